/*
 * Carries one product type master entry: a code and a name up to 50 characters each, a short
 * Prefix, optional StartValue and CurrentValue ints, hospital and branch ids, and a NoDuration
 * flag.
 */
namespace CoreDomain;
using System.ComponentModel.DataAnnotations;

using PlatformBaseLibrary;



public class ProductTypeMASDTO : Base
{
    public ProductTypeMASDTO() {}
    
    [Required]
    public int Id {get; set;}
    
    [StringLength(50, ErrorMessage = "Please enter a value less than 50 characters long.")]
    public string Code {get; set;}
    
    [StringLength(50, ErrorMessage = "Please enter a value less than 50 characters long.")]
    public string Name {get; set;}
    
    /// <summary>
    /// Prefix accepts up to 3 characters; a 4-character value fails StringLength validation, while
    /// null passes.
    /// </summary>
    [StringLength(3, ErrorMessage = "Please enter a value less than 3 characters long.")]
    public string Prefix {get; set;}
    
    public int? StartValue {get; set;}
    
    public int? CurrentValue {get; set;}
    
    public int? HospitalId {get; set;}
    
    public int? BranchId {get; set;}
    
    public bool NoDuration {get; set;}
    }
