/*
 * Names one field belonging to a patient-history entry through the non-nullable PatientHistoryId,
 * which holds 0 when not supplied.
 */
using PlatformBaseLibrary;
using System.ComponentModel.DataAnnotations;

namespace CoreDomain
{
    public class PatientHistoryFieldMappingDTO : Base
    {
        public PatientHistoryFieldMappingDTO()
        {
        }

        [Required]
        public int Id { get; set; }

        [StringLength(100, ErrorMessage = "Please enter a value less than 100 characters long.")]
        public string? Name { get; set; }

        public int PatientHistoryId { get; set; }

        public bool? IsDeleted { get; set; }
    }
}
