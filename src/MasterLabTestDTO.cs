/*
 * Describes one lab test in a lab's catalog, with its name, cost, lab type, instructions and
 * status flags.
 */
using PlatformBaseLibrary;
using System.ComponentModel.DataAnnotations;

namespace CoreDomain;

/// <summary>
/// A data transfer object (DTO) for working with MasterLabTest
/// </summary>
public class MasterLabTestDTO : TransactionBase
{
    /// <summary>
    /// Constructs a new MasterLabTestDTO
    /// </summary>
    public MasterLabTestDTO()
    {
    }

  [Required]
    public int TestId { get; set; }

  [Required]
    public int LabId { get; set; }

    [StringLength(150, ErrorMessage = "Please enter a value less than 150 characters long.")]
    public string TestName { get; set; }

    /// <summary>
    /// A decimal keeps the cost exact in base ten, so 0.10 + 0.20 totals 0.30 with no binary
    /// rounding, and null means no cost is set.
    /// </summary>
    public decimal? TestCost { get; set; }

    public short? LabTypeId { get; set; }

    [StringLength(150, ErrorMessage = "Please enter a value less than 150 characters long.")]
    public string LabInstructions { get; set; }

    public int? TestAppFlag { get; set; }

    public int? TestStatus { get; set; }

    public bool? IsDeleted { get; set; }
}
