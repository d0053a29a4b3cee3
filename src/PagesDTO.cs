/*
 * Carries one page record: a name up to 50 characters, an optional module id, a priority, an icon
 * string up to 200 characters, raw image bytes and a company id.
 */
namespace CoreDomain;
using System.ComponentModel.DataAnnotations;

using PlatformBaseLibrary;



public class PagesDTO : Base
{
    public PagesDTO() {}
    
    [Required]
    public int ID {get; set;}
    
    [StringLength(50, ErrorMessage = "Please enter a value less than 50 characters long.")]
    public string Name {get; set;}
    
    public int? ModuleId {get; set;}
    
    [Required]
    public int Priority {get; set;}
    
    [StringLength(200, ErrorMessage = "Please enter a value less than 200 characters long.")]
    public string Icon {get; set;}
    
    /// <summary>
    /// Image holds raw bytes with no size limit and is null when unset.
    /// </summary>
    public byte[] Image {get; set;}
    public int CompanyID { get; set; }
}
