/*
 * Records one stock movement: item, quantity, store and lot, with a document type, number and
 * date. Every numeric field and DocDate is Required, but as value types they still pass at 0 or
 * DateTime.MinValue.
 */
using System.ComponentModel.DataAnnotations;
using PlatformBaseLibrary;

namespace CoreDomain;
public class StockTransactionHISDTO : Base
    {
        
  [Required]
  public int Id { get; set; }

  [StringLength(100,ErrorMessage ="Please enter a value less than 100 characters long.")]
  public string? DocType { get; set; }

  [StringLength(100,ErrorMessage ="Please enter a value less than 100 characters long.")]
  public string? DocNo { get; set; }

  [Required]
  public DateTime DocDate { get; set; }

  [Required]
  public int LotNo { get; set; }

  [Required]
  public int ItemId { get; set; }

  [Required]
  public int Qty { get; set; }

  [StringLength(20,ErrorMessage ="Please enter a value less than 20 characters long.")]
  public string? InOut { get; set; }

  [Required]
  public int StoreId { get; set; }

  [Required]
  public int HospitalId { get; set; }

  [Required]
  public int BranchId { get; set; }

    }
