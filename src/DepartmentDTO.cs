/*
 * Describes a department by a name of up to 100 characters and a description of up to 500, with a
 * customer id, an optional priority and a nullable delete flag.
 */
using PlatformBaseLibrary;
using System.ComponentModel.DataAnnotations;


namespace CoreDomain;

public class DepartmentDTO :
    Base
{
    public DepartmentDTO()
    {
    }

    [Required]
    public int ID { get; set; }

    [StringLength(100, ErrorMessage = "Please enter a value less than 100 characters long.")]
    public string? Name { get; set; }

    [StringLength(500, ErrorMessage = "Please enter a value less than 500 characters long.")]
    public string? Description { get; set; }
    [Required]
    public int CustomerID { get; set; }
    public int? Priority { get; set; }
    public bool? IsDelete { get; set; }
}
