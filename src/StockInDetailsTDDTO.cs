/*
 * Holds one item line of a stock-in document, tied to its header by RefId: quantities, pack size,
 * lot and batch with expiry, rates, discount and tax percentages with their amounts, a cancel flag
 * and reason, plus extra charges, total value, barcode, brand, model and size values. Nullable
 * decimals may be left unset, while plain ints and decimals default to 0.
 */
using PlatformBaseLibrary;
using System.ComponentModel.DataAnnotations;
using System;

namespace CoreDomain
{
    public class StockInDetailsTDDTO : Base
    {
	    public StockInDetailsTDDTO(){}
					
	    /// <summary>
	    /// Required on these non-nullable ints and bools never fails, since they always hold a
	    /// value; a missing field arrives as 0 or false.
	    /// </summary>
	    [Required]
	    public int Id {get; set; }
					
	    [Required]
	    public int RefId {get; set; }
					
	    [Required]
	    public int ItemId {get; set; }
					
	    [Required]
	    public int Qty {get; set; }
					
	    [Required]
	    public int FreeQty {get; set; }
					
	    [Required]
	    public int POQty {get; set; }
					
	    [Required]
	    public int PendingQty {get; set; }
					
	    [Required]
	    public int AuthorizedQty {get; set; }
					
	    public decimal? AuthorizedAmount {get; set; }
					
	    [Required]
	    public int PackSizeId {get; set; }
					
	    [Required]
	    public int LotNo {get; set; }
					
	    [StringLength(500, ErrorMessage = "Please enter a value less than 500 characters long.")]
	    public string BatchNo {get; set; }
					
	    /// <summary>
	    /// ExpiryDate is nullable and not required, so a line may have no expiry.
	    /// </summary>
	    public DateTime? ExpiryDate {get; set; }
					
	    public decimal? Rate {get; set; }
					
	    public decimal? DiscountPer {get; set; }
					
	    public decimal? DiscountAmount {get; set; }
					
	    public decimal? PurchaseTax {get; set; }
					
	    public decimal? PurchaseTaxAmount {get; set; }
					
	    public decimal? SaleTax {get; set; }
					
	    public decimal? SaleTaxAmount {get; set; }
					
	    public decimal? LendingRate {get; set; }
					
	    public decimal? UnitRate {get; set; }
					
	    public decimal? UnitMRP {get; set; }
					
	    [StringLength(20, ErrorMessage = "Please enter a value less than 20 characters long.")]
	    public string CancelReason {get; set; }
					
	    [Required]
	    public bool Cancelled {get; set; }
					
	    [Required]
	    public int HSNId {get; set; }
					
	    [Required]
	    public int TaxId {get; set; }
					
	    [Required]
	    public int BillDtlId {get; set; }
					
	    public int? StockReasonId {get; set; }

        /// <summary>
        /// These trailing properties carry no annotations, so no length or range checks apply to
        /// them.
        /// </summary>
        public decimal TransportCharges { get; set; }
		public decimal ServiceCharges { get; set; }
		public decimal OtherCharges { get; set; }
		public decimal TotalValue { get; set; }
		public int RefBarCodeNo { get; set; }
		public int ActualQty { get; set; }
		public int Brand { get; set; }
		public int ModelNumber { get; set; }
		public int Size { get; set; }
        public int IsApproved { get; set; }
    }
}
