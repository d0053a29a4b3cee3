/*
 * Carries one manufacturer master record: code, name and address lines, location ids, pin, contact
 * details, bank details, SwiftCode, IecCode and TagUnit, plus hospital and branch ids. Each string
 * has its own StringLength cap, from 10 for Pin up to 200 for Address, and null passes every cap.
 * Only Id and CdscApproval are non-nullable.
 */
namespace CoreDomain;
using System.ComponentModel.DataAnnotations;

using PlatformBaseLibrary;



public class ManufactureMASDTO : Base
{
    public ManufactureMASDTO() {}
    
    [Required]
    public int Id {get; set;}
    
    [StringLength(20, ErrorMessage = "Please enter a value less than 20 characters long.")]
    public string Code {get; set;}
    
    [StringLength(50, ErrorMessage = "Please enter a value less than 50 characters long.")]
    public string Name {get; set;}
    
    [StringLength(200, ErrorMessage = "Please enter a value less than 200 characters long.")]
    public string Address {get; set;}
    
    [StringLength(100, ErrorMessage = "Please enter a value less than 100 characters long.")]
    public string StreetName {get; set;}
    
    [StringLength(100, ErrorMessage = "Please enter a value less than 100 characters long.")]
    public string Landmark {get; set;}
    
    /// <summary>
    /// Country, City and State hold ids as int?, with null as the unset value.
    /// </summary>
    public int? Country {get; set;}
    
    public int? City {get; set;}
    
    public int? State {get; set;}
    
    /// <summary>
    /// Pin is a string capped at 10 characters, so leading zeros are kept as entered.
    /// </summary>
    [StringLength(10, ErrorMessage = "Please enter a value less than 10 characters long.")]
    public string Pin {get; set;}
    
    /// <summary>
    /// ContactPerson through Web repeat the fields and caps of the manufacturer contact DTOs, with
    /// Email again limited to 30 characters.
    /// </summary>
    [StringLength(50, ErrorMessage = "Please enter a value less than 50 characters long.")]
    public string ContactPerson {get; set;}
    
    [StringLength(50, ErrorMessage = "Please enter a value less than 50 characters long.")]
    public string ContactDesignation {get; set;}
    
    [StringLength(50, ErrorMessage = "Please enter a value less than 50 characters long.")]
    public string Phone {get; set;}
    
    [StringLength(30, ErrorMessage = "Please enter a value less than 30 characters long.")]
    public string Email {get; set;}
    
    [StringLength(50, ErrorMessage = "Please enter a value less than 50 characters long.")]
    public string Web {get; set;}
    
    [StringLength(50, ErrorMessage = "Please enter a value less than 50 characters long.")]
    public string BankName {get; set;}
    
    [StringLength(50, ErrorMessage = "Please enter a value less than 50 characters long.")]
    public string BankBranch {get; set;}
    
    [StringLength(30, ErrorMessage = "Please enter a value less than 30 characters long.")]
    public string BankAcNo {get; set;}
    
    /// <summary>
    /// ReBankAcNo has the same 30-character cap as BankAcNo, and no attribute here compares the two
    /// values.
    /// </summary>
    [StringLength(30, ErrorMessage = "Please enter a value less than 30 characters long.")]
    public string ReBankAcNo {get; set;}
    
    [StringLength(30, ErrorMessage = "Please enter a value less than 30 characters long.")]
    public string IFSC {get; set;}
    
    [StringLength(100, ErrorMessage = "Please enter a value less than 100 characters long.")]
    public string Note {get; set;}
    
    public int? HospitalId {get; set;}
    
    public int? BranchId {get; set;}
    
    [StringLength(50, ErrorMessage = "Please enter a value less than 50 characters long.")]
    public string SwiftCode {get; set;}
    
    [StringLength(50, ErrorMessage = "Please enter a value less than 50 characters long.")]
    public string IecCode {get; set;}
    
    /// <summary>
    /// CdscApproval is a plain bool, so an unset value reads false and cannot be told apart from an
    /// explicit false.
    /// </summary>
    public bool CdscApproval {get; set;}
    
    [StringLength(50, ErrorMessage = "Please enter a value less than 50 characters long.")]
    public string TagUnit {get; set;}
    }
