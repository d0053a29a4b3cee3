/*
 * Describes a communication attached to a task: its category, entity, message template, message
 * class and channel type, each held as a nullable integer id. Every field except Id is nullable,
 * so null means the value was not supplied rather than 0.
 */
using PlatformBaseLibrary;
using System.ComponentModel.DataAnnotations;

namespace CoreDomain
{
    public class TaskCommunicationDTO : Base
    {
        public TaskCommunicationDTO()
        {
        }

        [Required]
        public int Id { get; set; }

        public int? OrganizationId { get; set; }

        public int? BranchId { get; set; }

        public int? PatientId { get; set; }

        public int? PatientTransplantId { get; set; }

        public int? LaneMappingTemplateId { get; set; }

        public int? CarePathwayTemplateId { get; set; }

        public int? TaskId { get; set; }

        public int? Category { get; set; }

        public int? EntityId { get; set; }

        public int? TemplateId { get; set; }

        public int? MessageClassId { get; set; }

        public int? ChannelTypeId { get; set; }

        public bool? IsDeleted { get; set; }
    }
}
