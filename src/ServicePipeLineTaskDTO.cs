/*
 * Carries a service-pipeline task that can describe a site visit or a follow-up, grouped by the
 * marker comments below. Its shape follows TaskDTO, with these differences: StartDate, EndDate and
 * Date are strings, ServiceTypeId is a string with ServiceTypeName and StartTime beside it, and
 * the patient and visit-report fields are absent. It derives from Base and has no logic, so
 * converting to or from TaskDTO means parsing these fields.
 */
using PlatformBaseLibrary;
using System;
using System.Threading.Tasks;
using System.ComponentModel.DataAnnotations;

#nullable disable

namespace CoreDomain
{
    public class ServicePipeLineTaskDTO : Base
    {
       

        /// <summary>
        /// Id meets [Required] at any int value, including 0.
        /// </summary>
        [Required]
        public int Id { get; set; }

        public int? TypeId { get; set; }

        public int? AgentId { get; set; }

        public int? LeadID { get; set; }

        /// <summary>
        /// TaskName may have up to 100 characters inclusive; null passes this check.
        /// </summary>
        [StringLength(100, ErrorMessage = "Please enter a value less than 100 characters long.")]
        public string TaskName { get; set; }

        public string TaskDescription { get; set; }

        /// <summary>
        /// Dates here are strings, so no format or range is enforced and an end before the start is
        /// not caught.
        /// </summary>
        public string StartDate { get; set; }

        public string EndDate { get; set; }

        public string Notes { get; set; }

        public int ClientId { get; set; }

        public bool? IsDeleted { get; set; }

        public DateTime? CreatedDate { get; set; }

        public int? UpdatedBy { get; set; }

        public DateTime? UpdatedDate { get; set; }

        //Site visit fields----------S

        public string LeadPhoneNumber { get; set; }

        public string Date { get; set; }

        public int? SiteVisitStatus { get; set; }

        public int? SvOwner { get; set; }

        public string SiteVisitTime { get; set; }

        public int? SvTransportation { get; set; }

        public int? SiteVisitBy { get; set; }

        public string Area { get; set; }

        public string PickUpStage { get; set; }

        public string NoOfPassengers { get; set; }

        public int? ProjectName { get; set; }

        public string Address { get; set; }

        public int? Executive { get; set; }

        public string UnitNo { get; set; }
        //Site visit fields----------E

        //Follow up task fields-------S
        public string Description { get; set; }

        public int? TaskStatus { get; set; }

        public int? PrefferedMedium { get; set; }

        public int? AssignAgent { get; set; }

        public int? TaskPriority { get; set; }

        public string Code { get; set; }

        public int? RowNumber { get; set; }

        public int? ContactId { get; set; }

        public string LeadName { get; set; }

        public string ContactName { get; set; }

        public string StatusName { get; set; }

        public string SiteStatusName { get; set; }
        /// <summary>
        /// leadsid, contactsid, contactidnew and leadidnew are non-nullable ints beside the
        /// nullable LeadID and ContactId, so in them 0 and an absent id look the same.
        /// </summary>
        public int leadsid { get; set; }
        public int contactsid { get; set; }
        public int contactidnew { get; set; }
        public int leadidnew { get; set; }
        public string AssignAgentName { get; set; }

        public string createdName { get; set; }
        public string UserName { get; set; }
        public string ProjectNameVar { get; set; }
        public int RowsCount { get; set; }
        /// <summary>
        /// PendingCount and CompletedCount are plain counters; nothing checks that they sum to
        /// RowsCount or any other total.
        /// </summary>
        public int PendingCount { get; set; }
        public int CompletedCount { get; set; }
        public string TaskPriorityName { get; set; }

        public string CreatedDate1 { get; set; }
        public string Date1 { get; set; }

        public string ServiceTypeId { get; set; }
        public string ServiceTypeName { get; set; }
        public string StartTime { get; set; }
        public string UpdatedDate1 { get; set; }
        public int TaskTypeId { get; set; }
        public int PipeLineType { get; set; }
        //Follow up task fields-------E
    }
}
