/*
 * Logs one call with call, agent, lead and client ids, date, time and duration, a recording URL of
 * up to 255 characters, notes and follow-up details, plus audit fields and a delete flag.
 */
using PlatformBaseLibrary;
using System;
using System.ComponentModel.DataAnnotations;


namespace CoreDomain;

public class TeleCallLogDTO :
    Base
{
    public TeleCallLogDTO()
    {
    }

    [Required]
    public int Id { get; set; }
    public int? CallID { get; set; }
    public int? AgentID { get; set; }
    public int? LeadID { get; set; }
    public int? ClientId { get; set; }
    public DateTime? CallDate { get; set; }
    public TimeOnly? CallTime { get; set; }
    /// <summary>
    /// Duration is a TimeOnly, so it can only hold values below 24 hours.
    /// </summary>
    public TimeOnly? Duration { get; set; }

    [StringLength(255, ErrorMessage = "Please enter a value less than 255 characters long.")]
    public string? CallRecordingURL { get; set; }

    public string? Notes { get; set; }
    public DateTime? FollowUpDate { get; set; }

    public string? FollowUpNotes { get; set; }
    public bool? IsDeleted { get; set; }
    public DateTime? CreatedDate { get; set; }
    public int? UpdatedBy { get; set; }
    public DateTime? UpdatedDate { get; set; }
}
