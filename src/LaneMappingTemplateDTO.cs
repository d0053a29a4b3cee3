/*
 * Describes one lane in a care pathway template, with the same owner, permission, approval and
 * status fields as LaneMappingDTO but no patient or template links.
 * InsertUserLaneMappingTemplateDTO is a smaller payload that names a template by Id and gives the
 * two users to assign.
 */
using PlatformBaseLibrary;
using System.ComponentModel.DataAnnotations;

namespace CoreDomain;

/// <summary>
/// A data transfer object (DTO) for working with LaneMappingTemplate
/// </summary>
public class LaneMappingTemplateDTO : TransactionBase
{
    /// <summary>
    /// Constructs a new LaneMappingTemplateDTO
    /// </summary>
    public LaneMappingTemplateDTO()
    {
    }

  [Required]
    public int Id { get; set; }

    public int? OrganizationId { get; set; }

    public int? BranchId { get; set; }

  /// <summary>
  /// Required on an int is always met, so a missing CarePathwayTemplateId binds as 0 and still
  /// passes validation.
  /// </summary>
  [Required]
    public int CarePathwayTemplateId { get; set; }

	[StringLength(250, ErrorMessage = "Please enter a value less than 250 characters long.")]
	public string Name { get; set; }

	public int? Owner { get; set; }

	public int? BackupOwner { get; set; }

	public int? AddTask { get; set; }

	public int? AddTaskApproval { get; set; }

	public int? DeleteTask { get; set; }

	public int? DeleteTaskApproval { get; set; }

	public int? GoBackStatus { get; set; }

	public int? GoBackStatusApproval { get; set; }

	public string DueDate { get; set; }

	public string MinimumDuration { get; set; }

	public int? AddStatus { get; set; }

	public int? AddStatusApproval { get; set; }

	[StringLength(100, ErrorMessage = "Please enter a value less than 100 characters long.")]
	public string StatusType { get; set; }

	public int? SaveStatus { get; set; }

	public bool? IsDeleted { get; set; }

	public int? StepOrder { get; set; }

    public string StatusName { get; set; }

    public int? AssignedByOwner { get; set; }
    
    public int? AssignedByBackupOwner { get; set; }
}

/// <summary>
/// Its owner fields are non-nullable ints, unlike the int? AssignedByOwner above, so an absent
/// value becomes 0.
/// </summary>
public class InsertUserLaneMappingTemplateDTO
{
    public InsertUserLaneMappingTemplateDTO()
    { }
    [Required]
  public int Id {  get; set; }
    public int AssignedByOwner { get; set; }
    public int AssignedByBackupOwner { get; set; }
}
