/*
 * Pairs a recipient's transplant record with a donor's transplant record and adds a relationship
 * code, an identifier string limited to 100 characters, and remarks limited to 500.
 */
using PlatformBaseLibrary;
using System.ComponentModel.DataAnnotations;

namespace CoreDomain
{
    public class PatientDonorMappingDTO : Base
    {
        public PatientDonorMappingDTO()
        {
        }

        [Required]
        public int Id { get; set; }

        public int? OrganizationId { get; set; }

        public int? BranchId { get; set; }

        public int? PatientTransplantId { get; set; }

        public int? DonorTransplantId { get; set; }

        /// <summary>
        /// PatientRelationship is non-nullable, unlike the other ids, so an omitted value arrives
        /// as 0 rather than null.
        /// </summary>
        public int PatientRelationship { get; set; }

        [StringLength(100, ErrorMessage = "Please enter a value less than 100 characters long.")]
        public string? NotoId { get; set; }

        [StringLength(500, ErrorMessage = "Please enter a value less than 500 characters long.")]
        public string? Remarks { get; set; }

        public bool? IsDeleted { get; set; }
    }
}
