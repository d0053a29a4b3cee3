/*
 * Describes one doctor's schedule for a date, with a from/to window and a per-patient time, and
 * DoctorAppointmentSlotDTO refers back to it through DoctorScheduleId. ScheduleDate is free text
 * of at most 45 characters rather than a DateTime, so its format is not checked here.
 */
using PlatformBaseLibrary;
using System.ComponentModel.DataAnnotations;

namespace CoreDomain;

/// <summary>
/// A data transfer object (DTO) for working with DoctorSchedule
/// </summary>
public class DoctorScheduleDTO : TransactionBase
{
    /// <summary>
    /// Constructs a new DoctorScheduleDTO
    /// </summary>
    public DoctorScheduleDTO()
    {
    }

  [Required]
    public int DoctorScheduleId { get; set; }

    [StringLength(45, ErrorMessage = "Please enter a value less than 45 characters long.")]
    public string DoctorId { get; set; }

    [StringLength(45, ErrorMessage = "Please enter a value less than 45 characters long.")]
    public string HospitalId { get; set; }

    [StringLength(45, ErrorMessage = "Please enter a value less than 45 characters long.")]
    public string ScheduleDate { get; set; }

    /// <summary>
    /// FromTime and ToTime are both optional, and nothing here requires FromTime to be earlier than
    /// ToTime.
    /// </summary>
    public DateTime? FromTime { get; set; }

    public DateTime? ToTime { get; set; }

    public int? PerPatientTime { get; set; }

    public int? ScheduleStatus { get; set; }

    public int? DoctorScheduleType { get; set; }

    public int? Appointment_flag { get; set; }

    public int? DoctorId1 { get; set; }

    public int? HospitalId1 { get; set; }

    public int? BranchId { get; set; }

    public int? ScheduleType { get; set; }

    public int? DepartmentId { get; set; }

    public int? SubDepartmentId { get; set; }

    public int? MasterServiceId { get; set; }

    public bool? IsDeleted { get; set; }
}
