/*
 * Carries one mapping of an item to a store, with its category, the room, rack, row and box ids,
 * hospital and branch, reorder level, stock on hand and stock value. Every field is a non-nullable
 * value type, so any unset value reads 0.
 */
namespace CoreDomain;
using System.ComponentModel.DataAnnotations;

using PlatformBaseLibrary;



public class ItemStoreMappingMAPDTO : PlatformBaseLibrary.Base
{
    public int Id {get; set;}
    
    [Required]
    public int StoreId {get; set;}
    
    [Required]
    public int ItemCategoryId {get; set;}
    
    [Required]
    public int ItemId {get; set;}
    public int RoomId {get; set;}
    public int RackId {get; set;}
    public int RowId {get; set;}
    public int BoxId {get; set;}
    public int HospitalId {get; set;}
    public int BranchId {get; set;}
    public int ReOrderLevel {get; set;}
    public int StockInHand {get; set;}
    public decimal StockValue {get; set;}
}
