/*
 * Carries a stock WO transaction header plus item, store, pricing, tax and terms columns as one
 * flat object with no behaviour. It shares most fields with StockWOTransTMByEntityIdDTO but keeps
 * DocDate as a DateTime. It adds the string fields CreatedAtHR and DocDateHR, terms descriptions,
 * pack-size and brand details. DataAnnotations checks apply only to the attributed header fields.
 */
using System.ComponentModel.DataAnnotations;
using PlatformBaseLibrary;

namespace CoreDomain;

public class StockWOTransTMDTO : TransactionBase
    {
        
  [Required]
  public int Id { get; set; }

  /// <summary>
  /// IsContractStatus and LastPurchasePrice are unattributed ints, so both default to 0 and
  /// LastPurchasePrice holds whole numbers only.
  /// </summary>
  public int IsContractStatus { get; set; }
  public int LastPurchasePrice { get; set; }

  [StringLength(100,ErrorMessage ="Please enter a value less than 100 characters long.")]
  public string? DocType { get; set; }

  [StringLength(100,ErrorMessage ="Please enter a value less than 100 characters long.")]
  public string? DocNo { get; set; }

  /// <summary>
  /// DocDate is a non-nullable DateTime, so Required never fails on it; an unset value reads
  /// DateTime.MinValue.
  /// </summary>
  [Required]
  public DateTime DocDate { get; set; }

  [Required]
  public int StoreId { get; set; }

  [Required]
  public int FromStore { get; set; }

  [Required]
  public int ToStore { get; set; }

  [Required]
  public int SupplierId { get; set; }

  /// <summary>
  /// IndentType is capped at 20 characters and Status at 15; StringLength accepts null, so leaving
  /// either unset passes.
  /// </summary>
  [StringLength(20,ErrorMessage ="Please enter a value less than 20 characters long.")]
  public string? IndentType { get; set; }

  [StringLength(15,ErrorMessage ="Please enter a value less than 15 characters long.")]
  public string? Status { get; set; }

  [Required]
  public bool AuthorizedStatus { get; set; }

  [StringLength(20,ErrorMessage ="Please enter a value less than 20 characters long.")]
  public string? CancelReason { get; set; }

  [Required]
  public bool Cancelled { get; set; }

  [Required]
  public int RefId { get; set; }

  [StringLength(100,ErrorMessage ="Please enter a value less than 100 characters long.")]
  public string? RefNo { get; set; }

  [StringLength(100,ErrorMessage ="Please enter a value less than 100 characters long.")]
  public string? Remarks { get; set; }
  /// <summary>
  /// The header amounts are nullable and unattributed, and nothing in this class derives Amount
  /// from the tax, discount or sub-detail figures.
  /// </summary>
  public decimal? SubDetailsAmount { get; set; }

  public decimal? TaxAmount { get; set; }

  public decimal? DiscountAmount { get; set; }

  public decimal? Amount { get; set; }

  [StringLength(20,ErrorMessage ="Please enter a value less than 20 characters long.")]
  public string? ClosedReason { get; set; }

  [Required]
  public bool Closed { get; set; }

  [StringLength(100,ErrorMessage ="Please enter a value less than 100 characters long.")]
  public string? Subject { get; set; }

  [Required]
  public int HospitalId { get; set; }

  [Required]
  public int BranchId { get; set; }
  /// <summary>
  /// None of the fields from here down carry attributes, so they pass validation with any value.
  /// </summary>
  public int rowscount { set; get; }
  public int StockTransId { set; get; }
  public string? SupplierName { set; get; }
  public int ItemCout { set; get; }
  public string? FromStoreName { set; get; }
  public string? ToStoreName { set; get; }
  public int FromStoreId { set; get; }
  public int ToStoreId { set; get; }
  public string? RequestStatusName { set; get; }
  public string? POStatusName { set; get; }
  public int IssueQty { set; get; }
  public string? RateContract { set; get; }
  public int RowNumber { set; get; }
  public int StockOutId { set; get; }
  public string? StockOutCode { set; get; }
  public int StockWOTransId { set; get; }
    public int StockDetailsId { set; get; }
    public int ItemId { set; get; }
    public int CategoryId { set; get; }
    public int HSNId { set; get; }
    public int PackSizeId { set; get; }
    public int ItemQuantity { set; get; }
    public int FromStoreType { set; get; }
    public int ToStoreType { set; get; }
    public int ReOrderLevel { set; get; }
    public int StockInHand { set; get; }
    public string? Itemname1 { get; set; }
    public string? ItemCategory1 { get; set; }
    public string? HSNCode { set; get; }
    public string? ItemCode { set; get; }
    public string? PackSizename1 { get; set; }
    public string? FromStoreCode { set; get; }
    public string? ToStoreCode { set; get; }
    public string? IssueCode { set; get; }
    /// <summary>
    /// Rate, UnitRate, MRP and grossamount are nullable, but AvgLandingCost is a non-nullable
    /// decimal that reads 0 when unset.
    /// </summary>
    public decimal? Rate { get; set; }
    public decimal? UnitRate { get; set; }
    public decimal? MRP { get; set; }
    public decimal? grossamount { get; set; }
    public int ReturnQty { set; get; }
   public decimal AvgLandingCost { set; get; }
    public string? Description { get; set; }
    public string? DispensingName { get; set; }
    public string? OrderingName { get; set; }
    /// <summary>
    /// The tax, price and percentage fields here are ints, so a fractional source value must be
    /// cast and loses its fraction: (int)18.5m gives 18.
    /// </summary>
    public int salesTax { get; set; }
    public int salesTaxValue { get; set; }
    public int Tax { get; set; }
    public int TaxValue { get; set; }
    public bool BatchRequired { set; get; }
    public bool ExpiryDtRequired { set; get; }
    public int SalesPrice { get; set; }
    public int POSupplierId { set; get; }
  public string? POSupplierName { get; set; }
    public int PurchasePrice { set; get; }
    public int PurchasePercentage { get; set; }
    public int PurchaseType { set; get; }
    public int SalesType { set; get; }

  public int IsServiceLevel { get; set; }
  /// <summary>
  /// CreatedAtHR and DocDateHR are strings kept alongside the DateTime DocDate; this class does not
  /// derive one from the other.
  /// </summary>
  public string? CreatedAtHR { set; get; }
  public string? DocDateHR { set; get; }
  /// <summary>
  /// The terms ids and the PaymentTermsDesc and DeliveryTermsDesc texts are stored side by side
  /// without anything here linking them.
  /// </summary>
  public int PaymentTermsId { set; get; }
    public int DeliveryTermsId { set; get; }
    public string? PaymentTermsDesc { get; set; }
  public string? DeliveryTermsDesc { get; set; }
    public int IsApproved { get; set; }
  public int PackSizeQty { set; get; }
  public int POACycleCount { set; get; }
    public int Brand { set; get; }
    public int ModelNumber { set; get; }
    public int Size { set; get; }
    /// <summary>
    /// BrandName, ModelNumberName and SizeName sit beside the int Brand, ModelNumber and Size ids.
    /// They have no initializer, so they are null until assigned.
    /// </summary>
    public string BrandName { set; get; }
    public string ModelNumberName { set; get; }
    public string SizeName { set; get; }
    /// <summary>
    /// ItemProductId is a nullable string kept separate from the int ItemId.
    /// </summary>
    public string? ItemProductId { set; get; }
}
