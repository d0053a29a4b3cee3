/*
 * Carries one WhatsApp message with sender, receiver, contact, lead, client, branch and agent ids.
 * It also holds message type, text, timestamp and status, media as URLs or raw bytes, location and
 * read state. A second class wraps a single message text.
 */
using PlatformBaseLibrary;
using System;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;


namespace CoreDomain;

public class WhatsAppCommunicationDTO :
    TransactionBase
{
    public WhatsAppCommunicationDTO()
    {
    }

    [Required]
    public int Id { get; set; }

    public string? warmid{get;set;}
    public int? ContactID { get; set; }
    public int? countrycode{get;set;}
    public int? LeadID { get; set; }
    public int? ClientId { get; set; }
    public int? BranchId { get; set; }
    public int? AgentId { get; set; }
    public string? SenderID { get; set; }
    public string? ReceiverID { get; set; }
    public string? MessageType { get; set; }
    public string? MessageText { get; set; }
    /// <summary>
    /// MessageTimestamp is a string, not a DateTime, so no date format is enforced here.
    /// </summary>
    public string? MessageTimestamp { get; set; }
    public string? MessageStatus { get; set; }
    public string? ImageUrl { get; set; }
    public byte[]? ImageData {get;set;}
    /// <summary>
    /// fileExtension is non-nullable but has no initializer, so a new instance holds null.
    /// </summary>
    public string fileExtension { get; set; }

    public string? DocumentUrl { get; set; }
    public string? LocationCoordinates { get; set; }
    public bool? IsDeleted { get; set; }
    public DateTime? CreatedDate { get; set; }
    public int? UpdatedBy { get; set; }
    public DateTime? UpdatedDate { get; set; }
    public int IsRead { get;set; }
    /// <summary>
    /// MsgList here is a list of plain strings, not of the MsgList class below.
    /// </summary>
    public List<string>? MsgList { get; set; }
    public int CommonId { get; set; }
    public int Type { get; set; }
    public string? Name { get; set; }
    public int MessageCount { get; set; }
    public byte[]? FileBytes { get; set; }
}

/// <summary>
/// Wraps one nullable message text, which the empty constructor leaves null.
/// </summary>
public class MsgList
{
    public string? MessageText { get; set; }
    public MsgList()
    {
    }
}
