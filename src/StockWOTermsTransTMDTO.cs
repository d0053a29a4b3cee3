/*
 * Ties a terms entry to a record through RefId and TermsId, with a TermsType of up to 500
 * characters and a Status of up to 15; null strings pass both checks.
 */
using System.ComponentModel.DataAnnotations;
using PlatformBaseLibrary;

namespace CoreDomain;

public class StockWOTermsTransTMDTO : TransactionBase
    {
        
  [Required]
  public int Id { get; set; }
    
  [Required]
  public int RefId { get; set; }
    
  [Required]
  public int TermsId { get; set; }

  [StringLength(500,ErrorMessage ="Please enter a value less than 500 characters long.")]
  public string? TermsType { get; set; }

  [StringLength(15,ErrorMessage ="Please enter a value less than 15 characters long.")]
  public string? Status { get; set; }

    }
