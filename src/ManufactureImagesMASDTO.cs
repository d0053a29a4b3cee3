/*
 * Carries one image entry for a manufacturer: an id, an optional ManufactureId, and an ImageFile
 * string with no length limit.
 */
namespace CoreDomain;
using System.ComponentModel.DataAnnotations;

using PlatformBaseLibrary;



public class ManufactureImagesMASDTO : Base
{
    public ManufactureImagesMASDTO() {}
    
    [Required]
    public int Id {get; set;}
    
    public int? ManufactureId {get; set;}
    
    public string ImageFile {get; set;}
    }
