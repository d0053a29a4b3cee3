/*
 * Describes one form for menu or tab layout. It carries name, display name, module, icon and form
 * paths, flags held as nullable ints, and role-rights strings for add, edit, delete, view and
 * function. It ends with a tab id, tab name and display order. Every text field is optional and
 * capped by StringLength, which lets null through.
 */
using PlatformBaseLibrary;
using System.ComponentModel.DataAnnotations;


namespace CoreDomain;

public class FormsDescriptionDTO :
    Base
{
    public FormsDescriptionDTO()
    {
    }

    [Required]
    public int Id { get; set; }

    [StringLength(200, ErrorMessage = "Please enter a value less than 200 characters long.")]
    public string? FormName { get; set; }
    public int? ModuleId { get; set; }

    [StringLength(150, ErrorMessage = "Please enter a value less than 150 characters long.")]
    public string? IconPath { get; set; }

    [StringLength(150, ErrorMessage = "Please enter a value less than 150 characters long.")]
    public string? FormPath { get; set; }
    /// <summary>
    /// IsSidebar, IsSingleHead, IsCrud and IsCodeTemplate are nullable ints rather than bools, so
    /// null, 0 and any other number are all distinct values here.
    /// </summary>
    public int? IsSidebar { get; set; }
    public int? IsSingleHead { get; set; }

    [StringLength(50, ErrorMessage = "Please enter a value less than 50 characters long.")]
    public string? FormDisplayName { get; set; }
    public int? IsCrud { get; set; }

    /// <summary>
    /// Each RoleRights string is limited to 20 characters; a 20-character value passes and a
    /// 21-character one fails.
    /// </summary>
    [StringLength(20, ErrorMessage = "Please enter a value less than 20 characters long.")]
    public string? RoleRightsAdd { get; set; }

    [StringLength(20, ErrorMessage = "Please enter a value less than 20 characters long.")]
    public string? RoleRightsEdit { get; set; }

    [StringLength(20, ErrorMessage = "Please enter a value less than 20 characters long.")]
    public string? RoleRightsDelete { get; set; }

    [StringLength(20, ErrorMessage = "Please enter a value less than 20 characters long.")]
    public string? RoleRightsView { get; set; }

    [StringLength(20, ErrorMessage = "Please enter a value less than 20 characters long.")]
    public string? RoleRightsFunction { get; set; }
    public int? IsCodeTemplate { get; set; }

    [StringLength(30, ErrorMessage = "Please enter a value less than 30 characters long.")]
    public string? TabId { get; set; }

    [StringLength(50, ErrorMessage = "Please enter a value less than 50 characters long.")]
    public string? TabName { get; set; }
    public int? DisplayOrder { get; set; }
}
