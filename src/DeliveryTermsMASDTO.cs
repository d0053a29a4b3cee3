/*
 * Describes delivery terms by a code and a description, each capped at 50 characters, with
 * optional hospital, branch and row number; a null code or description passes validation.
 */
using PlatformBaseLibrary;
using System.ComponentModel.DataAnnotations;


namespace CoreDomain;

public class DeliveryTermsMASDTO :
    Base
{
    public DeliveryTermsMASDTO()
    {
    }

    [Required]
    public int Id { get; set; }

    [StringLength(50, ErrorMessage = "Please enter a value less than 50 characters long.")]
    public string? DeliTermsCode { get; set; }

    [StringLength(50, ErrorMessage = "Please enter a value less than 50 characters long.")]
    public string? DeliTermsDesc { get; set; }
    public int? HospitalId { get; set; }
    public int? BranchId { get; set; }
    public int? RowNumber { get; set; }
}
