/*
 * Describes a delivery mode by a code of up to 50 characters and a description of up to 500, with
 * optional hospital, branch and row number; null text passes the length checks.
 */
using PlatformBaseLibrary;
using System.ComponentModel.DataAnnotations;


namespace CoreDomain;

public class DeliveryModeMASDTO :
    Base
{
    public DeliveryModeMASDTO()
    {
    }

    [Required]
    public int Id { get; set; }

    [StringLength(50, ErrorMessage = "Please enter a value less than 50 characters long.")]
    public string? DeliveryModeCode { get; set; }

    [StringLength(500, ErrorMessage = "Please enter a value less than 500 characters long.")]
    public string? DeliveryModeDesc { get; set; }
    public int? HospitalId { get; set; }
    public int? BranchId { get; set; }
    public int? RowNumber { get; set; }
}
