/*
 * Describes a group by a name of up to 50 characters and a code of up to 30, with a parent id that
 * reads 0 when unset and optional hospital and branch ids.
 */
using PlatformBaseLibrary;
using System.ComponentModel.DataAnnotations;


namespace CoreDomain;

public class GroupMASDTO :
    Base
{
    public GroupMASDTO()
    {
    }

    [Required]
    public int Id { get; set; }

    [StringLength(50, ErrorMessage = "Please enter a value less than 50 characters long.")]
    public string? Name { get; set; }

    [StringLength(30, ErrorMessage = "Please enter a value less than 30 characters long.")]
    public string? Code { get; set; }
    [Required]
    public int ParentId { get; set; }
    public int? HospitalId { get; set; }
    public int? BranchId { get; set; }
}
