/*
 * Carries one site-visit row derived from Base, splitting the visit into a DateTime? VisitDate and
 * a TimeOnly? VisitTime.
 */
using System;
using System.ComponentModel.DataAnnotations;
using PlatformBaseLibrary;

#nullable disable

namespace CoreDomain
{
    public class SiteVisitDTO : Base
    {
        public SiteVisitDTO()
        {

        }
        [Required]
        public int Id { get; set; }

        public int? LeadID { get; set; }

        public int? AgentID { get; set; }

        public int? ClientId { get; set; }

        public DateTime? VisitDate { get; set; }

        /// <summary>
        /// TimeOnly needs .NET 6 or later; any time part inside VisitDate is separate and is not
        /// kept in step with this value.
        /// </summary>
        public TimeOnly? VisitTime { get; set; }

        public string Notes { get; set; }

        public bool? IsDeleted { get; set; }

        public DateTime? CreatedDate { get; set; }

        public int? UpdatedBy { get; set; }

        public DateTime? UpdatedDate { get; set; }
    }
}
