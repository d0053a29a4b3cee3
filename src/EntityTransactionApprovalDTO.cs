/*
 * Records one approval step on a transaction: entity, transaction and approver ids, an approval
 * date held as an int, a status string of up to 15 characters and a short approval level.
 */
using PlatformBaseLibrary;
using System.ComponentModel.DataAnnotations;


namespace CoreDomain;

public class EntityTransactionApprovalDTO :
    Base
{
    public EntityTransactionApprovalDTO()
    {
    }

    [Required]
    public int ID { get; set; }
    [Required]
    public int EntityID { get; set; }
    /// <summary>
    /// TransactionID is a long, wider than the int ids beside it.
    /// </summary>
    [Required]
    public long TransactionID { get; set; }
    [Required]
    public int ApproverID { get; set; }

    [Required]
    public int DateOfApproval { get; set; }

    [StringLength(15, ErrorMessage = "Please enter a value less than 15 characters long.")]
    public string ApprovalStatus { get; set; } = null!;
    [Required]
    public short ApprovalLevel { get; set; }
}
