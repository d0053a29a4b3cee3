/*
 * Holds one lane of a care pathway, tied to a patient and a transplant through nullable ids. It
 * records an owner and a backup owner, paired permission and approval values for adding tasks,
 * deleting tasks, going back and adding statuses, and a step order. It repeats
 * LaneMappingTemplateDTO field for field and adds PatientId, PatientTransplantId and
 * LaneMappingTemplateId. InsertUserLaneMappingDTO carries only the fields needed to assign owners
 * for one template and transplant.
 */
using PlatformBaseLibrary;
using System.ComponentModel.DataAnnotations;

namespace CoreDomain;

/// <summary>
/// A data transfer object (DTO) for working with LaneMapping
/// </summary>
public class LaneMappingDTO : TransactionBase
{
    /// <summary>
    /// Constructs a new LaneMappingDTO
    /// </summary>
    public LaneMappingDTO()
    {
    }

  [Required]
    public int Id { get; set; }

    public int? OrganizationId { get; set; }

    public int? BranchId { get; set; }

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

	/// <summary>
	/// DueDate and MinimumDuration are free text with no length limit, so their format is not
	/// validated here.
	/// </summary>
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
    public int? PatientId { get; set; }
    public int? PatientTransplantId { get; set; }
    public int? LaneMappingTemplateId { get; set; }

}

/// <summary>
/// All of its ints are non-nullable, so an omitted owner or transplant id binds as 0 rather than
/// null, and Required on LaneMappingTemplateId also passes for 0.
/// </summary>
public class InsertUserLaneMappingDTO
{
    public InsertUserLaneMappingDTO()
    { }
    [Required]
    public int LaneMappingTemplateId { get; set; }
    public int AssignedByOwner { get; set; }
    public int AssignedByBackupOwner { get; set; }
    public int PatientTransplantId { get; set; }
}
