/*
 * Carries one rate contract header with store, supplier, hospital and branch ids. All of them are
 * plain ints with no validation attributes, so any unset value reads 0.
 */
namespace CoreDomain;
using System.ComponentModel.DataAnnotations;

using PlatformBaseLibrary;
public class RateContractDTO : PlatformBaseLibrary.Base
{
    public int Id { get; set; }
    public int StoreId { get; set; }
    public int SupplierId { get; set; }
    public int HospitalId { get; set; }
    public int BranchId { get; set; }
public RateContractDTO()
    {
    }
}
