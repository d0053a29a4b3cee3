/*
 * Carries an item master record together with many display, pricing and stock values in one flat
 * object. The first block is mostly nullable, so unset values there stay null. The later block,
 * from SpecialCategoryItemId on, holds non-nullable numbers and plain strings, so unset numbers
 * read 0. Only Code, Name, VatOn and ProductId carry length limits.
 */
namespace CoreDomain;
using System.ComponentModel.DataAnnotations;

using PlatformBaseLibrary;



public class ItemMASDTO : Base
{
    public ItemMASDTO() {}
    
    [Required]
    public int Id {get; set;}
    /// <summary>
    /// IsContractStatus is an int rather than a bool, so any integer passes and 0 is its unset
    /// value.
    /// </summary>
    public int IsContractStatus {get; set;}
    
    [StringLength(100, ErrorMessage = "Please enter a value less than 100 characters long.")]
    public string Code {get; set;}
    
    [StringLength(100, ErrorMessage = "Please enter a value less than 100 characters long.")]
    public string Name {get; set;}
    
    /// <summary>
    /// Prices and markup here are double?, while PurchasePercentage, SalesPercentage,
    /// AvgLandingCost and ConversionFactor further down are decimal. Copying between the two kinds
    /// needs an explicit cast and handling of null.
    /// </summary>
    public double? StandardRate {get; set;}
    
    public int? ItemTypeId {get; set;}
    
    public int? UnitId {get; set;}
    
    public int? ItemGroupId {get; set;}
    
    public int? SubGroupId {get; set;}
    
    public bool? BatchRequired {get; set;}
    
    public bool? ExpiryDtRequired {get; set;}
    
    public double? SalesPrice {get; set;}
    
    public int? PackSizeId {get; set;}
    
    public int? GenericId {get; set;}
    
    public int? ManufatureId {get; set;}
    
    /// <summary>
    /// VatOn accepts at most one character; a two-character value fails StringLength validation,
    /// while null passes.
    /// </summary>
    [StringLength(1, ErrorMessage = "Please enter a value less than 1 characters long.")]
    public string VatOn {get; set;}
    
    public int? HospitalId {get; set;}
    
    public int? BranchId {get; set;}
    
    public bool? IsConsignee {get; set;}
    
    public bool? IsNonChargable {get; set;}
    
    public double? MarkupPercentage {get; set;}
    
    public bool? NoMrp {get; set;}
    
    public bool? AutoConsumed {get; set;}
    
    public bool? Asset {get; set;}
    
    public bool? HighValueFlag {get; set;}
    
    public bool? ScheduledItem {get; set;}
    
    public bool? NarcoticItem {get; set;}
    
    public bool? CriticalMedicine {get; set;}
    
    public bool? DrugFormulary {get; set;}
    
    public int? OrderUnitId {get; set;}
    
    public bool? IsxrayFilm {get; set;}
    
    public bool? DispenseInNumber {get; set;}
    
    public bool? IsNoBarcode {get; set;}
    
    public int? ScheduledInvItemId {get; set;}
    
    /// <summary>
    /// HSNId is nullable, and HSNCode and HSNName further down are separate strings; nothing in
    /// this class keeps them consistent with the id.
    /// </summary>
    public int? HSNId {get; set;}
    
    public bool? IsGSTExempt {get; set;}
    
    public bool? IsCAPEX {get; set;}
    
    public bool? ServiceLevel {get; set;}
    
    public double? PurchasePrice {get; set;}
    
    public double? MRP {get; set;}
    
    public bool? Alike {get; set;}
    
    /// <summary>
    /// ProductId is capped at 100 characters, while ItemProductId further down is a separate string
    /// with no cap.
    /// </summary>
    [StringLength(100, ErrorMessage = "Please enter a value less than 100 characters long.")]
    public string ProductId {get; set;}
    /// <summary>
    /// From here on the properties carry no attributes, and the numeric ones are non-nullable. An
    /// unset int or decimal reads 0 and cannot be told apart from a real zero.
    /// </summary>
    public int SpecialCategoryItemId {get; set;}
    public string ConfigValue {get; set;}
    /// <summary>
    /// ItemName and ItemCode are separate from Name and Code above, and each is set on its own.
    /// </summary>
    public string ItemName { get; set; }
    public string HSNName { get; set; }
    public string ManufactureName { get; set; }
    public string UnitName { get; set; }
    public string ItemCategoryName { get; set; }
    /// <summary>
    /// ItemCategoryId and CategoryId are two distinct int properties, and this class copies neither
    /// into the other.
    /// </summary>
    public int ItemCategoryId { get; set; }
    public string  ItemGroupName { get; set; }
    public string ItemSubGroupName { get; set; }
    public string ItemGenericName { get; set; }
    /// <summary>
    /// ItemGenericId and ItemSubGroupId are plain ints alongside the int? GenericId and SubGroupId
    /// above. Mapping a null from those into these yields 0 unless handled.
    /// </summary>
    public int ItemGenericId { get; set; }
    public int ItemSubGroupId { get; set; }
    public decimal PurchasePercentage { get; set; }
    public decimal SalesPercentage { get; set; }
    public int SupplierCount { get; set; }
    public string ItemCode { get; set; }
    public string HSNCode { get; set; }
    public string UOM { get; set; }
    public int ReOrderLevel { get; set; }
    public int SalesUnit { get; set; }
    public int PurchaseUnit { get; set; }
    public string SalesUnitName { get; set; }
    public string PurchaseUnitName { get; set; }
    public string CategoryLableName { get; set; }
    public int CategoryId { get; set; }
    /// <summary>
    /// StockInHand, StockInItem, StockOut and Quantity are ints, so they cannot hold fractional
    /// quantities.
    /// </summary>
    public int StockInHand { get; set; }
    public int StockInItem { get; set; }
    public int BarCodeNo { get; set; }
    public string BarCode { get; set; }
    public int RateContractCount { get; set; }
    public int RowNumber { get; set; }
    public decimal AvgLandingCost { get; set; }
    public int SalesType { get; set; }
    public int PurchaseType { get; set; }
    public string Batchno { get; set; }
    public string RackBox { get; set; }
    public int Quantity { get; set; }
    public int StoreId { get; set; }
    public int POSupplierId { get; set; }
    public string POSupplierName { get; set; }
    public string OrderUnitName { get; set; }
    public string PackageSizeName { get; set; }
    public string RackName { get; set; }
    public string BoxName { get; set; }
    public string Brand { get; set; }
    public string ModelNumber { get; set; }
    public string Size { get; set; }
    public int StockOut { get; set; }
    public decimal ConversionFactor { get; set; }
    public string ItemProductId { get; set; }
}
