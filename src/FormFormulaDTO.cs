using PlatformBaseLibrary;
using System.ComponentModel.DataAnnotations;

namespace CoreDomain;

/// <summary>
/// A data transfer object (DTO) for working with FormFormula
/// </summary>
public class FormFormulaDTO : Base
{
    /// <summary>
    /// Constructs a new FormFormulaDTO
    /// </summary>
    public FormFormulaDTO()
    {
    }

  /// <summary>
  /// The three Required ints pass validation at 0, since an int is never null.
  /// </summary>
  [Required]
    public int FormulaId { get; set; }

  [Required]
    public int FormId { get; set; }

    /// <summary>
    /// FieldIds holds several ids as one string of up to 150 characters, while FieldId is a single
    /// int.
    /// </summary>
    [StringLength(150, ErrorMessage = "Please enter a value less than 150 characters long.")]
    public string FieldIds { get; set; }

  [Required]
    public int FieldId { get; set; }

    public string FormCondition { get; set; }

    [StringLength(150, ErrorMessage = "Please enter a value less than 150 characters long.")]
    public string Action { get; set; }
}
