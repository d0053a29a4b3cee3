/*
 * Carries one lead as a flat set of properties derived from TransactionBase, with no logic. The
 * early block holds ids and raw values such as source, status, project and assignee ids. The later
 * block holds text such as names, formatted dates and last-call details. Nothing links an id to
 * its text, so a caller that changes AssignTo must also set Assigntoname if the two are to agree.
 */
using PlatformBaseLibrary;
using System;
using System.Threading.Tasks;
using System.ComponentModel.DataAnnotations;

#nullable disable

namespace CoreDomain
{
    public class LeadsDTO: TransactionBase
    {

        public LeadsDTO()
        {

        }
        /// <summary>
        /// An int can't be null, so [Required] is met by any value, including the default 0 of a
        /// new instance.
        /// </summary>
        [Required]
        public int Id { get; set; }

        public string FirstName { get; set; }

        public string LastName { get; set; }

        public string Email { get; set; }

        public string Phone { get; set; }

        public string Phone1 { get; set; }

        public string Address { get; set; }

        /// <summary>
        /// City, State and Country are non-nullable ints, so an unset value reads as 0 and can't be
        /// told apart from an explicit 0; the nullable ids below can be null instead.
        /// </summary>
        public int City { get; set; }

        public int State { get; set; }

        public int Country { get; set; }

        public string ZipCode { get; set; }

        public int? SourceId { get; set; }

        public int? LStatusId { get; set; }

        public int? ProjectID { get; set; }

        public int? AssignTo { get; set; }



        public int? AssignBy { get; set; }



        public int ClientId { get; set; }



        public string Notes { get; set; }

        public int? LeadMediumId { get; set; }

        public string CampaignName { get; set; }

        public string FbFormId { get; set; }

        public int? PropertyTypeId { get; set; }
        public string Landmark { get; set; }
        public string Streetname { get; set; }
        public string WhatsAppNo { get; set; }
        public string ButgetInLakhs { get; set; }
        public string CallStatus { get; set; }
        public int? Type { get; set; }
        /// <summary>
        /// CreatedDate is the typed value, while CreatedDate1, LeadDate and Date further down are
        /// strings; nothing keeps the two forms in step.
        /// </summary>
        public DateTime? CreatedDate { get; set; }
        public int? UpdatedBy { get; set; }
        public DateTime? UpdatedDate { get; set; }
        public string LeadCode { get; set; }
        public string ContactCode { get; set; }
        public int IsFavourite { get; set; }
        public int IsPrivacy { get; set; }
        public string ProfileImage { get; set; }
        public string ContactId { get; set; }
        public string WhatsAppMessage { get; set; }
        public DateTime? WhatsAppMessageTime { get; set; }
        public string HospitalCode { get; set; }
        public int BranchIdHMS { get; set; }
        public string PhoneCode { get; set; }
        /// <summary>
        /// RowsCount and RowNumber are nullable here, unlike the int RowNumber on the lookup
        /// classes, so copying between them needs a null check.
        /// </summary>
        public int? RowsCount { get; set; }
        public int? RowNumber { get; set; }
        public string Fullname { get; set; }
        public string LeadDate { get; set; }
        public string ContactSource { get; set; }
        public string CreatedDate1 { get; set; }
        public string Assigntoname { get; set; }
        public string AllowedDidNumbers { get; set; }
        public string Assignbyname { get; set; }
        public string LastCallTime { get; set; }
        public string LastCallType { get; set; }
        public string LastCallStatus { get; set; }
        public string LeadStatus { get; set; }
        public string ContactStatus { get; set; }
        public string ListType { get; set; }
        public string Date { get; set; }
        public string SiteVisitTime { get; set; }
        public string TaskStatus { get; set; }
        public string TypeId { get; set; }
        public string TaskId { get; set; }
        public string msg { get; set; }
    }
}
