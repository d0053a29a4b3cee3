/*
 * Holds a named message template with its text and request parameters as raw strings; only Id is
 * marked required.
 */
using PlatformBaseLibrary;
using System.ComponentModel.DataAnnotations;


namespace CoreDomain;

public class TemplateMessagesDTO :
    Base
{
    public TemplateMessagesDTO()
    {
    }
    [Required]
    public int Id { get; set; }
    public string? Message { get; set; }
    public string? TemplateName { get; set; }
    public string? RequestParameters { get; set; }
}
