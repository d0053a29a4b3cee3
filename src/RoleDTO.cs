/*
 * Describes a role owned by a customer, with a name, a description and an optional delete flag,
 * checked by data annotations.
 */
using PlatformBaseLibrary;
using System.ComponentModel.DataAnnotations;

namespace CoreDomain
{
    public class RoleDTO : Base
    {
	    public RoleDTO(){}
					
	    /// <summary>
	    /// Required on a non-nullable int is always satisfied, so an unset ID of 0 still passes
	    /// validation.
	    /// </summary>
	    [Required]
	    public int ID {get; set; }
					
	    [StringLength(100, ErrorMessage = "Please enter a value less than 100 characters long.")]
	    public string Name {get; set; }
					
	    [StringLength(500, ErrorMessage = "Please enter a value less than 500 characters long.")]
	    public string Description {get; set; }
					
	    [Required]
	    public int CustomerID {get; set; }
					
	    public bool? IsDelete {get; set; }
    }
}
