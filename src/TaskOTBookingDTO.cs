/*
 * Holds an operating-theatre booking for one task; the branch and the theatre are both given by
 * integer ids.
 */
using PlatformBaseLibrary;
using System;
using System.ComponentModel.DataAnnotations;

namespace CoreDomain
{
    public class TaskOTBookingDTO : Base
    {
        public TaskOTBookingDTO()
        {
        }

        [Required]
        public int Id { get; set; }

        public int? OrganizationId { get; set; }

        public int? BranchId { get; set; }

        public int? PatientId { get; set; }

        public int? PatientTransplantId { get; set; }

        public int? LaneMappingTemplateId { get; set; }

        public int? CarePathwayTemplateId { get; set; }

        public int? TaskId { get; set; }

        public int? OTBranch { get; set; }

        public int? OTName { get; set; }

        /// <summary>
        /// OTDate is a nullable DateTime, but OTTime is free text, so the time has no enforced
        /// format.
        /// </summary>
        public DateTime? OTDate { get; set; }

        public string? OTTime { get; set; }

        public bool? IsDeleted { get; set; }
    }
}
