/*
 * Carries one set of manufacturer contact details, linked by ManufactureId, with person,
 * designation, phone, email, web, fax and LaneLine strings. Each text field is capped at 50
 * characters except Email at 30, and null passes each cap. Its fields and limits match
 * ManufactureAddressDetailsDTO, and editing one does not change the other.
 */
namespace CoreDomain;
using System.ComponentModel.DataAnnotations;

using PlatformBaseLibrary;



public class ManufactureContactDetailsDTO : Base
{
    public ManufactureContactDetailsDTO() {}
    
    [Required]
    public int Id {get; set;}
    
    /// <summary>
    /// ManufactureId is a plain int without [Required], so an unset value reads 0.
    /// </summary>
    public int ManufactureId {get; set;}
    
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
    public string Fax {get; set;}
    
    [StringLength(50, ErrorMessage = "Please enter a value less than 50 characters long.")]
    public string LaneLine {get; set;}
    }
