/*
 * Carries one line of a stock request. It holds document type and number, category and target
 * store, and the item's code, id, name and category. It also holds HSN details, pack size, and
 * requested and required quantities with stock in hand and reorder level. Rates, batch, barcode,
 * expiry, unit of measure, and brand, model and size ids with their names follow. It derives from
 * TransactionBase rather than Base.
 */
using PlatformBaseLibrary;
using System;
using System.ComponentModel.DataAnnotations;


namespace CoreDomain;

public class StockRequestedItemsDTO :
    TransactionBase
{
    public StockRequestedItemsDTO()
    {
    }

    [Required]
    public int Id { get; set; }

    [StringLength(100, ErrorMessage = "Please enter a value less than 100 characters long.")]
    public string DocType { get; set; } = null!;

    [StringLength(100, ErrorMessage = "Please enter a value less than 100 characters long.")]
    public string? DocNo { get; set; }
    [Required]
    public int CategoryId { get; set; }
    [Required]
    public int ToStore { get; set; }

    /// <summary>
    /// The enforced limit is 20 characters; a 21-character value fails with the message given.
    /// </summary>
    [StringLength(20, ErrorMessage = "Please enter a value less than 100 characters long.")]
    public string ItemCategory1 { get; set; } = null!;

    [StringLength(20, ErrorMessage = "Please enter a value less than 20 characters long.")]
    public string ItemCode { get; set; } = null!;
    [Required]
    public int ItemId { get; set; }

    [StringLength(100, ErrorMessage = "Please enter a value less than 100 characters long.")]
    public string Itemname1 { get; set; } = null!;

    [StringLength(100, ErrorMessage = "Please enter a value less than 100 characters long.")]
    public string HSNCode { get; set; } = null!;
    [Required]
    public int HSNId { get; set; }
    /// <summary>
    /// ItemQuantity, RequestedQty and RequiredQuantity are whole numbers, while Rate and UnitRate
    /// are decimals; nothing here multiplies them into a total.
    /// </summary>
    [Required]
    public int ItemQuantity { get; set; }

    [StringLength(20, ErrorMessage = "Please enter a value less than 20 characters long.")]
    public string HSNName { get; set; } = null!;
    [Required]
    public int PackSizeId { get; set; }
    [Required]
    public int StockDetailsId { get; set; }

    [StringLength(20, ErrorMessage = "Please enter a value less than 20 characters long.")]
    public string PackSizename1 { get; set; } = null!;
    public int RequestedQty { get; set; }
    public int RateContractCount { get; set; }
    public int ReOrderLevel { get; set; }
    public int StockInHand { get; set; }
    public int StockInHand1 { get; set; }
    public int RequiredQuantity { get; set; }
    public decimal Rate { get; set; }
    public decimal UnitRate { get; set; }
    /// <summary>
    /// ExpiryDate is a non-nullable DateTime, so an unset value is DateTime.MinValue.
    /// </summary>
    public DateTime ExpiryDate { get; set; }
    /// <summary>
    /// BatchNo and BarCodeNo start as null despite their non-nullable type and carry no length
    /// check.
    /// </summary>
    public string BatchNo { get; set; } = null!;
    public string BarCodeNo { get; set; } = null!;
    public int UOM { get; set; }
    public string UOMName { get; set; }

    /// <summary>
    /// Brand, ModelNumber and Size are int ids; their display names travel in the matching Name
    /// properties below.
    /// </summary>
    public int Brand { get; set; }

    public int ModelNumber { get; set; }

    public int Size { get; set; }

    public string BrandName { get; set; }

    public string ModelNumberName { get; set; }

    public string SizeName { get; set; }


}
