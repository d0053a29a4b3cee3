/*
 * Carries one address of a patient, linked by optional ids to an organization, branch, patient and
 * transplant record. The free-text lines are length-limited, and these limits are checked only
 * when data-annotation validation runs. Country, state, city and pincode are held as integer
 * values rather than as text.
 */
using PlatformBaseLibrary;
using System.ComponentModel.DataAnnotations;

namespace CoreDomain
{
    public class PatientAddressDTO : Base
    {
        public PatientAddressDTO()
        {
        }

        [Required]
        public int Id { get; set; }

        public int? OrganizationId { get; set; }

        public int? BranchId { get; set; }

        public int? PatientId { get; set; }

        public int? PatientTransplantId { get; set; }

        /// <summary>
        /// AddressType is an integer code whose meanings this class does not define; null means no
        /// type was given.
        /// </summary>
        public int? AddressType { get; set; }

        [StringLength(500, ErrorMessage = "Please enter a value less than 500 characters long.")]
        public string? AddressLine1 { get; set; }

        [StringLength(500, ErrorMessage = "Please enter a value less than 500 characters long.")]
        public string? AddressLine2 { get; set; }

        [StringLength(250, ErrorMessage = "Please enter a value less than 250 characters long.")]
        public string? TownVillage { get; set; }

        [StringLength(250, ErrorMessage = "Please enter a value less than 250 characters long.")]
        public string? LandMark { get; set; }

        public int? Country { get; set; }

        public int? City { get; set; }

        public int? State { get; set; }

        public int? Pincode { get; set; }

        public bool? IsDeleted { get; set; }
    }
}
