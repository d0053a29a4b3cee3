/*
 * Describes one access-rights entry for a form: the branch, role or user that may use it, an
 * optional date window and a display order. Category, subcategory, department and subdepartment
 * ids are strings of up to 250 characters, while the other ids are numeric.
 */
using PlatformBaseLibrary;
using System.ComponentModel.DataAnnotations;

namespace CoreDomain;

/// <summary>
/// A data transfer object (DTO) for working with FormBuilderAccessrights
/// </summary>
public class FormBuilderAccessrightsDTO : Base
{
    /// <summary>
    /// Constructs a new FormBuilderAccessrightsDTO
    /// </summary>
    public FormBuilderAccessrightsDTO()
    {
    }

  [Required]
    public int Id { get; set; }

    public int? Branchid { get; set; }

    public int? FormId { get; set; }

    [StringLength(250, ErrorMessage = "Please enter a value less than 250 characters long.")]
    public string CategoryId { get; set; }

    [StringLength(250, ErrorMessage = "Please enter a value less than 250 characters long.")]
    public string SubcategoryId { get; set; }

    [StringLength(250, ErrorMessage = "Please enter a value less than 250 characters long.")]
    public string DepartmentId { get; set; }

    [StringLength(250, ErrorMessage = "Please enter a value less than 250 characters long.")]
    public string SubdepartmentId { get; set; }

    public int? UserRoleId { get; set; }

    /// <summary>
    /// UserId is a long rather than an int, unlike UserRoleId.
    /// </summary>
    public long? UserId { get; set; }

    /// <summary>
    /// Both bounds are optional, and nothing here checks that AccessFrom comes before AccessTo.
    /// </summary>
    public DateTime? AccessFrom { get; set; }

    public DateTime? AccessTo { get; set; }

    public int? DisplayOrder { get; set; }

    public bool? IsDeleted { get; set; }
}
