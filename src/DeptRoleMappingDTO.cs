/*
 * Links a department id to a short role id, both nullable, with an optional description of up to
 * 500 characters and a nullable delete flag.
 */
using PlatformBaseLibrary;
using System.ComponentModel.DataAnnotations;


namespace CoreDomain;

public class DeptRoleMappingDTO :
    Base
{
    public DeptRoleMappingDTO()
    {
    }

    [Required]
    public int ID { get; set; }
    public int? DepartmentID { get; set; }
    public short? RoleID { get; set; }

    [StringLength(500, ErrorMessage = "Please enter a value less than 500 characters long.")]
    public string? Description { get; set; }
    public bool? IsDelete { get; set; }
}
