/*
 * Holds one authorization rule row. It names a document type and category, two optional condition
 * strings and an optional amount band. It also holds a role and level, an SLA value with its SLA
 * type, and hospital and branch ids.
 */
using PlatformBaseLibrary;
using System.ComponentModel.DataAnnotations;


namespace CoreDomain;

public class AuthorizeMASDTO :
    Base
{
    public AuthorizeMASDTO()
    {
    }

    [Required]
    public int Id { get; set; }

    [StringLength(100, ErrorMessage = "Please enter a value less than 100 characters long.")]
    public string DocType { get; set; } = null!;
    [Required]
    public int Category { get; set; }

    [StringLength(100, ErrorMessage = "Please enter a value less than 100 characters long.")]
    public string? Condition { get; set; }

    [StringLength(100, ErrorMessage = "Please enter a value less than 100 characters long.")]
    public string? Condition1 { get; set; }
    /// <summary>
    /// Both amount bounds are nullable, so a rule may give either, both or neither, and nothing
    /// here checks that MinAmount stays below MaxAmount.
    /// </summary>
    public decimal? MinAmount { get; set; }
    public decimal? MaxAmount { get; set; }
    [Required]
    public int RoleId { get; set; }
    [Required]
    public int Level { get; set; }
    [Required]
    public int SLA { get; set; }

    [StringLength(20, ErrorMessage = "Please enter a value less than 20 characters long.")]
    public string SLAType { get; set; } = null!;
    [Required]
    public int HospitalId { get; set; }
    [Required]
    public int BranchId { get; set; }
}
