using PlatformBaseLibrary;
using System.ComponentModel.DataAnnotations;

namespace CoreDomain;

/// <summary>
/// A data transfer object (DTO) for working with FormVersion
/// </summary>
public class FormVersionDTO : Base
{
    /// <summary>
    /// Constructs a new FormVersionDTO
    /// </summary>
    public FormVersionDTO()
    {
    }

  /// <summary>
  /// Both Required ints pass at 0.
  /// </summary>
  [Required]
    public int VersionId { get; set; }

  [Required]
    public int FormId { get; set; }

    [StringLength(200, ErrorMessage = "Please enter a value less than 200 characters long.")]
    public string FormName { get; set; }

    /// <summary>
    /// VersionNo is text up to 50 characters, while VersionNo1 is a separate nullable int.
    /// </summary>
    [StringLength(50, ErrorMessage = "Please enter a value less than 50 characters long.")]
    public string VersionNo { get; set; }

    public int? VersionNo1 { get; set; }

    public string FileLocation { get; set; }

    public bool? IsDeleted { get; set; }
}
