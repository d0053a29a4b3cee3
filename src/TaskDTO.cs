/*
 * Carries a task that can be a site visit or a follow-up, with the site-visit and follow-up
 * properties grouped between the marker comments. Dates are typed as DateTime? here, while list
 * output arrives as preformatted strings such as CreatedDate1, Date1 and UpdatedDate1. It derives
 * from Base, has no logic, and adds service, patient and visit-report ids, giving each of the last
 * two as both an int and a string.
 */
using PlatformBaseLibrary;
using System;
using System.Threading.Tasks;
using System.ComponentModel.DataAnnotations;

#nullable disable

namespace CoreDomain
{
    public class TaskDTO : Base
    {
        public TaskDTO()
        {

        }

        [Required]
        public int Id { get; set; }

        public int? TypeId { get; set; }

        public int? AgentId { get; set; }

        public int? LeadID { get; set; }

        [StringLength(100, ErrorMessage = "Please enter a value less than 100 characters long.")]
        public string TaskName { get; set; }

        public string TaskDescription { get; set; }

        /// <summary>
        /// StartDate and EndDate are nullable and set independently; nothing here rejects an end
        /// before the start.
        /// </summary>
        public DateTime? StartDate { get; set; }

        public DateTime? EndDate { get; set; }

        public string Notes { get; set; }

        public int ClientId { get; set; }

        public bool? IsDeleted { get; set; }

        public DateTime? CreatedDate { get; set; }

        public int? UpdatedBy { get; set; }

        public DateTime? UpdatedDate { get; set; }

        //Site visit fields----------S

        public string LeadPhoneNumber { get; set; }

        /// <summary>
        /// Date is a DateTime? while SiteVisitTime is a string, so the visit's date and time are
        /// held in different forms.
        /// </summary>
        public DateTime? Date { get; set; }

        public int? SiteVisitStatus { get; set; }

        public int? SvOwner { get; set; }

        public string SiteVisitTime { get; set; }

        public int? SvTransportation { get; set; }

        public int? SiteVisitBy { get; set; }

        public string Area { get; set; }

        public string PickUpStage { get; set; }

        public string NoOfPassengers { get; set; }

        /// <summary>
        /// ProjectName holds an int? value; the text form is ProjectNameVar further down.
        /// </summary>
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
        public int leadsid { get; set; }
        public int contactsid { get; set; }
        public int contactidnew { get; set; }
        public int leadidnew { get; set; }
        public string AssignAgentName { get; set; }

        public string createdName { get; set; }
        public string UserName { get; set; }
        public string ProjectNameVar { get; set; }
        public int RowsCount { get; set; }
        public int PendingCount { get; set; }
        public int CompletedCount { get; set; }
        public string TaskPriorityName { get; set; }

        public string CreatedDate1 { get; set; }
        public string Date1 { get; set; }
        public string UpdatedDate1 { get; set; }

        /// <summary>
        /// ServiceTypeId is an int here but a string in ServicePipeLineTaskDTO, so copies between
        /// the two need conversion.
        /// </summary>
        public int ServiceTypeId { get; set; }
        public int TaskTypeId { get; set; }
        public int PipeLineType { get; set; }
        /// <summary>
        /// PatientId and PatientIdVar, like VisitReportId and VisitReportIdVar, are independent
        /// pairs; setting one does not set the other.
        /// </summary>
        public int PatientId { get; set; }
        public string PatientIdVar { get; set; }
        public int VisitReportId { get; set; }
        public string VisitReportIdVar { get; set; }
        public int ServiceId { get; set; }


        //Follow up task fields-------E
    }
}
