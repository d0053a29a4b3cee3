/*
 * Carries a stock WO transaction header together with item, store, price and tax columns as one
 * flat object with no behaviour. Unlike StockWOTransTMDTO, DocDate, CreatedAt1 and ModifiedAt1 are
 * strings here, so values pass through in whatever format filled them. Validation covers only
 * string lengths and a few Required value-type fields, which pass even at 0. Everything from
 * rowscount down is unchecked.
 */
using System.ComponentModel.DataAnnotations;
using PlatformBaseLibrary;

namespace CoreDomain;

public class StockWOTransTMByEntityIdDTO : TransactionBase
{
    public int Id { get; set; }

    [StringLength(100, ErrorMessage = "Please enter a value less than 100 characters long.")]
    public string? DocType { get; set; }

    [StringLength(100, ErrorMessage = "Please enter a value less than 100 characters long.")]
    public string? DocNo { get; set; }

    /// <summary>
    /// Because DocDate is a string, no date parsing or validation happens here; an empty or
    /// malformed value is kept as given.
    /// </summary>
    public string? DocDate { get; set; }
    public string? CreatedAt1 { set; get; }
    public string? ModifiedAt1 { set; get; }

    /// <summary>
    /// Id, StoreId, FromStore and ToStore carry no Required attribute, so validation ignores them
    /// entirely; SupplierId is the first Required field.
    /// </summary>
    public int StoreId { get; set; }
    public int FromStore { get; set; }
    public int ToStore { get; set; }
    [Required]
    public int SupplierId { get; set; }

    /// <summary>
    /// IndentType is capped at 20 characters and Status at 15, so a 16-character status fails while
    /// null passes.
    /// </summary>
    [StringLength(20, ErrorMessage = "Please enter a value less than 20 characters long.")]
    public string? IndentType { get; set; }

    [StringLength(15, ErrorMessage = "Please enter a value less than 15 characters long.")]
    public string? Status { get; set; }

    [Required]
    public bool AuthorizedStatus { get; set; }

    [StringLength(20, ErrorMessage = "Please enter a value less than 20 characters long.")]
    public string? CancelReason { get; set; }

    [Required]
    public bool Cancelled { get; set; }

    [Required]
    public int RefId { get; set; }

    [StringLength(100, ErrorMessage = "Please enter a value less than 100 characters long.")]
    public string? RefNo { get; set; }

    [StringLength(100, ErrorMessage = "Please enter a value less than 100 characters long.")]
    public string? Remarks { get; set; }
    /// <summary>
    /// The header amounts are nullable and unattributed; null and 0 both pass, and nothing here
    /// sums them into Amount.
    /// </summary>
    public decimal? SubDetailsAmount { get; set; }

    public decimal? TaxAmount { get; set; }

    public decimal? DiscountAmount { get; set; }

    public decimal? Amount { get; set; }

    [StringLength(20, ErrorMessage = "Please enter a value less than 20 characters long.")]
    public string? ClosedReason { get; set; }

    [Required]
    public bool Closed { get; set; }

    [StringLength(100, ErrorMessage = "Please enter a value less than 100 characters long.")]
    public string? Subject { get; set; }

    [Required]
    public int HospitalId { get; set; }

    [Required]
    public int BranchId { get; set; }
    /// <summary>
    /// No field from here down has an attribute. StockTransId and StockWOTransId are separate
    /// properties, as are FromStoreId/ToStoreId and FromStore/ToStore; setting one leaves its
    /// counterpart unchanged.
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
    /// Rate, UnitRate, MRP and grossamount are nullable decimals, while AvgLandingCost is
    /// non-nullable and reads 0 when unset.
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
    /// salesTax, salesTaxValue, Tax, TaxValue, SalesPrice, PurchasePrice and PurchasePercentage are
    /// ints, so they hold whole numbers only; a decimal source must be cast, and (int)12.5m gives
    /// 12.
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
    /// <summary>
    /// PaymentTermsId and DeliveryTermsId hold ids only, defaulting to 0; no terms text travels
    /// with them in this class.
    /// </summary>
    public int PaymentTermsId { set; get; }
    public int DeliveryTermsId { set; get; }
    public int PurchasePrice { set; get; }
    public int PurchasePercentage { get; set; }
    public int PurchaseType { set; get; }
    public int SalesType { set; get; }

    /// <summary>
    /// IsServiceLevel and EntityId are unvalidated ints that default to 0.
    /// </summary>
    public int IsServiceLevel { get; set; }
    public int EntityId { get; set; }


}
