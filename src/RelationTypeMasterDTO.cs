/*
 * Carries one relation-type master entry. Name and Description are each limited to 250 characters
 * when validated, and IsDeleted may be null, false or true.
 */
using PlatformBaseLibrary;
using System.ComponentModel.DataAnnotations;

namespace CoreDomain
{
    public class RelationTypeMasterDTO : Base
    {
        public RelationTypeMasterDTO()
        {
        }

        [Required]
        public int Id { get; set; }

        [StringLength(250, ErrorMessage = "Please enter a value less than 250 characters long.")]
        public string? Name { get; set; }

        [StringLength(250, ErrorMessage = "Please enter a value less than 250 characters long.")]
        public string? Description { get; set; }

        public bool? IsDeleted { get; set; }
    }
}
