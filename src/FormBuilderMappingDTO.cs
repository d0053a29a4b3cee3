using PlatformBaseLibrary;
using System.ComponentModel.DataAnnotations;

namespace CoreDomain;

/// <summary>
/// A data transfer object (DTO) for working with FormBuilderMapping
/// </summary>
public class FormBuilderMappingDTO : Base
{
    /// <summary>
    /// Constructs a new FormBuilderMappingDTO
    /// </summary>
    public FormBuilderMappingDTO()
    {
    }

  /// <summary>
  /// Required on an int is always met, so 0 passes.
  /// </summary>
  [Required]
    public int Id { get; set; }

    public int? OrganizationId { get; set; }

    public int? BranchId { get; set; }

    /// <summary>
    /// The patient, transplant and task links are all nullable, so a form mapping can lack any of
    /// them.
    /// </summary>
    public int? PatientId { get; set; }

    public int? PatientTransplantId { get; set; }

    public int? TaskId { get; set; }

    public int? FormId { get; set; }

    public bool? IsDeleted { get; set; }

	/// <summary>
	/// ModuleType has no length limit here.
	/// </summary>
	public string ModuleType { get; set; }

    public int? FormmasterdataId { get; set; }
}
