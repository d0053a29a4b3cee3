using PlatformBaseLibrary;
using System.ComponentModel.DataAnnotations;

namespace CoreDomain;

/// <summary>
/// A data transfer object (DTO) for working with FormStep
/// </summary>
public class FormStepDTO : Base
{
    /// <summary>
    /// Constructs a new FormStepDTO
    /// </summary>
    public FormStepDTO()
    {
    }

  /// <summary>
  /// Both Required ints pass at 0, so a step with FormId 0 validates.
  /// </summary>
  [Required]
    public int StepId { get; set; }

  [Required]
    public int FormId { get; set; }

    /// <summary>
    /// The position is nullable, and nothing here enforces unique positions within a form.
    /// </summary>
    public int? StepPosition { get; set; }

    [StringLength(100, ErrorMessage = "Please enter a value less than 100 characters long.")]
    public string StepName { get; set; }

    public bool? IsDeleted { get; set; }
}
