/*
 * Links a lane template to a task template mapping through two nullable ids.
 * CustomLaneMappingTemplateTaskDTO is a flattened shape that puts a task's name, status, priority,
 * type, SLA and lane index together with the lane's owners and the care pathway name in one
 * object.
 */
using PlatformBaseLibrary;
using System.ComponentModel.DataAnnotations;

namespace CoreDomain;

/// <summary>
/// A data transfer object (DTO) for working with LaneMappingTemplateTask
/// </summary>
public class LaneMappingTemplateTaskDTO : TransactionBase
{
    /// <summary>
    /// Constructs a new LaneMappingTemplateTaskDTO
    /// </summary>
    public LaneMappingTemplateTaskDTO()
    {
    }

  [Required]
    public int Id { get; set; }

    public int? LaneMappingTemplateId { get; set; }

    public int? TaskTemplateMappingId { get; set; }

    public bool? IsDeleted { get; set; }
}

public class CustomLaneMappingTemplateTaskDTO
{
  public CustomLaneMappingTemplateTaskDTO() { }

  [Required]
  public int Id { get; set; }
  public string? Name { get; set; }
  /// <summary>
  /// TaskStatusId is a nullable string, while the other ids in this class are int?, so it can hold
  /// non-numeric text.
  /// </summary>
  public string? TaskStatusId { get; set; }
  public int? PriorityId { get; set; }
  public int? TaskTypeId { get; set; }
  public string? PriorityName { get; set; }
  public int? SLA { get; set; }
  public int? LaneMappingTemplateId { get; set; }
  public int? LaneMappingTemplateTaskId { get; set; }
  public int? CarepathwayTemplateId { get; set; }
  public string? TaskTypeName { get; set; }
  public int? LaneIndex { get; set; }
    public int? AssignedByOwner { get; set; }

    public int? AssignedByBackupOwner { get; set; }
    public int? Owner { get; set; }

    public int? BackupOwner { get; set; }
    public string? CarepathwayName { get; set; }
}
