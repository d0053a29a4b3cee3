/*
 * Carries one item row of a stock WO document, with quantities, rates, discount and tax figures,
 * and item, supplier and terms text. Only CancelReason (20 characters) and WOName (500) have
 * attributes, so validation checks nothing but those two lengths. Quantities are non-nullable ints
 * that default to 0, while the money fields other than UnitRate are nullable decimals.
 */
using System.ComponentModel.DataAnnotations;
using PlatformBaseLibrary;

namespace CoreDomain;
public class StockWODetailsTDDTO : Base
    {
        
  public int Id { get; set; }
    
  public int RefId { get; set; }
    
  public int ItemId { get; set; }

  /// <summary>
  /// Qty, IssueQty, FreeQty, POQty, PendingQty and AuthorizedQty are stored independently; nothing
  /// here computes one from another.
  /// </summary>
  public int Qty { get; set; }

  public int IssueQty { get; set; }

  public int FreeQty { get; set; }

  public int POQty { get; set; }

  public int PendingQty { get; set; }

  public int AuthorizedQty { get; set; }
  public decimal? AuthorizedAmount { get; set; }

  public int PackSizeId { get; set; }
  public decimal? Rate { get; set; }
  public decimal? DiscountPer { get; set; }
  public decimal? DiscountAmount { get; set; }
  public decimal? PurchaseTax { get; set; }
  public decimal? PurchaseTaxAmount { get; set; }
  public decimal? SaleTax { get; set; }
  public decimal? SaleTaxAmount { get; set; }
  public decimal? LendingRate { get; set; }
  public decimal? MRP { get; set; }

  [StringLength(20,ErrorMessage ="Please enter a value less than 20 characters long.")]
  public string? CancelReason { get; set; }

  public bool Cancelled { get; set; }

  public int HSNId { get; set; }

  public int TaxId { get; set; }

  [StringLength(500,ErrorMessage ="Please enter a value less than 500 characters long.")]
  public string? WOName { get; set; }
  public DateTime? EffectiveTo { get; set; }
        /// <summary>
        /// UnitRate is a non-nullable decimal, kept apart from the nullable Rate, so it reads 0
        /// when unset.
        /// </summary>
        public decimal UnitRate { get; set; }
        public int SupplierId { get; set; }
        public DateTime? DocDate { get; set; }
        public string? DocNo { get; set; }
        public string? ItemName { get; set; }
        public string? SupplierName { get; set; }
        public string? PaymentTermsDesc { get; set; }
        public string? DeliTermsDesc { get; set; }
        public int StockWOTransId { set; get; }
        public int RefCount { set; get; }
        public int RefQuantity { set; get; }
        public int RefFreeQuantity { set; get; }
        public string? Description { get; set; }
        public int Brand { set; get; }
        public int ModelNumber { set; get; }
        public int Size { set; get; }
        public int AutoRequestId { set; get; }
        public int StoreId{ set; get; }
        
    }
