/*
 * Holds a consultation booked for a task: the appointment mode, the doctor, the date, the time, a
 * slot id and the resulting appointment id, plus the task's name.
 */
using PlatformBaseLibrary;
using System;
using System.ComponentModel.DataAnnotations;

namespace CoreDomain
{
    public class TaskConsultationDTO : Base
    {
        public TaskConsultationDTO()
        {
        }

        [Required]
        public int Id { get; set; }

        public int? OrganizationId { get; set; }

        public int? BranchId { get; set; }

        public int? PatientId { get; set; }

        public int? PatientTransplantId { get; set; }

        public int? LaneMappingTemplateId { get; set; }

        /// <summary>
        /// CarePathwayTemplateId is non-nullable here, unlike the same field on the other task
        /// classes, so an omitted value becomes 0.
        /// </summary>
        public int CarePathwayTemplateId { get; set; }

        public int? TaskId { get; set; }

        public int? AppointmentMode { get; set; }

        public int? DoctorId { get; set; }

        public DateTime? AppointmentDate { get; set; }

        /// <summary>
        /// AppointmentTime is an int, not a time value, and DoctorAppointmentSlotId is a separate
        /// field.
        /// </summary>
        public int? AppointmentTime { get; set; }

        public bool? IsDeleted { get; set; }

        public int? DoctorAppointmentSlotId { get; set; }

        public int? AppointmentId { get; set; }
        public string? TaskName { get; set; }
    }
}
