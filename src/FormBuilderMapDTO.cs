using PlatformBaseLibrary;
using System.ComponentModel.DataAnnotations;

namespace CoreDomain;

/// <summary>
/// A data transfer object (DTO) for working with FormBuilderMap
/// </summary>
public class FormBuilderMapDTO : Base
{
    /// <summary>
    /// Constructs a new FormBuilderMapDTO
    /// </summary>
    public FormBuilderMapDTO()
    {
    }

  /// <summary>
  /// Required on an int is always met, so 0 passes.
  /// </summary>
  [Required]
    public int Id { get; set; }

    public int? BranchId { get; set; }

    public int? DepartmentId { get; set; }

    public int? SubdepartmentId { get; set; }

    public int? PageId { get; set; }

    /// <summary>
    /// The active window is two nullable dates with no order check between them.
    /// </summary>
    public DateTime? Activefrom { get; set; }

    public DateTime? ActiveTo { get; set; }

    public int? FormId { get; set; }

    public bool? IsDeleted { get; set; }
}
