/*
 * Carries one stock-out record as a flat set of auto-properties with no logic of its own.
 * Validation applies only to the attributed properties: the header fields through Remarks, and
 * ClosedReason through TempPatientId. A validator such as Validator.TryValidateObject therefore
 * ignores the amounts and every property from UserId onward. Item, store, unit, tax, patient and
 * display-text columns sit beside the header fields, so header and line-level values travel
 * together in one object.
 */
using System.ComponentModel.DataAnnotations;
using PlatformBaseLibrary;

namespace CoreDomain;
public class StockOutMasterTMDTO : TransactionBase
    {
        
  /// <summary>
  /// RequiredAttribute rejects only null and blank strings, so a non-nullable int like Id passes
  /// when unset because it reads 0. The same holds for every Required int, bool and non-nullable
  /// DateTime in this class.
  /// </summary>
  [Required]
  public int Id { get; set; }

  /// <summary>
  /// StringLength(100) sets a maximum, so a 100-character value passes and a 101-character value
  /// fails; null is accepted because the length check skips null.
  /// </summary>
  [StringLength(100,ErrorMessage ="Please enter a value less than 100 characters long.")]
  public string? DocType { get; set; }

  [StringLength(100,ErrorMessage ="Please enter a value less than 100 characters long.")]
  public string? DocNo { get; set; }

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

  [StringLength(100,ErrorMessage ="Please enter a value less than 100 characters long.")]
  public string? DcNo { get; set; }

  /// <summary>
  /// DcDate is nullable, so here Required does take effect: a null DcDate fails validation.
  /// InvoiceDate and InWardDate follow the same rule.
  /// </summary>
  [Required]
  public DateTime? DcDate { get; set; }

  [StringLength(100,ErrorMessage ="Please enter a value less than 100 characters long.")]
  public string? InvoiceNo { get; set; }

  [Required]
  public DateTime? InvoiceDate { get; set; }

  [StringLength(100,ErrorMessage ="Please enter a value less than 100 characters long.")]
  public string? InWardNo { get; set; }

  [Required]
  public DateTime? InWardDate { get; set; }

  /// <summary>
  /// Type, CancelReason and ClosedReason are capped at 20 characters and Status at 15, tighter than
  /// the 100 allowed for document numbers; a 21-character Type fails.
  /// </summary>
  [StringLength(20,ErrorMessage ="Please enter a value less than 20 characters long.")]
  public string? Type { get; set; }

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
  /// The four header amounts are nullable and unattributed, so null means nothing was supplied
  /// rather than zero; nothing here derives Amount from SubDetailsAmount, TaxAmount or
  /// DiscountAmount.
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

  [StringLength(20,ErrorMessage ="Please enter a value less than 20 characters long.")]
  public string? GrnPaymentType { get; set; }
  /// <summary>
  /// CrNoteAmt and DueAmount are likewise nullable and carry no attributes.
  /// </summary>
  public decimal? CrNoteAmt { get; set; }
  public decimal? DueAmount { get; set; }

  /// <summary>
  /// PatientId, VisitId and TempPatientId default to 0 and, being value types, pass Required
  /// whether or not they were set.
  /// </summary>
  [Required]
  public int PatientId { get; set; }

  [Required]
  public int VisitId { get; set; }

  [Required]
  public int TempPatientId { get; set; }
  /// <summary>
  /// No property from here down has a validation attribute, so any value, including 0 or null, is
  /// kept without objection.
  /// </summary>
  public int UserId { get; set; }
  public int rowscount { set; get; }
  public int StockOutTransId { set; get; }
  public string? SupplierName { get; set; }
  public int ItemCout { set; get; }
  public string? FromStoreName { set; get; }
  public string? ToStoreName { set; get; }
        /// <summary>
        /// FromStoreId and ToStoreId are separate properties from FromStore and ToStore above;
        /// setting one pair leaves the other unchanged.
        /// </summary>
        public int FromStoreId { set; get; }
        public int ToStoreId { set; get; }
        public int CategoryId { set; get; }
        public string? ItemCategory1 { get; set; }
        public int ItemId { get; set; }
        public string? ItemCode { set; get; }
        public int StockOutDetailId { set; get; }
        public int StockDetailsId { set; get; }
        public int StockInDetailsId { set; get; }
        public int StockInTransId { set; get; }
        public string? Itemname1 { get; set; }
        public int ItemQuantity { get; set; }
        public int HsnId { get; set; }
        public int PackageSizeId { get; set; }
        public string? HSNCode { set; get; }
        public string? HSNName { set; get; }
        public string? PackSizename1 { get; set; }
        public int StockInHand { set; get; }
        public int BarCodeNo { set; get; }
        public string? BarCode { set; get; }
        public int IssuedQty { set; get; }
        public int RequestedQty { set; get; }
        public int ConsumptionType { set; get; }
        public int VisitType { set; get; }
        public int RowNumber { set; get; }
        public bool ExpiryDtRequired { set; get; }
        public bool BatchRequired { set; get; }
        public bool NoMrp { set; get; }
        /// <summary>
        /// ExpiryDate is the only nullable date among the unattributed fields; the bools
        /// ExpiryDtRequired and BatchRequired are not tied to it by anything in this class.
        /// </summary>
        public DateTime? ExpiryDate { set; get; }
        public int BillingNo { get; set; }
        public string? UserName { set; get; }
        public string? SalesUnitName { set; get; }
        public string? PurchaseUnitName { set; get; }
        public int PurchaseUnit { set; get; }
        public int SalesUnit { set; get; }
        /// <summary>
        /// UnitRate and the purchase and sales tax fields are non-nullable decimals, so an unset
        /// value reads 0 rather than null, unlike the nullable header amounts.
        /// </summary>
        public decimal UnitRate { set; get; }
        public decimal PurchasePercentage { get; set; }
        public decimal Purchasetaxamount { set; get; }
        public decimal SalesPercentage { set; get; }
        public decimal Salestaxamount { set; get; }
        public string? PatientCode { get; set; }
        public string? PatientName { get; set; }
        public string? UserCode { set; get; }
        /// <summary>
        /// CreatedAtHR and DocDateHR are strings held alongside the DateTime DocDate; this class
        /// does not convert between them.
        /// </summary>
        public string? CreatedAtHR { set; get; }
        public string? DocDateHR { set; get; }
        public int Brand { set; get; }
        public int ModelNumber { set; get; }
        public int Size { set; get; }
        public string? BrandName { set; get; }
        public string? ModelNumberName { set; get; }
        public string? SizeName { set; get; }
        /// <summary>
        /// IsApproved is an int, separate from the bool AuthorizedStatus; the class does not link
        /// the two.
        /// </summary>
        public int IsApproved { set; get; }
        public int UOM { set; get; }
        public string? UOMName { set; get; }

    }
