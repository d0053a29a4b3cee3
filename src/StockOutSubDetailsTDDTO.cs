/*
 * Holds one sub-detail row: four Required ids that still pass at 0, an optional Percentage and
 * Amount, and a Type capped at 100 characters.
 */
using System.ComponentModel.DataAnnotations;
using PlatformBaseLibrary;

namespace CoreDomain;
public class StockOutSubDetailsTDDTO : Base
    {
        
  [Required]
  public int Id { get; set; }

  [Required]
  public int MasterId { get; set; }

  [Required]
  public int DetailId { get; set; }

  [Required]
  public int SubMasterId { get; set; }
  public decimal? Percentage { get; set; }
  public decimal? Amount { get; set; }

  [StringLength(100,ErrorMessage ="Please enter a value less than 100 characters long.")]
  public string? Type { get; set; }

    }
