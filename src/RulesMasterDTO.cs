/*
 * Stores one rule of a named workflow: its expression text, an optional local parameter with its
 * own expression, a success event id, and the error message, error type, expression type and
 * action text kept with it. Length limits on the strings come from data annotations, and none of
 * the strings is required.
 */
using PlatformBaseLibrary;
using System.ComponentModel.DataAnnotations;
using System;

namespace CoreDomain
{
    public class RulesMasterDTO : Base
    {
	    public RulesMasterDTO(){}
					
	    [Required]
	    public int Id {get; set; }
					
	    [StringLength(100, ErrorMessage = "Please enter a value less than 100 characters long.")]
	    public string WorkFlowName {get; set; }
					
	    [StringLength(100, ErrorMessage = "Please enter a value less than 100 characters long.")]
	    public string RuleName {get; set; }
					
	    /// <summary>
	    /// Expression and LocalParamExpression allow up to 5000 characters, far more than the
	    /// 100-character name fields.
	    /// </summary>
	    [StringLength(5000, ErrorMessage = "Please enter a value less than 5000 characters long.")]
	    public string Expression {get; set; }
					
	    [StringLength(100, ErrorMessage = "Please enter a value less than 100 characters long.")]
	    public string LocalParamName {get; set; }
					
	    [StringLength(5000, ErrorMessage = "Please enter a value less than 5000 characters long.")]
	    public string LocalParamExpression {get; set; }
					
	    /// <summary>
	    /// Nullable, so a rule may have no success event.
	    /// </summary>
	    public int? SuccessEvent {get; set; }
					
	    [StringLength(500, ErrorMessage = "Please enter a value less than 500 characters long.")]
	    public string ErrorMessage {get; set; }
					
	    [StringLength(15, ErrorMessage = "Please enter a value less than 15 characters long.")]
	    public string ErrorType {get; set; }
					
	    [StringLength(100, ErrorMessage = "Please enter a value less than 100 characters long.")]
	    public string RuleExpressionType {get; set; }
					
	    [StringLength(500, ErrorMessage = "Please enter a value less than 500 characters long.")]
	    public string Action {get; set; }
					
	    public bool? IsDelete {get; set; }
    }
}
