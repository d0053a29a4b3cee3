/*
 * Carries one patient-history master entry with an integer key, a name limited to 100 characters,
 * and a nullable deletion flag.
 */
using PlatformBaseLibrary;
using System.ComponentModel.DataAnnotations;

namespace CoreDomain
{
    public class PatientHistoryMasterDTO : Base
    {
        public PatientHistoryMasterDTO()
        {
        }

        [Required]
        public int Id { get; set; }

        [StringLength(100, ErrorMessage = "Please enter a value less than 100 characters long.")]
        public string? Name { get; set; }

        public bool? IsDeleted { get; set; }
    }
}
