/*
 * Links an amount or percentage to a stock-in document through MasterId, DetailId and SubMasterId,
 * with a Type string of up to 100 characters.
 */
using PlatformBaseLibrary;
using System.ComponentModel.DataAnnotations;
using System;

namespace CoreDomain
{
    public class StockInSubDetailsTDDTO : Base
    {
	    public StockInSubDetailsTDDTO(){}
					
	    [Required]
	    public int Id {get; set; }
					
	    [Required]
	    public int MasterId {get; set; }
					
	    [Required]
	    public int DetailId {get; set; }
					
	    [Required]
	    public int SubMasterId {get; set; }
					
	    /// <summary>
	    /// Percentage and Amount are both nullable, so either may be left unset.
	    /// </summary>
	    public decimal? Percentage {get; set; }
					
	    public decimal? Amount {get; set; }
					
	    [StringLength(100, ErrorMessage = "Please enter a value less than 100 characters long.")]
	    public string Type {get; set; }
    }
}
