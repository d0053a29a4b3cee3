/*
 * Carries one appointment slot record with data-annotation rules, so a validator can reject
 * overlong text before the values are used. It holds no logic, and its properties do not depend on
 * each other. Slot times, check-in and check-out, patient, payment, insurance and referral details
 * sit side by side. Most are nullable, so a partly filled slot still binds.
 */
using PlatformBaseLibrary;
using System.ComponentModel.DataAnnotations;

namespace CoreDomain;

/// <summary>
/// A data transfer object (DTO) for working with DoctorAppointmentSlot
/// </summary>
public class DoctorAppointmentSlotDTO : TransactionBase
{
    /// <summary>
    /// Constructs a new DoctorAppointmentSlotDTO
    /// </summary>
    public DoctorAppointmentSlotDTO()
    {
    }

  /// <summary>
  /// Required on a non-nullable int never fails because the property cannot be null, so an unset id
  /// arrives as 0 and passes validation.
  /// </summary>
  [Required]
    public int DoctorAppointmentSlotId { get; set; }

  /// <summary>
  /// This is a long, while DoctorScheduleDTO.DoctorScheduleId is an int, so any int schedule id
  /// fits here but a value above int.MaxValue cannot be copied back into an int without overflow.
  /// </summary>
  [Required]
    public long DoctorScheduleId { get; set; }

    public DateTime? SlotStartTime { get; set; }

    public DateTime? SlotEndTime { get; set; }

  /// <summary>
  /// A short, so the status code must lie between -32768 and 32767, and as with the id, Required
  /// passes for 0.
  /// </summary>
  [Required]
    public short DoctorAppointmentSlotStatus { get; set; }

    /// <summary>
    /// StringLength checks only non-null strings, so a null PatientId passes and a 51-character one
    /// fails with the shown message.
    /// </summary>
    [StringLength(50, ErrorMessage = "Please enter a value less than 50 characters long.")]
    public string PatientId { get; set; }

    [StringLength(15, ErrorMessage = "Please enter a value less than 15 characters long.")]
    public string AppointmentId { get; set; }

    public DateTime? LastUpdatedOn { get; set; }

    public DateTime? CheckinTime { get; set; }

    public DateTime? CheckoutTime { get; set; }

    [StringLength(45, ErrorMessage = "Please enter a value less than 45 characters long.")]
    public string CheckBy { get; set; }

    public int? CheckStatus { get; set; }

    public int? AppointmentType { get; set; }

    [StringLength(45, ErrorMessage = "Please enter a value less than 45 characters long.")]
    public string SkyVisitNo { get; set; }

    [StringLength(45, ErrorMessage = "Please enter a value less than 45 characters long.")]
    public string CouponId { get; set; }

    [StringLength(45, ErrorMessage = "Please enter a value less than 45 characters long.")]
    public string SourceOfBooking { get; set; }

    [StringLength(45, ErrorMessage = "Please enter a value less than 45 characters long.")]
    public string PaymentMode { get; set; }

    [StringLength(45, ErrorMessage = "Please enter a value less than 45 characters long.")]
    public string NoOfVisits { get; set; }

    [StringLength(45, ErrorMessage = "Please enter a value less than 45 characters long.")]
    public string RecentVisit { get; set; }

    public int? AppointmentId1 { get; set; }

    public int? PatientId1 { get; set; }

    public int? IsAppointmentAvailable { get; set; }

    /// <summary>
    /// Files accepts up to 500 characters, ten times the 50 allowed for PatientId.
    /// </summary>
    [StringLength(500, ErrorMessage = "Please enter a value less than 500 characters long.")]
    public string Files { get; set; }

    public string HealthConcern { get; set; }

    public int? ScheduleType { get; set; }

    public int? DepartmentId { get; set; }

    public int? SubDepartmentId { get; set; }

    public int? IsEntity { get; set; }

    public int? IsInsurance { get; set; }

    public int? InsuranceId { get; set; }

    [StringLength(45, ErrorMessage = "Please enter a value less than 45 characters long.")]
    public string IsMultiPay { get; set; }

    [StringLength(45, ErrorMessage = "Please enter a value less than 45 characters long.")]
    public string CorporateInsuranceId { get; set; }

    [StringLength(100, ErrorMessage = "Please enter a value less than 100 characters long.")]
    public string EmployeeName { get; set; }

    [StringLength(100, ErrorMessage = "Please enter a value less than 100 characters long.")]
    public string EmployeeCode { get; set; }

    public int? ReferalId { get; set; }

    public int? DoctorReferalToId { get; set; }

    /// <summary>
    /// IsDeleted is nullable, so null, false and true are three separate states, and code reading
    /// it must handle null explicitly.
    /// </summary>
    public bool? IsDeleted { get; set; }
}
