using PlatformBaseLibrary;
using System.ComponentModel.DataAnnotations;

namespace CoreDomain;

/// <summary>
/// A data transfer object (DTO) for working with DocumentMaster
/// </summary>
public class DocumentMasterDTO : Base
{
    /// <summary>
    /// Constructs a new DocumentMasterDTO
    /// </summary>
    public DocumentMasterDTO()
    {
    }

    /// <summary>
    /// Required on an int is always met, so 0 passes.
    /// </summary>
    [Required]
    public int Id { get; set; }

    /// <summary>
    /// Name allows up to 100 characters inclusive, and null passes as well.
    /// </summary>
    [StringLength(100, ErrorMessage = "Please enter a value less than 100 characters long.")]
    public string Name { get; set; }

    /// <summary>
    /// Description allows up to 500 characters, while the other master lists leave theirs
    /// unbounded.
    /// </summary>
    [StringLength(500, ErrorMessage = "Please enter a value less than 500 characters long.")]
    public string Description { get; set; }

    public bool? IsDeleted { get; set; }
}
