using PlatformBaseLibrary;
using System.ComponentModel.DataAnnotations;

namespace CoreDomain;

/// <summary>
/// A data transfer object (DTO) for working with LabTestpackageMappingTemplate
/// </summary>
public class LabTestpackageMappingTemplateDTO : Base
{
    /// <summary>
    /// Constructs a new LabTestpackageMappingTemplateDTO
    /// </summary>
    public LabTestpackageMappingTemplateDTO()
    {
    }

  /// <summary>
  /// The Required ints pass validation at 0.
  /// </summary>
  [Required]
    public int Id { get; set; }

    public int? OrganizationId { get; set; }

    public int? BranchId { get; set; }

  [Required]
    public int TaskTemplateId { get; set; }

  [Required]
    public int LaneMappingTemplateId { get; set; }

    /// <summary>
    /// PackageId and ServiceId are both optional, and nothing here enforces which one must be set.
    /// </summary>
    public int? PackageId { get; set; }

    public int? ServiceId { get; set; }

    public bool? IsDeleted { get; set; }
}
