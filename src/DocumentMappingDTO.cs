using PlatformBaseLibrary;
using System.ComponentModel.DataAnnotations;

namespace CoreDomain;

/// <summary>
/// A data transfer object (DTO) for working with DocumentMapping
/// </summary>
public class DocumentMappingDTO : Base
{
    /// <summary>
    /// Constructs a new DocumentMappingDTO
    /// </summary>
    public DocumentMappingDTO()
    {
    }

  /// <summary>
  /// Required on an int is always met, so 0 passes validation.
  /// </summary>
  [Required]
    public int Id { get; set; }

    public int? OrganizationId { get; set; }

    public int? BranchId { get; set; }

    /// <summary>
    /// Every link is nullable, so a mapping can exist without a patient, transplant or task.
    /// </summary>
    public int? PatientId { get; set; }

    public int? PatientTransplantId { get; set; }

    public int? TaskId { get; set; }

    public int? DocumentId { get; set; }

    public string FilePath { get; set; }

    /// <summary>
    /// The size is held as unchecked text with no length limit.
    /// </summary>
    public string FileSize { get; set; }

    public bool? IsDeleted { get; set; }
}
