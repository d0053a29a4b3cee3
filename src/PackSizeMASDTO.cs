/*
 * Carries one pack size master entry with a code and a name, each capped at 50 characters, an
 * optional quantity, hospital and branch ids, and an optional RowNumber.
 */
namespace CoreDomain;
using System.ComponentModel.DataAnnotations;

using PlatformBaseLibrary;



public class PackSizeMASDTO : Base
{
    public PackSizeMASDTO() {}
    
    [Required]
    public int Id {get; set;}
    
    [StringLength(50, ErrorMessage = "Please enter a value less than 50 characters long.")]
    public string Code {get; set;}
    
    [StringLength(50, ErrorMessage = "Please enter a value less than 50 characters long.")]
    public string Name {get; set;}
    
    /// <summary>
    /// Qty is double?, so fractional pack quantities are allowed and null is the unset value.
    /// </summary>
    public double? Qty {get; set;}
    
    public int? HospitalId {get; set;}
    
    public int? BranchId {get; set;}
    
    public int? RowNumber {get; set;}
}
