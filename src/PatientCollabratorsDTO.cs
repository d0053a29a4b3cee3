/*
 * Links a user and role as a collaborator on a patient and transplant record within an
 * organization and branch. Unlike PatientCareTakersDTO, it has no Type field.
 */
using PlatformBaseLibrary;
using System.ComponentModel.DataAnnotations;

namespace CoreDomain
{
    public class PatientCollabratorsDTO : Base
    {
        public PatientCollabratorsDTO()
        {
        }

        [Required]
        public int Id { get; set; }

        public int? OrganizationId { get; set; }

        public int? BranchId { get; set; }

        public int? PatientId { get; set; }

        public int? PatientTransplantId { get; set; }

        public int? UserId { get; set; }

        public int? RoleId { get; set; }

        public bool? IsDeleted { get; set; }
    }
}
