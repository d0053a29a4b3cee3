/*
 * Holds one link between an HSN record and a tax, keyed by HSNId and TaxId, with a TxnType int, a
 * StateType character and a ValidFrom date. Beside the link it keeps a machine name, id and
 * address for each of four stages: insert, update, acceptance and cancellation. Names are capped
 * at 100 characters and ids and addresses at 50. Approval and cancellation also carry a nullable
 * flag, a user id and a time. The Required and StringLength rules apply only when a
 * DataAnnotations validator is run.
 */
namespace CoreDomain;
using System;
using System.ComponentModel.DataAnnotations;

using PlatformBaseLibrary;



public class HSNTaxLinkMASDTO : Base
{
    public HSNTaxLinkMASDTO() {}
    
    /// <summary>
    /// Id, HSNId, TaxId and TxnType are non-nullable ints, so [Required] is satisfied even by the
    /// default 0.
    /// </summary>
    [Required]
    public int Id {get; set;}
    
    [Required]
    public int HSNId {get; set;}
    
    [Required]
    public int TaxId {get; set;}
    
    [Required]
    public int TxnType {get; set;}
    
    /// <summary>
    /// StateType is a char value type, so it holds '\0' when never assigned and [Required] still
    /// passes.
    /// </summary>
    [Required]
    public char StateType {get; set;}
    
    /// <summary>
    /// ValidFrom reads DateTime.MinValue when not assigned, and [Required] does not reject that
    /// value.
    /// </summary>
    [Required]
    public DateTime ValidFrom {get; set;}
    
    [Required]
    public bool Deactive {get; set;}
    
    [StringLength(100, ErrorMessage = "Please enter a value less than 100 characters long.")]
    public string InsertedMacName {get; set;}
    
    [StringLength(50, ErrorMessage = "Please enter a value less than 50 characters long.")]
    public string InsertedMacId {get; set;}
    
    [StringLength(50, ErrorMessage = "Please enter a value less than 50 characters long.")]
    public string InsertedMacAddress {get; set;}
    
    [StringLength(100, ErrorMessage = "Please enter a value less than 100 characters long.")]
    public string UpdatedMacName {get; set;}
    
    [StringLength(50, ErrorMessage = "Please enter a value less than 50 characters long.")]
    public string UpdatedMacId {get; set;}
    
    [StringLength(50, ErrorMessage = "Please enter a value less than 50 characters long.")]
    public string UpdatedMacAddress {get; set;}
    
    /// <summary>
    /// Approved is nullable, so null stays distinct from an explicit false.
    /// </summary>
    public bool? Approved {get; set;}
    
    public int? ApprovedBy {get; set;}
    
    public System.DateTime? AcceptedAt {get; set;}
    
    [StringLength(100, ErrorMessage = "Please enter a value less than 100 characters long.")]
    public string AcceptedMacName {get; set;}
    
    [StringLength(50, ErrorMessage = "Please enter a value less than 50 characters long.")]
    public string AcceptedMacId {get; set;}
    
    [StringLength(50, ErrorMessage = "Please enter a value less than 50 characters long.")]
    public string AcceptedMacAddress {get; set;}
    
    public bool? Cancelled {get; set;}
    
    public int? CancelledBy {get; set;}
    
    public System.DateTime? CancelledAt {get; set;}
    
    [StringLength(100, ErrorMessage = "Please enter a value less than 100 characters long.")]
    public string CancelledMacName {get; set;}
    
    [StringLength(50, ErrorMessage = "Please enter a value less than 50 characters long.")]
    public string CancelledMacId {get; set;}
    
    [StringLength(50, ErrorMessage = "Please enter a value less than 50 characters long.")]
    public string CancelledMacAddress {get; set;}
    }
