/*
 * Describes a task template tied to a lane mapping template. It shares most of its fields with
 * TaskMasterTransplantDTO but has no patient, date, frequency or lane index fields.
 */
using PlatformBaseLibrary;
using System.ComponentModel.DataAnnotations;

namespace CoreDomain
{
    public class TaskTemplateMasterDTO : TransactionBase
    {
        public TaskTemplateMasterDTO()
        {
        }

        [Required]
        public int Id { get; set; }

        [StringLength(50, ErrorMessage = "Please enter a value less than 50 characters long.")]
        public string? Code { get; set; }

        public int? OrganizationId { get; set; }

        public int? BranchId { get; set; }

        /// <summary>
        /// LaneMappingTemplateId, TaskTypeId and PriorityId are non-nullable ints, so they always
        /// hold a value, which is 0 when not supplied.
        /// </summary>
        [Required]
        public int LaneMappingTemplateId { get; set; }

        [Required]
        public int TaskTypeId { get; set; }

        public int FormFilledBy { get; set; }

        [StringLength(250, ErrorMessage = "Please enter a value less than 250 characters long.")]
        public string? Name { get; set; }

        [StringLength(500, ErrorMessage = "Please enter a value less than 500 characters long.")]
        public string? Description { get; set; }

        [Required]
        public int PriorityId { get; set; }

        [StringLength(150, ErrorMessage = "Please enter a value less than 150 characters long.")]
        public string? TaskStatusId { get; set; }

        public int? DepartmentId { get; set; }

        public int? SubdepartmentId { get; set; }

        public int? RoleId { get; set; }

        /// <summary>
        /// SLA and FormFilledBy are non-nullable here, whereas TaskMasterTransplantDTO makes both
        /// nullable.
        /// </summary>
        public int SLA { get; set; }

        public bool? IsDeleted { get; set; }
    }
}
