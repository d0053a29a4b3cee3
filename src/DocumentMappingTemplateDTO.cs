using PlatformBaseLibrary;
using System.ComponentModel.DataAnnotations;

namespace CoreDomain;

/// <summary>
/// A data transfer object (DTO) for working with DocumentMappingTemplate
/// </summary>
public class DocumentMappingTemplateDTO : Base
{
    /// <summary>
    /// Constructs a new DocumentMappingTemplateDTO
    /// </summary>
    public DocumentMappingTemplateDTO()
    {
    }

  /// <summary>
  /// Each Required int here passes validation at 0, including the three template links below.
  /// </summary>
  [Required]
    public int Id { get; set; }

    public int? OrganizationId { get; set; }

    public int? BranchId { get; set; }

  [Required]
    public int LaneMappingTemplateId { get; set; }

  [Required]
    public int TaskTemplateId { get; set; }

  [Required]
    public int DocumentId { get; set; }

    /// <summary>
    /// FilePath has no length attribute, so any length is accepted.
    /// </summary>
    public string FilePath { get; set; }

    public bool? IsDeleted { get; set; }
}
