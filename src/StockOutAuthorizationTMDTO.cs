/*
 * Records one approval of a stock-out entry by RefId, with approver, time, level, type, status and
 * an optional AuthId; its fields match the stock movement authorization record.
 */
using PlatformBaseLibrary;
using System.ComponentModel.DataAnnotations;
using System;

namespace CoreDomain
{
    public class StockOutAuthorizationTMDTO : TransactionBase
    {
	    public StockOutAuthorizationTMDTO(){}
					
	    [Required]
	    public int Id {get; set; }
					
	    [Required]
	    public int RefId {get; set; }
					
	    [Required]
	    public int ApprovedBy {get; set; }
					
	    [Required]
	    public DateTime ApprovedAt {get; set; }
					
	    [Required]
	    public int ApprovedLevel {get; set; }
					
	    [StringLength(20, ErrorMessage = "Please enter a value less than 20 characters long.")]
	    public string Type {get; set; }
					
	    /// <summary>
	    /// AuthId is nullable, the only id here that may be left unset.
	    /// </summary>
	    public int? AuthId {get; set; }
					
	    [StringLength(15, ErrorMessage = "Please enter a value less than 15 characters long.")]
	    public string Status {get; set; }
    }
}
