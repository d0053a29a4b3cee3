/*
 * Carries one priority master entry derived from Base: an integer key, a name limited to 100
 * characters, and a nullable deletion flag.
 */
using PlatformBaseLibrary;
using System.ComponentModel.DataAnnotations;

namespace CoreDomain
{
    public class PriorityMasterDTO : Base
    {
        public PriorityMasterDTO()
        {
        }

        [Required]
        public int Id { get; set; }

        [StringLength(100, ErrorMessage = "Please enter a value less than 100 characters long.")]
        public string? Name { get; set; }

        public bool? IsDeleted { get; set; }
    }
}
