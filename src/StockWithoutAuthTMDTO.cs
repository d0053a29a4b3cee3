/*
 * Holds one approval entry for a record: RefId, approver, time and level, plus an optional AuthId.
 * The Required value types pass even at 0 or DateTime.MinValue.
 */
using System.ComponentModel.DataAnnotations;
using PlatformBaseLibrary;

namespace CoreDomain;
public class StockWithoutAuthTMDTO : TransactionBase
    {
        
  [Required]
  public int Id { get; set; }
    
  [Required]
  public int RefId { get; set; }

  [Required]
  public int ApprovedBy { get; set; }

  [Required]
  public DateTime ApprovedAt { get; set; }

  [Required]
  public int ApprovedLevel { get; set; }

  [StringLength(20,ErrorMessage ="Please enter a value less than 20 characters long.")]
  public string? Type { get; set; }
  public int? AuthId { get; set; }

  [StringLength(15,ErrorMessage ="Please enter a value less than 15 characters long.")]
  public string? Status { get; set; }

    }
