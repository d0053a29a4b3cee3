namespace CoreDomain;
using System.ComponentModel.DataAnnotations;

using PlatformBaseLibrary;



/// <summary>
/// Product image record keyed by ItemId.
/// </summary>
public class ProductImagesMASDTO : Base
{
    public ProductImagesMASDTO() {}
    
    [Required]
    public int Id {get; set;}
    
    public int? ItemId {get; set;}
    
    [StringLength(-1, ErrorMessage = "Please enter a value less than -1 characters long.")]
    public string ImageFile {get; set;}
    }
