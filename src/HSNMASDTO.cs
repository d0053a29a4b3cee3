/*
 * Carries one HSN master record: HSNCode up to 20 characters, HSNName up to 1500, optional
 * hospital and branch ids, and a Code string with no length limit. The StringLength caps are
 * checked only when DataAnnotations validation is run on the object.
 */
namespace CoreDomain;
using System.ComponentModel.DataAnnotations;

using PlatformBaseLibrary;



public class HSNMASDTO : Base
{
    public HSNMASDTO() {}
    
    [Required]
    public int Id {get; set;}
    
    [StringLength(20, ErrorMessage = "Please enter a value less than 20 characters long.")]
    public string HSNCode {get; set;}
    
    [StringLength(1500, ErrorMessage = "Please enter a value less than 1500 characters long.")]
    public string HSNName {get; set;}
    
    public int? HospitalId {get; set;}
    
    public int? BranchId {get; set;}
    
    public string Code {get; set;}
    }
