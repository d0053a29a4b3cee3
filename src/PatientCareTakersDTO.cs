/*
 * Links a user, with a role and an integer Type, as a caretaker on a patient's transplant record
 * within an organization and branch. Every field except Id is nullable.
 */
using PlatformBaseLibrary;
using System;
using System.ComponentModel.DataAnnotations;

namespace CoreDomain
{
    public class PatientCareTakersDTO : Base
    {
        public PatientCareTakersDTO()
        {
        }

        [Required]
        public int Id { get; set; }

        public int? OrganizationId { get; set; }

        public int? BranchId { get; set; }

        public int? PatientId { get; set; }

        public int? PatientTransplantId { get; set; }

        public int? Type { get; set; }

        public int? UserId { get; set; }

        public int? RoleId { get; set; }

        public bool? IsDeleted { get; set; }
    }
}
