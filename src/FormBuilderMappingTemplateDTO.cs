using PlatformBaseLibrary;
using System.ComponentModel.DataAnnotations;

namespace CoreDomain;

/// <summary>
/// A data transfer object (DTO) for working with FormBuilderMappingTemplate
/// </summary>
public class FormBuilderMappingTemplateDTO : Base
{
    /// <summary>
    /// Constructs a new FormBuilderMappingTemplateDTO
    /// </summary>
    public FormBuilderMappingTemplateDTO()
    {
    }

  /// <summary>
  /// All three Required ints pass validation at 0, since an int is never null.
  /// </summary>
  [Required]
    public int Id { get; set; }

    public int? OrganizationId { get; set; }

    public int? BranchId { get; set; }

  [Required]
    public int TaskTemplateId { get; set; }

  [Required]
    public int LaneMappingTemplateId { get; set; }

    public int? FormId { get; set; }

    public bool? IsDeleted { get; set; }

	/// <summary>
	/// ModuleType has no length limit here, while FormMasterDTO caps it at 200.
	/// </summary>
	public string ModuleType { get; set; }
}
