/*
 * Holds one stock reason entry with an Id, a Code and ReasonName of up to 50 characters each, and
 * Remarks of up to 500. Its nullable HospitalId, BranchId and RowNumber are never validated.
 */
using System.ComponentModel.DataAnnotations;
using PlatformBaseLibrary;

namespace CoreDomain;
public class StockReasonMASDTO : Base
    {
        
  [Required]
  public int Id { get; set; }

  [StringLength(50,ErrorMessage ="Please enter a value less than 50 characters long.")]
  public string? Code { get; set; }

  [StringLength(50,ErrorMessage ="Please enter a value less than 50 characters long.")]
  public string? ReasonName { get; set; }

  [StringLength(500,ErrorMessage ="Please enter a value less than 500 characters long.")]
  public string? Remarks { get; set; }
  public int? HospitalId { get; set; }
  public int? BranchId { get; set; }
        public int? RowNumber { get; set; }

    }
