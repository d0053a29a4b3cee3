/*
 * Names a document type by an optional numeric type, a name of up to 45 characters, an optional
 * form id and a nullable delete flag.
 */
using PlatformBaseLibrary;
using System.ComponentModel.DataAnnotations;


namespace CoreDomain;

public class DocTypeMasterDTO :
    Base
{
    public DocTypeMasterDTO()
    {
    }

    [Required]
    public int Id { get; set; }
    public int? DocType { get; set; }

    [StringLength(45, ErrorMessage = "Please enter a value less than 45 characters long.")]
    public string? DocName { get; set; }
    public int? FormId { get; set; }
    public bool? IsDelete { get; set; }
}
