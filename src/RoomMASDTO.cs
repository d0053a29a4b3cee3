/*
 * Describes a named room, optionally tied to a store, hospital and branch; each of those ids may
 * be left null.
 */
using PlatformBaseLibrary;
using System.ComponentModel.DataAnnotations;

namespace CoreDomain
{
    public class RoomMASDTO : Base
    {
	    public RoomMASDTO(){}
					
	    [Required]
	    public int Id {get; set; }
					
	    [StringLength(50, ErrorMessage = "Please enter a value less than 50 characters long.")]
	    public string Name {get; set; }
					
	    public int? StoreId {get; set; }
					
	    public int? HospitalId {get; set; }
					
	    public int? BranchId {get; set; }
    }
}
