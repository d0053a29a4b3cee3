/*
 * Carries one image entry for an item: an id, an optional ItemId, and an ImageFile string without
 * a length limit.
 */
namespace CoreDomain;
using System.ComponentModel.DataAnnotations;

using PlatformBaseLibrary;



public class ProductImagesMASDTO : Base
{
    public ProductImagesMASDTO() {}
    
    [Required]
    public int Id {get; set;}
    
    public int? ItemId {get; set;}
    
    public string ImageFile {get; set;}
    }
