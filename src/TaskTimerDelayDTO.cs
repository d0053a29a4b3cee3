/*
 * Records a timed delay on a task as a nullable date plus a free-text time, together with the
 * tasks before and after it by integer id.
 */
using PlatformBaseLibrary;
using System;
using System.ComponentModel.DataAnnotations;

namespace CoreDomain
{
    public class TaskTimerDelayDTO : Base
    {
        public TaskTimerDelayDTO()
        {
        }

        [Required]
        public int Id { get; set; }

        public int? OrganizationId { get; set; }

        public int? BranchId { get; set; }

        public int? PatientId { get; set; }

        public int? PatientTransplantId { get; set; }

        public int? TaskId { get; set; }

        public int? LaneMappingTemplateId { get; set; }

        public int? CarePathwayTemplateId { get; set; }

        public DateTime? Date { get; set; }

        public string? Time { get; set; }

        /// <summary>
        /// BeforeTask and AfterTask are independent nullable ints, and either may be null.
        /// </summary>
        public int? BeforeTask { get; set; }

        public int? AfterTask { get; set; }

        public bool? IsDeleted { get; set; }
    }
}
