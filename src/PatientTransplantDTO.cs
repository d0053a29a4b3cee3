/*
 * Defines the full patient transplant record and four read-only shapes built from the same data.
 * PatientTransplantDTO derives from Base and is the only class here with validation attributes.
 * The other four have no base class and no attributes: a grouped count row, a short listing card,
 * a flattened detail view, and a document listing row. Some lookups, such as RelationType and
 * BloodGroup, appear in the detail view both as an int code and as a name string.
 */
using PlatformBaseLibrary;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace CoreDomain
{
    public class PatientTransplantDTO : Base
    {
        public PatientTransplantDTO()
        {
        }

        [Required]
        public int Id { get; set; }

        /// <summary>
        /// Code, HospitalCode and BranchCode have no length check, unlike PatientUHID and the name
        /// fields.
        /// </summary>
        public string? Code { get; set; }

        public int? OrganizationId { get; set; }

        public int? BranchId { get; set; }

        public int? PatientId { get; set; }

        [StringLength(50, ErrorMessage = "Please enter a value less than 50 characters long.")]
        public string? PatientUHID { get; set; }

        public int? OrganId { get; set; }

        public int? PatientType { get; set; }

        [StringLength(250, ErrorMessage = "Please enter a value less than 250 characters long.")]
        public string? FirstName { get; set; }

        [StringLength(250, ErrorMessage = "Please enter a value less than 250 characters long.")]
        public string? LastName { get; set; }

        public int? Nationality { get; set; }

        /// <summary>
        /// Age is held as separate text and is not computed from DOB in this class.
        /// </summary>
        public DateTime? DOB { get; set; }

        public string? Age { get; set; }

        /// <summary>
        /// Gender is a string here but an int in CustomPatientTransplantDTO and
        /// PatientTransplantDetailsDTO, so copying a value between them needs a conversion.
        /// </summary>
        public string? Gender { get; set; }

        /// <summary>
        /// Height, Weight and BMI are strings, so any units or formatting travel inside the text
        /// and no numeric range is checked.
        /// </summary>
        public string? Height { get; set; }

        public string? Weight { get; set; }

        public string? BMI { get; set; }

        /// <summary>
        /// Phone numbers and AadharNumber are plain text with no length or format attribute.
        /// </summary>
        public string? PhoneNumber1 { get; set; }

        [StringLength(250, ErrorMessage = "Please enter a value less than 250 characters long.")]
        public string? Email { get; set; }

        public int? BloodGroup { get; set; }

        public string? AadharNumber { get; set; }

        [StringLength(250, ErrorMessage = "Please enter a value less than 250 characters long.")]
        public string? AttenderName { get; set; }

        public int? RelationType { get; set; }

        public string? AttenderPhoneNumber { get; set; }

        public string? AttenderSecondaryPhoneNumber { get; set; }

        [StringLength(250, ErrorMessage = "Please enter a value less than 250 characters long.")]
        public string? AttenderEmail { get; set; }

        [StringLength(250, ErrorMessage = "Please enter a value less than 250 characters long.")]
        public string? AttenderAddress { get; set; }

        public string? HospitalCode { get; set; }

        /// <summary>
        /// ConsentGiven is an int? here but a string in PatientTransplantDetailsDTO.
        /// </summary>
        public int? ConsentGiven { get; set; }

        public string? PhoneNumber2 { get; set; }

        /// <summary>
        /// IsDeleted and IsBookMarked are nullable, so null, false and true are three distinct
        /// states that readers must each handle.
        /// </summary>
        public bool? IsDeleted { get; set; }

        public string? Image { get; set; }

        public bool? IsBookMarked { get; set; }

        public string? BranchCode { get; set; }
    }

    /// <summary>
    /// One row of a grouped count: Type and Name label the group, and Count holds its size, or null
    /// when unset.
    /// </summary>
    public class PatientStatsDTO
    {
        public PatientStatsDTO()
        {
        }

        public string? Type { get; set; }

        public string? Name { get; set; }

        public int? Count { get; set; }
    }

    /// <summary>
    /// Compact listing view with a single Name string instead of first and last names, and with the
    /// organ given as a resolved name.
    /// </summary>
    public class CustomPatientTransplantDTO
    {
        public CustomPatientTransplantDTO()
        {
        }

        public int? Id { get; set; }
        public string? Name { get; set; }
        public string? Image { get; set; }
        public string? Age { get; set; }
        public int? Gender { get; set; }
        public string? OrganName { get; set; }
    }

    /// <summary>
    /// Flattened detail view that holds single scalar fields for one donor, one vaccination and one
    /// document, plus a list of doctor ids.
    /// </summary>
    public class PatientTransplantDetailsDTO
    {
        public PatientTransplantDetailsDTO()
        {
        }

        public int? Id { get; set; }
        public string? Code { get; set; }
        public int? PatientId { get; set; }
        public string? PatientUHID { get; set; }
        public string? FirstName { get; set; }
        public string? LastName { get; set; }
        public string? AttenderName { get; set; }
        public int? RelationType { get; set; }
        public string? RelationTypeName { get; set; }
        public string? AttenderPhoneNumber { get; set; }

        public string? AttenderSecondaryPhoneNumber { get; set; }
        public string? AttenderAddress { get; set; }
        public string? AttenderEmail { get; set; }
        public int? Gender { get; set; }
        /// <summary>
        /// DOB and CreatedAt are strings here, so their date format is whatever the producer of the
        /// view wrote.
        /// </summary>
        public string? DOB { get; set; }

        public string? Age { get; set; }

        public string? Email { get; set; }
        public string? PhoneNumber1 { get; set; }

        public int? Nationality { get; set; }
        public int? BloodGroup { get; set; }

        public string? BloodGroupName { get; set; }
        public int? DonorId { get; set; }

        /// <summary>
        /// DoctorIds may be null as well as empty, and these are distinct states.
        /// </summary>
        public List<int>? DoctorIds { get; set; }

        public string? DonorCode { get; set; }
        public string? DonorName { get; set; }
        public string? DonorOrgan { get; set; }

        public string? PatientImage { get; set; }
        public string? DonorImage { get; set; }
        public string? DonarAge { get; set; }

        public string? CreatedAt { get; set; }
        public string? AadharNumber { get; set; }
        public string? PatientOrganName { get; set; }
        public string? Height { get; set; }
        public string? Weight { get; set; }
        public string? BMI { get; set; }
        public string? VaccinationName { get; set; }
        public string? VaccinationDate { get; set; }
        public string? ConsentGiven { get; set; }

        public string? AddressLine1 { get; set; }
        public string? AddressLine2 { get; set; }
        public string? TownVillage { get; set; }
        public string? DocumentName { get; set; }
        public string? DocumentCreatedDate { get; set; }
    }

    /// <summary>
    /// One document row; FileSize is text, and CreatedAt is a nullable DateTime, unlike the string
    /// dates in the detail view.
    /// </summary>
    public class PatientTransplantDocumentsDTO
    {
        public PatientTransplantDocumentsDTO()
        {
        }

        public int? Id { get; set; }
        public int? PatientId { get; set; }
        public int? PatientTransplantId { get; set; }
        public int? Type { get; set; }
        public string? FileType { get; set; }
        public string? FileName { get; set; }
        public string? FileSize { get; set; }
        public DateTime? CreatedAt { get; set; }
        public string? Status { get; set; }
    }
}
