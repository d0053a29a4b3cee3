/*
 * Holds a stock-in document header on top of TransactionBase: document, DC, invoice and inward
 * numbers with their dates, source and target stores, supplier, status and authorization flags,
 * cancel and close reasons, amounts, and patient and visit ids. After these come plain list and
 * display fields such as names, counts and the CreatedAtHR and DocDateHR strings. The annotated
 * properties come first; the later plain ones carry no validation.
 */
using PlatformBaseLibrary;
using System.ComponentModel.DataAnnotations;
using System;

namespace CoreDomain
{
    public class StockInMasterTMDTO : TransactionBase
    {
	    public StockInMasterTMDTO(){}
					
	    [Required]
	    public int Id {get; set; }
					
	    [StringLength(100, ErrorMessage = "Please enter a value less than 100 characters long.")]
	    public string DocType {get; set; }
					
	    [StringLength(100, ErrorMessage = "Please enter a value less than 100 characters long.")]
	    public string DocNo {get; set; }
					
	    /// <summary>
	    /// Required on a non-nullable DateTime never fails; an unset date stays DateTime.MinValue
	    /// and passes.
	    /// </summary>
	    [Required]
	    public DateTime DocDate {get; set; }
					
	    [Required]
	    public int StoreId {get; set; }
					
	    /// <summary>
	    /// FromStore and ToStore are required ints, while FromStoreId and ToStoreId below are
	    /// separate unannotated fields; each pair is set independently.
	    /// </summary>
	    [Required]
	    public int FromStore {get; set; }
					
	    [Required]
	    public int ToStore {get; set; }
					
	    [Required]
	    public int SupplierId {get; set; }
					
	    [StringLength(100, ErrorMessage = "Please enter a value less than 100 characters long.")]
	    public string DcNo {get; set; }
					
	    [Required]
	    public DateTime DcDate {get; set; }
					
	    [StringLength(100, ErrorMessage = "Please enter a value less than 100 characters long.")]
	    public string InvoiceNo {get; set; }
					
	    [Required]
	    public DateTime InvoiceDate {get; set; }
					
	    [StringLength(100, ErrorMessage = "Please enter a value less than 100 characters long.")]
	    public string InwardNo {get; set; }
					
	    [Required]
	    public DateTime InwardDate {get; set; }
					
	    [StringLength(20, ErrorMessage = "Please enter a value less than 20 characters long.")]
	    public string Type {get; set; }
					
	    /// <summary>
	    /// StringLength(15) caps Status at 15 characters; null is accepted because the attribute is
	    /// not paired with Required.
	    /// </summary>
	    [StringLength(15, ErrorMessage = "Please enter a value less than 15 characters long.")]
	    public string Status {get; set; }
					
	    [Required]
	    public bool AuthorizedStatus {get; set; }
					
	    [StringLength(20, ErrorMessage = "Please enter a value less than 20 characters long.")]
	    public string CancelReason {get; set; }
					
	    [Required]
	    public bool Cancelled {get; set; }
					
	    [Required]
	    public int RefId {get; set; }
					
	    [StringLength(100, ErrorMessage = "Please enter a value less than 100 characters long.")]
	    public string RefNo {get; set; }
					
	    [StringLength(100, ErrorMessage = "Please enter a value less than 100 characters long.")]
	    public string Remarks {get; set; }
					
	    /// <summary>
	    /// These nullable amounts may be null when no total is set, whereas the Total*Charges and
	    /// NetAmount fields below default to 0.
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
					
	    /// <summary>
	    /// PatientId, VisitId and TempPatientId are required non-nullable ints, so validation
	    /// passes with 0 in each.
	    /// </summary>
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
		/// <summary>
		/// SupplierName, ItemCout and the store names are plain fields without length limits.
		/// </summary>
		public string SupplierName { get; set; }
		public int ItemCout { get; set; }
		public string FromStoreName { get; set; }
		public string ToStoreName { get; set; }
        public int FromStoreId { get; set; }
        public int ToStoreId { get; set; }
        public int ReturnStatus { get; set; }
        public int RowNumber { get; set; }
        public int TotalQty { get; set; }
        public string RequestRefNo { get; set; }
        /// <summary>
        /// CreatedAtHR and DocDateHR are strings, separate from the DateTime DocDate above, so
        /// their format is not checked here.
        /// </summary>
        public string CreatedAtHR { get; set; }
        public string DocDateHR { get; set; }
        public int IsApproved { get; set; }
    }

}
