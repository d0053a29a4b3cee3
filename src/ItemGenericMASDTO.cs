/*
 * Carries one generic master record: GenericName up to 100 characters, GenericCode up to 50,
 * Remarks up to 250, and optional hospital and branch ids. StringLength lets null and empty
 * strings through, so each text field may be left unset.
 */
namespace CoreDomain;
using System.ComponentModel.DataAnnotations;

using PlatformBaseLibrary;



public class ItemGenericMASDTO : Base
{
    public ItemGenericMASDTO() {}
    
    [Required]
    public int Id {get; set;}
    
    [StringLength(100, ErrorMessage = "Please enter a value less than 100 characters long.")]
    public string GenericName {get; set;}
    
    [StringLength(50, ErrorMessage = "Please enter a value less than 50 characters long.")]
    public string GenericCode {get; set;}
    
    [StringLength(250, ErrorMessage = "Please enter a value less than 250 characters long.")]
    public string Remarks {get; set;}
    
    public int? HospitalId {get; set;}
    
    public int? BranchId {get; set;}
    }
