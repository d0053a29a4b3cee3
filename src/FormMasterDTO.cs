/*
 * Describes a form definition: owning hospital and branch, type, structure, name, step count,
 * status and module classification, plus image and photo references. HospitalId is a nullable int,
 * but BranchId is a string of up to 50 characters. Code that moves branch ids between this class
 * and the int BranchId of other DTOs must convert them.
 */
using PlatformBaseLibrary;
using System.ComponentModel.DataAnnotations;

namespace CoreDomain;

/// <summary>
/// A data transfer object (DTO) for working with FormMaster
/// </summary>
public class FormMasterDTO : Base
{
    /// <summary>
    /// Constructs a new FormMasterDTO
    /// </summary>
    public FormMasterDTO()
    {
    }

  [Required]
    public int FormId { get; set; }

    public int? HospitalId { get; set; }

    [StringLength(50, ErrorMessage = "Please enter a value less than 50 characters long.")]
    public string BranchId { get; set; }

    [StringLength(80, ErrorMessage = "Please enter a value less than 80 characters long.")]
    public string FormType { get; set; }

    [StringLength(100, ErrorMessage = "Please enter a value less than 100 characters long.")]
    public string FormStructure { get; set; }

    [StringLength(200, ErrorMessage = "Please enter a value less than 200 characters long.")]
    public string FormName { get; set; }

    [StringLength(250, ErrorMessage = "Please enter a value less than 250 characters long.")]
    public string Description { get; set; }

    /// <summary>
    /// Steps is a plain nullable count, and nothing here ties it to the number of FormStepDTO rows
    /// that share this FormId.
    /// </summary>
    public int? Steps { get; set; }

    public int? Status { get; set; }

    public int? TypeForm { get; set; }

    [StringLength(200, ErrorMessage = "Please enter a value less than 200 characters long.")]
    public string ModuleType { get; set; }

    [StringLength(200, ErrorMessage = "Please enter a value less than 200 characters long.")]
    public string ModuleSubtype { get; set; }

    /// <summary>
    /// FormImage has no length limit, unlike Photo, which is capped at 50 characters.
    /// </summary>
    public string FormImage { get; set; }

    public int? IsMultiple { get; set; }

    [StringLength(50, ErrorMessage = "Please enter a value less than 50 characters long.")]
    public string Photo { get; set; }

    public bool? IsDeleted { get; set; }
}
