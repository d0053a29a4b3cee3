/*
 * Carries one vaccination master entry with a name limited to 100 characters and a description
 * limited to 500; both limits are checked only when validation runs.
 */
using PlatformBaseLibrary;
using System.ComponentModel.DataAnnotations;

namespace CoreDomain
{
    public class VaccinationMasterDTO : Base
    {
        public VaccinationMasterDTO()
        {
        }

        [Required]
        public int Id { get; set; }

        [StringLength(100, ErrorMessage = "Please enter a value less than 100 characters long.")]
        public string? Name { get; set; }

        [StringLength(500, ErrorMessage = "Please enter a value less than 500 characters long.")]
        public string? Description { get; set; }

        public bool? IsDeleted { get; set; }
    }
}
