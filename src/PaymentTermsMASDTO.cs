/*
 * Carries one payment terms master entry: a code and a description, each capped at 50 characters,
 * an optional day count, an optional advance percentage, hospital and branch ids, and an optional
 * RowNumber.
 */
namespace CoreDomain;
using System.ComponentModel.DataAnnotations;

using PlatformBaseLibrary;



public class PaymentTermsMASDTO : Base
{
    public PaymentTermsMASDTO() {}
    
    [Required]
    public int Id {get; set;}
    
    [StringLength(50, ErrorMessage = "Please enter a value less than 50 characters long.")]
    public string PaymentTermsCode {get; set;}
    
    [StringLength(50, ErrorMessage = "Please enter a value less than 50 characters long.")]
    public string PaymentTermsDesc {get; set;}
    
    public int? NoofDays {get; set;}
    
    /// <summary>
    /// PercentageOfAdvance carries no range attribute, so any double, or null, passes validation.
    /// </summary>
    public double? PercentageOfAdvance {get; set;}
    
    public int? HospitalId {get; set;}
    
    public int? BranchId {get; set;}
    
    public int? RowNumber {get; set;}
}
