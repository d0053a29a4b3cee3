/*
 * Carries user records. UserMasterDTO extends Base with login, profile, address, hospital and
 * agent fields. UserMasterCustomDTO, also on Base, holds a smaller subset plus ApplicationType and
 * a string ProductId. UpdateAgentToUserDTO and DeleteAgentToUserDTO have no base class: the first
 * pairs a UserId with the same agent fields UserMasterDTO holds, and the second carries only the
 * UserId. None of these classes contains logic.
 */
using System;
using System.ComponentModel.DataAnnotations;
using PlatformBaseLibrary;

namespace CoreDomain
{
    public class UserMasterDTO : Base
    {
        public UserMasterDTO() { }


        [Required]
        public int ID { get; set; }

       
        [StringLength(85, ErrorMessage = "Please enter a value less than 85 characters long.")]
        public string EmailId {get;set;}

        [StringLength(85, ErrorMessage = "Please enter a value less than 85 characters long.")]
        public string UserName {get;set;}

        /// <summary>
        /// Password is a byte array and DecodedPassword a separate string. Nothing in this class
        /// converts between them, so each is set on its own.
        /// </summary>
        public byte[] Password { get; set; }
        public string DecodedPassword { get; set; }

        public bool IsPasswordUpdated {get;set;}

        public int? OrganizationId {get;set;}

        public DateTime? DOB {get;set;}

       
        /// <summary>
        /// Age is stored as given and is not derived from DOB here.
        /// </summary>
        public int? Age {get;set;}

        public int? Gender {get;set;}

      
        public string Designation {get;set;}

        public int? RoleId {get;set;}

        public int? DepartmentId {get;set;}

        public string PhoneCode {get;set;}

        public string MobileNumber {get;set;}

        public string AltMobileNumber {get;set;}

       
        public string StreetName {get;set;}

       
        public string LandMark {get;set;}

      
        public string Address {get;set;}

        /// <summary>
        /// Country, State and City are nullable int ids here, whereas UserMasterCustomDTO keeps
        /// Country as a plain int that reads 0 when unset.
        /// </summary>
        public int? Country {get;set;}

        public int? State {get;set;}

        public int? City {get;set;}

        public string PinCode {get;set;}

        public string ImageFile { get; set; }

        public string Code {get;set;}

        /// <summary>
        /// IsAdmin and IsAgent are ints rather than bools, and no range is enforced on them here.
        /// </summary>
        public int IsAdmin { get; set; }
        public string HospitalCode { get; set; }
        public int HospitalBranchId { get; set; }
        public string HospitalBranchCode { get; set; }



        public int AgentId { get; set; }
        public string TTAgentId { get; set; }
        public string TTEAgentId { get; set; }
        public int IsAgent { get; set; }

        public int HospitalUserId { get; set; }
        /// <summary>
        /// Hospital department and sub-department ids are strings, unlike the int DepartmentId
        /// above.
        /// </summary>
        public string HospitalDepartmentId { get; set; }
        public string HospitalSubDepartmentId { get; set; }   







    }
    public class UserMasterCustomDTO : Base
    {
        public int ID { get; set; }
        public string UserName { get; set; }
        public string MobileNumber { get; set; }

        public int? OrganizationId { get; set; }
        public int IsAdmin { get; set; }
        public string HospitalCode { get; set; }
        public int HospitalBranchId { get; set; }
        public string HospitalBranchCode { get; set; }
        public int ApplicationType { get; set; }
        public int Country { get; set; }

        public string ProductId { get; set; }
    }
    public class UpdateAgentToUserDTO  
    {
        public int UserId { get; set; }
        public int AgentId { get; set; }
        public string TTAgentId { get; set; }
        public string TTEAgentId { get; set; }
        public int IsAgent { get; set; }    
    }

    public class DeleteAgentToUserDTO
    {
        public int UserId { get; set; }
    }
}
