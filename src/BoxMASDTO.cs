/*
 * Describes a storage box by an optional name of up to 50 characters and optional store, rack,
 * room, row, hospital and branch ids; only Id is marked required.
 */
using PlatformBaseLibrary;
using System.ComponentModel.DataAnnotations;


namespace CoreDomain;

public class BoxMASDTO :
    Base
{
    public BoxMASDTO()
    {
    }

    [Required]
    public int Id { get; set; }

    [StringLength(50, ErrorMessage = "Please enter a value less than 50 characters long.")]
    public string? BoxName { get; set; }
    public int? StoreId { get; set; }
    public int? RackId { get; set; }
    public int? RoomId { get; set; }
    public int? RowId { get; set; }
    public int? HospitalId { get; set; }
    public int? BranchId { get; set; }
}
