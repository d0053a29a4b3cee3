/*
 * Extends the stock-in header fields with one item line's data, so a single flat object can carry
 * both the document and an item's rate, tax, discount, charges, quantities, units, category,
 * barcode, batch and expiry details. Several values appear twice under names that differ only in
 * letter case, such as TaxAmount and taxamount or NetAmount and netamount; each is its own
 * property and must be set separately. Only the header part carries data annotations.
 */
using PlatformBaseLibrary;
using System;
using System.ComponentModel.DataAnnotations;

namespace CoreDomain
{
    public class StockInMasterTMDTOCustom : TransactionBase
    {
        public StockInMasterTMDTOCustom() { }

        /// <summary>
        /// Required here applies only to header ints, bools and DateTimes, none of which can be
        /// null, so it never rejects a value.
        /// </summary>
        [Required]
        public int Id { get; set; }

        [StringLength(100, ErrorMessage = "Please enter a value less than 100 characters long.")]
        public string DocType { get; set; }

        [StringLength(100, ErrorMessage = "Please enter a value less than 100 characters long.")]
        public string DocNo { get; set; }

        /// <summary>
        /// An unset DateTime holds DateTime.MinValue rather than null.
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

        [StringLength(100, ErrorMessage = "Please enter a value less than 100 characters long.")]
        public string DcNo { get; set; }

        [Required]
        public DateTime DcDate { get; set; }

        [StringLength(100, ErrorMessage = "Please enter a value less than 100 characters long.")]
        public string InvoiceNo { get; set; }

        [Required]
        public DateTime InvoiceDate { get; set; }

        [StringLength(100, ErrorMessage = "Please enter a value less than 100 characters long.")]
        public string InwardNo { get; set; }

        [Required]
        public DateTime InwardDate { get; set; }

        [StringLength(20, ErrorMessage = "Please enter a value less than 20 characters long.")]
        public string Type { get; set; }

        /// <summary>
        /// Status allows at most 15 characters and may be null.
        /// </summary>
        [StringLength(15, ErrorMessage = "Please enter a value less than 15 characters long.")]
        public string Status { get; set; }

        [Required]
        public bool AuthorizedStatus { get; set; }

        [StringLength(20, ErrorMessage = "Please enter a value less than 20 characters long.")]
        public string CancelReason { get; set; }

        [Required]
		public bool Cancelled {get; set; }
					
	    [Required]
		public int RefId {get; set; }
					
	    [StringLength(100, ErrorMessage = "Please enter a value less than 100 characters long.")]
		public string RefNo {get; set; }
					
	    [StringLength(100, ErrorMessage = "Please enter a value less than 100 characters long.")]
		public string Remarks {get; set; }
					
	    /// <summary>
	    /// These nullable amounts mirror the header totals; the lowercase taxamount,
	    /// totaldiscountamount and grossamount further down are separate nullable decimals.
	    /// </summary>
	    public decimal? SubDetailsAmount {get; set; }
					
	    public decimal? TaxAmount {get; set; }
					
	    public decimal? DiscountAmount {get; set; }
					
	    public decimal? Amount {get; set; }
					
	    [StringLength(20, ErrorMessage = "Please enter a value less than 20 characters long.")]
		public string ClosedReason {get; set; }
					
	    [Required]
		public bool Closed {get; set; }
					
	    [StringLength(100, ErrorMessage = "Please enter a value less than 100 characters long.")]
		public string Subject {get; set; }
					
	    [Required]
		public int HospitalId {get; set; }
					
	    [Required]
		public int BranchId {get; set; }
					
	    [StringLength(20, ErrorMessage = "Please enter a value less than 20 characters long.")]
		public string GrnPaymentType {get; set; }
					
	    public decimal? CrNoteAmt {get; set; }
					
	    public decimal? DueAmount {get; set; }
					
	    [Required]
		public int PatientId {get; set; }
					
	    [Required]
		public int VisitId {get; set; }
					
	    [Required]
		public int TempPatientId {get; set; }
		public decimal TotalTransportCharges { get; set; }
		public decimal TotalServiceCharges { get; set; }
		public decimal TotalOtherCharges { get; set; }
		public decimal NetAmount { get; set; }
		public int rowscount { get; set; }
		public int StockTransId { get; set; }
		public string SupplierName { get; set; }
		public int ItemCout { get; set; }
		public string FromStoreName { get; set; }
		public string ToStoreName { get; set; }
		public int FromStoreId { get; set; }
		public int ToStoreId { get; set; }
		public int ReturnStatus { get; set; }
		/// <summary>
		/// RefIdByMas and RefMASNo sit beside RefId and RefNo as separate values.
		/// </summary>
		public int RefIdByMas { get; set; }
		public string RefMASNo { get; set; }
		/// <summary>
		/// taxamount differs from TaxAmount only by case; in C# they are two distinct properties
		/// with their own values.
		/// </summary>
		public decimal? taxamount { get; set; }
		public decimal? totaldiscountamount { get; set; }
		public decimal? grossamount { get; set; }
        /// <summary>
        /// These repeat TotalTransportCharges through NetAmount in lowercase and are likewise
        /// non-nullable decimals that default to 0.
        /// </summary>
        public decimal totaltransportcharges { get; set; }
        public decimal totalservicecharges { get; set; }
        public decimal totalothercharges { get; set; }
        public decimal netamount { get; set; }
		/// <summary>
		/// From here the properties describe one item line: its id, names, codes, HSN id, rates and
		/// tax figures.
		/// </summary>
		public int ItemId { get; set; }
		public string Itemname1 { get; set; }
		public string ItemCode { get; set; }
		public int HSNId { get; set; }
		public decimal? Rate { get; set; }
		public decimal? UnitRate { get; set; }
		/// <summary>
		/// Totalvalue is a non-nullable decimal, while Rate and UnitRate above are nullable.
		/// </summary>
		public decimal Totalvalue { get; set; }
		public decimal? PurchasePercentage { get; set; }
		public decimal? Purchasetaxamount { get; set; }
		public int ItemQuantity { get; set; }
		public decimal SalesPercentage { get; set; }
		public decimal Salestaxamount { get; set; }
		public decimal MRP { get; set; }
		public int StockDetailsId { get; set; }
		/// <summary>
		/// Discount and Discountamount are separate non-nullable decimals; Discountamount also
		/// differs only by case from the nullable DiscountAmount in the header part.
		/// </summary>
		public decimal Discount { get; set; }
		public int PackSizeId { get; set; }
		public string BatchNo { get; set; }
		public decimal transportcharges { get; set; }
		public decimal servicecharges { get; set; }
		public decimal othercharges { get; set; }
		/// <summary>
		/// IssuedQty, RequestedQty, RecievedQty, ReturnsQty, PoQty, FreeQty and totalqty are
		/// independent ints; nothing here keeps them consistent with ItemQuantity.
		/// </summary>
		public int IssuedQty { get; set; }
		public string SalesUnitName { get; set; }
		public string PurchaseUnitName { get; set; }
		/// <summary>
		/// SalesPrice is a nullable double, unlike the decimal money fields around it, so its
		/// arithmetic follows binary floating point.
		/// </summary>
		public double? SalesPrice { get; set; }
		public int CategoryId { get; set; }
		public int PurchaseUnit { get; set; }
		public int SalesUnit { get; set; }
		public string ItemCategory1 { get; set; }
		public string HSNCode { get; set; }
        public int RequestedQty { get; set; }
        public int RecievedQty { get; set; }
        public int ReturnsQty { get; set; }
        public int BarCodeNo { get; set; }
        public string BarCode { get; set; }
        /// <summary>
        /// These are plain flags; no validation here ties them to ExpiryDate, BatchNo or MRP.
        /// </summary>
        public bool ExpiryDtRequired { get; set; }
        public bool BatchRequired { get; set; }
        public bool NoMrp { get; set; }
        /// <summary>
        /// ExpiryDate is non-nullable, so an item without an expiry still holds DateTime.MinValue.
        /// </summary>
        public DateTime ExpiryDate { get; set; }
        public int PurchaseType { get; set; }
        public int SalesType { get; set; }
        public int StateId { get; set; }
        public int PoQty { get; set; }
        public decimal Discountamount { get; set; }
        /// <summary>
        /// salesTax and salesTaxValue sit beside SalesPercentage and Salestaxamount as separate
        /// decimals.
        /// </summary>
        public decimal salesTax { get; set; }
        public decimal salesTaxValue { get; set; }
        public decimal PurchasePrice { get; set; }
        public int totalqty { get; set; }
        public int FreeQty { get; set; }
        /// <summary>
        /// Brand, ModelNumber and Size are ints, paired with the string fields BrandName,
        /// ModelNumberName and SizeName.
        /// </summary>
        public int Brand { get; set; }
        public int ModelNumber { get; set; }
        public int Size { get; set; }
        public string BrandName { get; set; }
        public string ModelNumberName { get; set; }
        public string SizeName { get; set; }
        /// <summary>
        /// DocDateHR is a string kept apart from the DateTime DocDate.
        /// </summary>
        public string DocDateHR { get; set; }
        public int IsApproved { get; set; }
    }
}
