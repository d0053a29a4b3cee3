using PlatformBaseLibrary;
using System.ComponentModel.DataAnnotations;

namespace CoreDomain;

/// <summary>
/// A data transfer object (DTO) for working with LabTestpackageMapping
/// </summary>
public class LabTestpackageMappingDTO : Base
{
    /// <summary>
    /// Constructs a new LabTestpackageMappingDTO
    /// </summary>
    public LabTestpackageMappingDTO()
    {
    }

  /// <summary>
  /// Required on an int is always met, so 0 passes.
  /// </summary>
  [Required]
    public int Id { get; set; }

    public int? OrganizationId { get; set; }

    public int? BranchId { get; set; }

    public int? PatientId { get; set; }

    /// <summary>
    /// Every link is nullable, so a package mapping may name a package, a service, both or neither.
    /// </summary>
    public int? PatientTransplantId { get; set; }

    public int? LaneMappingTemplateId { get; set; }

    public int? CarePathwayTemplateId { get; set; }

    public int? TaskId { get; set; }

    /// <summary>
    /// PackageId and ServiceId are independent nullable ints, and nothing requires exactly one of
    /// them.
    /// </summary>
    public int? PackageId { get; set; }

    public int? ServiceId { get; set; }

    public bool? IsDeleted { get; set; }
}
