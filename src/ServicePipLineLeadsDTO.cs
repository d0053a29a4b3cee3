/*
 * Carries a service-pipeline lead with the same properties as LeadsDTO plus two patient
 * identifiers. It derives from TransactionBase and has no logic or explicit constructor. A new
 * instance starts with every reference null, every int 0 and every nullable null. The two classes
 * are separate, so a property added to one is not added to the other, and mapping code must cover
 * both.
 */
using PlatformBaseLibrary;
using System;
using System.Threading.Tasks;
using System.ComponentModel.DataAnnotations;

#nullable disable

namespace CoreDomain
{
    public class ServicePipLineLeadsDTO : TransactionBase

    {

        /// <summary>
        /// Id is an int, so [Required] is met by any value, 0 included.
        /// </summary>
        [Required]
        public int Id { get; set; }

        public string FirstName { get; set; }

        public string LastName { get; set; }

        public string Email { get; set; }

        public string Phone { get; set; }

        public string Phone1 { get; set; }

        public string Address { get; set; }

        public int City { get; set; }

        public int State { get; set; }

        public int Country { get; set; }

        public string ZipCode { get; set; }

        public int? SourceId { get; set; }

        public int? LStatusId { get; set; }

        public int? ProjectID { get; set; }

        public int? AssignTo { get; set; }
        public int? AssignBy { get; set; }
        /// <summary>
        /// ClientId is a non-nullable int, so an unset client reads as 0; AssignTo and AssignBy
        /// above are nullable and can be null instead.
        /// </summary>
        public int ClientId { get; set; }
        public string Notes { get; set; }

        public int? LeadMediumId { get; set; }

        public string CampaignName { get; set; }

        public string FbFormId { get; set; }

        public int? PropertyTypeId { get; set; }
        public string Landmark { get; set; }
        public string Streetname { get; set; }
        public string WhatsAppNo { get; set; }
        /// <summary>
        /// ButgetInLakhs is a string, so no numeric check or unit conversion happens on it here.
        /// </summary>
        public string ButgetInLakhs { get; set; }
        public string CallStatus { get; set; }
        public int? Type { get; set; }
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

        /// <summary>
        /// Patient_Id is a string and PatientId an int; they are separate properties, and neither
        /// is set from the other.
        /// </summary>
        public string Patient_Id { get; set; }
        public int PatientId { get; set; }
        
    }
}
