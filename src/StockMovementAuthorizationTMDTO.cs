/*
 * Records one approval of a stock movement, linked by RefId: who approved it, when, at which
 * level, with a type, an optional AuthId and a status.
 */
using PlatformBaseLibrary;
using System.ComponentModel.DataAnnotations;
using System;

namespace CoreDomain
{
    public class StockMovementAuthorizationTMDTO : TransactionBase
    {
	    public StockMovementAuthorizationTMDTO(){}
					
	    [Required]
	    public int Id {get; set; }
					
	    [Required]
	    public int RefId {get; set; }
					
	    [Required]
	    public int ApprovedBy {get; set; }
					
	    /// <summary>
	    /// ApprovedAt is a non-nullable DateTime, so Required never rejects it and an unset value
	    /// is DateTime.MinValue.
	    /// </summary>
	    [Required]
	    public DateTime ApprovedAt {get; set; }
					
	    [Required]
	    public int ApprovedLevel {get; set; }
					
	    [StringLength(20, ErrorMessage = "Please enter a value less than 20 characters long.")]
	    public string Type {get; set; }
					
	    public int? AuthId {get; set; }
					
	    [StringLength(15, ErrorMessage = "Please enter a value less than 15 characters long.")]
	    public string Status {get; set; }
    }
}
