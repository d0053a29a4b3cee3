/*
 * Describes a named row placed within an optional store, room, rack, hospital and branch, each id
 * nullable.
 */
using PlatformBaseLibrary;
using System.ComponentModel.DataAnnotations;

namespace CoreDomain
{
    public class RowMASDTO : Base
    {
	    public RowMASDTO(){}
					
	    [Required]
	    public int Id {get; set; }
					
	    /// <summary>
	    /// StringLength(50) accepts up to 50 characters and lets null through, since Required is
	    /// not applied.
	    /// </summary>
	    [StringLength(50, ErrorMessage = "Please enter a value less than 50 characters long.")]
	    public string Name {get; set; }
					
	    public int? StoreId {get; set; }
					
	    public int? RoomId {get; set; }
					
	    public int? RackId {get; set; }
					
	    public int? HospitalId {get; set; }
					
	    public int? BranchId {get; set; }
    }
}
