/*
 * Holds one event entry with a required inserted date, an optional last-update date, event type,
 * module name, a numeric event id and its data as a raw JSON string that nothing here parses.
 */
using PlatformBaseLibrary;
using System;
using System.ComponentModel.DataAnnotations;


namespace CoreDomain;

public class EventDTO :
    Base
{
    public EventDTO()
    {
    }

    [Required]
    public int Id { get; set; }
    [Required]
    public DateTime InsertedDate { get; set; }
    public DateTime? LastUpdatedDate { get; set; }

    public string? JsonData { get; set; }
    public string? EventType { get; set; }
    public string? ModuleName { get; set; }
    public int EventId { get; set; }
}
