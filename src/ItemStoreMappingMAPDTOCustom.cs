/*
 * Carries a flat row of item, unit, pricing and stock values keyed by ItemId, with no validation
 * attributes. Money and percentage fields are decimal and ids and quantities are int, so only the
 * strings can be null and unset numbers read 0.
 */
namespace CoreDomain;
using System.ComponentModel.DataAnnotations;

using PlatformBaseLibrary;

public class ItemStoreMappingMAPDTOCustom: PlatformBaseLibrary.Base
{
    public string ItemCode { get; set; }
    public string HSNCode { get; set; }
    public int ReOrderLevel { get; set; }
    /// <summary>
    /// MRP, SalesPrice and PurchasePrice are decimal here but double? in ItemMASDTO, so mapping
    /// between the two needs an explicit cast and a choice for null.
    /// </summary>
    public decimal MRP { get; set; }
    public int PackSizeId { get; set; }
    public int HSNId { get; set; }
    public int SalesUnit { get; set; }
    public string SalesUnitName { get; set; }
    public int PurchaseUnit { get; set; }
    public string PurchaseUnitName { get; set; }
    public decimal SalesPrice { get; set; }
    public decimal PurchasePrice { get; set; }
    public int ItemId { get; set; }
    public string Itemname1 { get; set; }
    public int CategoryId { get; set; }
    public string ItemCategory1 { get; set; }
    public decimal UnitRate { get; set; }
    public int StockIn { get; set; }
    public decimal PurchasePercentage { get; set; }
    public decimal SalesPercentage { get; set; }
    public string PackSizename1 { get; set; }
    public int StockOut { get; set; }
    public int StockInHand { get; set; }
    public int ItemQuantity { get; set; }
    public int RateContractCount { get; set; }
    public string ItemProductId { get; set; }
}
