/*
 * Groups the values for one service request line: patient UHID, branch, service, quantity and
 * amounts, work order, date and time, and audit ids. Unlike most DTOs here, it has no base class.
 */
using PlatformBaseLibrary;
using System.ComponentModel.DataAnnotations;

namespace CoreDomain;

public class RequestDTO
{
  public RequestDTO()
  {
  }

  /// <summary>
  /// Required on a string rejects null, empty and whitespace-only values by default, while Required
  /// on BranchId passes for 0.
  /// </summary>
  [Required]
  public string PatientUHID { get; set; }
  [Required]
  public int BranchId { get; set; }
  public string HospitalCode { get; set; }
  public string? DoctorCode { get; set; }  
  public decimal? TotalAmount { get; set; }
  public int VisitType { get; set; }
  public string UserCreatedBy { get; set; }
  public int MasterServiceId { get; set; }
  public decimal Quantity { get; set; }
  public decimal BaseAmount { get; set; }
  public string WorkOrder { get; set; }
  public string WorkOrderType { get; set; }
  public int PackageId { get; set; }
  /// <summary>
  /// ServiceDate and ServiceTime are strings, so their format is not checked here.
  /// </summary>
  public string ServiceDate { get; set; }
  public string ServiceTime { get; set; }
  public int RequestDetailsId { get; set; }
  public string Remarks { get; set; }
  public decimal DoctorFee { get; set; }
  public int IsManualAmount { get; set; }
  public decimal BaseAmountOriginal { get; set; }
  public int RequestId { get; set; }
  public string AuditLogRequestId { get; set; }
}
