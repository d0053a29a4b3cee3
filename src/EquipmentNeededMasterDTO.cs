using PlatformBaseLibrary;
using System.ComponentModel.DataAnnotations;

namespace CoreDomain;

/// <summary>
/// A data transfer object (DTO) for working with EquipmentNeededMaster
/// </summary>
public class EquipmentNeededMasterDTO : TransactionBase
{
    /// <summary>
    /// Constructs a new EquipmentNeededMasterDTO
    /// </summary>
    public EquipmentNeededMasterDTO()
    {
    }

  /// <summary>
  /// Required on an int is always met, so 0 passes.
  /// </summary>
  [Required]
  public int Id { get; set; }

	/// <summary>
	/// Name allows up to 100 characters. Null passes, and Description has no limit.
	/// </summary>
	[StringLength(100, ErrorMessage = "Please enter a value less than 100 characters long.")]
	public string Name { get; set; }

	public string Description { get; set; }

	public bool? IsDeleted { get; set; }
}
