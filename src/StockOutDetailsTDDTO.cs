/*
 * Holds one item line of a stock-out document, tied to its header by RefId, with quantities, pack
 * size, lot, batch and expiry, rates, discount and tax figures, a cancel flag and reason, HSN and
 * tax ids, plus barcode, unit, brand, model and size values. It matches the stock-in line fields,
 * with StockWoDetailId, BarCode, BarCodeNo and UOM added and the charge and total value fields
 * absent.
 */
using PlatformBaseLibrary;
using System.ComponentModel.DataAnnotations;
using System;

namespace CoreDomain
{
    public class StockOutDetailsTDDTO : Base
    {
	    public StockOutDetailsTDDTO(){}
					
	    /// <summary>
	    /// Required on the non-nullable ints and bools below never fails, so missing values arrive
	    /// as 0 or false.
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
	    /// Unlike the stock-in line, ExpiryDate here is required; since it is nullable, validation
	    /// rejects a null date.
	    /// </summary>
	    [Required]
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
        /// StockWoDetailId is nullable and unannotated, so a line may have none.
        /// </summary>
        public int? StockWoDetailId { get; set; }

        public string BarCode { get; set; }
        public int BarCodeNo { get; set; }
        public int ActualQty { get; set; }
        public int UOM { get; set; }
        public int Brand { get; set; }
        public int ModelNumber { get; set; }
        public int Size { get; set; }
        public int IsApproved { get; set; }

    }
}
