/*
 * Describes one field on a form, placed by FormId, StepId and FieldPosition, with its label, type
 * and parent stored as length-bounded strings.
 */
using PlatformBaseLibrary;
using System.ComponentModel.DataAnnotations;

namespace CoreDomain;

/// <summary>
/// A data transfer object (DTO) for working with FormField
/// </summary>
public class FormFieldDTO : Base
{
    /// <summary>
    /// Constructs a new FormFieldDTO
    /// </summary>
    public FormFieldDTO()
    {
    }

  [Required]
    public int FieldId { get; set; }

    public int? FormId { get; set; }

    public int? StepId { get; set; }

    /// <summary>
    /// StringLength(1) limits FormSettings to at most one character when validated, so "" or "Y"
    /// passes, "YN" fails, and null also passes.
    /// </summary>
    [StringLength(1, ErrorMessage = "Please enter a value less than 1 characters long.")]
    public string FormSettings { get; set; }

    [StringLength(200, ErrorMessage = "Please enter a value less than 200 characters long.")]
    public string FormLabel { get; set; }

    [StringLength(250, ErrorMessage = "Please enter a value less than 250 characters long.")]
    public string FieldType { get; set; }

    public int? FieldPosition { get; set; }

    [StringLength(250, ErrorMessage = "Please enter a value less than 250 characters long.")]
    public string Parent { get; set; }
}
