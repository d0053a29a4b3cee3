/*
 * Records one phone call with agent, contact, lead and client ids, start and end times and a
 * duration. It also carries status and type strings of up to 255 characters, audit fields and a
 * delete flag, and derives from TransactionBase.
 */
using PlatformBaseLibrary;
using System;
using System.ComponentModel.DataAnnotations;


namespace CoreDomain;

public class TeleCallDTO :
    TransactionBase
{
    public TeleCallDTO()
    {
    }

    [Required]
    public int Id { get; set; }
    public int? AgentID { get; set; }
    public int? ContactID { get; set; }
    public int? LeadID { get; set; }
    public int? ClientId { get; set; }
    public DateTime? CallStartTime { get; set; }
    public DateTime? CallEndTime { get; set; }
    /// <summary>
    /// CallDuration is its own nullable int; nothing here derives it from CallStartTime and
    /// CallEndTime.
    /// </summary>
    public int? CallDuration { get; set; }

    [StringLength(255, ErrorMessage = "Please enter a value less than 255 characters long.")]
    public string? CallStatus { get; set; }

    [StringLength(255, ErrorMessage = "Please enter a value less than 255 characters long.")]
    public string? CallType { get; set; }
    public bool? IsDeleted { get; set; }
    public DateTime? CreatedDate { get; set; }
    public int? UpdatedBy { get; set; }
    public DateTime? UpdatedDate { get; set; }
}
