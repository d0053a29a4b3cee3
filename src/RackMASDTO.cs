/*
 * Carries one rack master entry: a name up to 50 characters, with optional store, room, row,
 * hospital and branch ids.
 */
namespace CoreDomain;
using System.ComponentModel.DataAnnotations;

using PlatformBaseLibrary;



public class RackMASDTO : Base
{
    public RackMASDTO() {}
    
    [Required]
    public int Id {get; set;}
    
    [StringLength(50, ErrorMessage = "Please enter a value less than 50 characters long.")]
    public string Name {get; set;}
    
    /// <summary>
    /// The location ids here are int?, while ItemStoreMappingMAPDTO holds StoreId, RoomId and RowId
    /// as plain ints.
    /// </summary>
    public int? StoreId {get; set;}
    
    public int? RoomId {get; set;}
    
    public int? RowId {get; set;}
    
    public int? HospitalId {get; set;}
    
    public int? BranchId {get; set;}
    }
