/*
 * Carries one other-terms master entry: a description up to 500 characters, a code up to 50,
 * optional hospital and branch ids, and an optional RowNumber int with no range check.
 */
namespace CoreDomain;
using System.ComponentModel.DataAnnotations;

using PlatformBaseLibrary;



public class OtherTermsMASDTO : Base
{
    public OtherTermsMASDTO() {}
    
    [Required]
    public int Id {get; set;}
    
    [StringLength(500, ErrorMessage = "Please enter a value less than 500 characters long.")]
    public string OtherTermDesc {get; set;}
    
    public int? HospitalId {get; set;}
    
    public int? BranchId {get; set;}
    
    [StringLength(50, ErrorMessage = "Please enter a value less than 50 characters long.")]
    public string OtherTermCode {get; set;}
    
    public int? RowNumber {get; set;}
    }
