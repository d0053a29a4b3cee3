/*
 * Carries one organ master entry derived from Base: an integer key, a name limited to 100
 * characters, two optional integer links, MultiOrgan and ConsentOrganId, and a nullable deletion
 * flag.
 */
using PlatformBaseLibrary;
using System.ComponentModel.DataAnnotations;

namespace CoreDomain
{
    public class OrganMasterDTO : Base
    {
        public OrganMasterDTO()
        {
        }

        [Required]
        public int Id { get; set; }

        [StringLength(100, ErrorMessage = "Please enter a value less than 100 characters long.")]
        public string? Name { get; set; }

        public int? MultiOrgan { get; set; }

        public int? ConsentOrganId { get; set; }

        public bool? IsDeleted { get; set; }
    }
}
