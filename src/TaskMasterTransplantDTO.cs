/*
 * Defines a task placed on a patient's transplant record and two lighter views of tasks.
 * TaskMasterTransplantDTO derives from TransactionBase and holds the task's lane and pathway
 * placement, type, role, priority, status, SLA, frequency, scheduling window and lane position.
 * TaskAndTemplateTaskDTO is a minimal id, name and type triple. CustomTaskMasterTransplantDTO
 * flattens a task together with its pathway and lane names, step order, owners, and resolved
 * priority and status names.
 */
using PlatformBaseLibrary;
using System;
using System.ComponentModel.DataAnnotations;

namespace CoreDomain
{
    public class TaskMasterTransplantDTO : TransactionBase
    {
        public TaskMasterTransplantDTO()
        {
        }

        [Required]
        public int Id { get; set; }

        [StringLength(50, ErrorMessage = "Please enter a value less than 50 characters long.")]
        public string? Code { get; set; }

        public int? OrganizationId { get; set; }

        public int? BranchId { get; set; }

        public int? PatientId { get; set; }

        public int? PatientTransplantId { get; set; }

        public int? LaneMappingTemplateId { get; set; }

        public int? CarePathwayTemplateId { get; set; }

        public int? TaskTypeId { get; set; }

        public int? FormFilledBy { get; set; }

        [StringLength(250, ErrorMessage = "Please enter a value less than 250 characters long.")]
        public string? Name { get; set; }

        [StringLength(500, ErrorMessage = "Please enter a value less than 500 characters long.")]
        public string? Description { get; set; }

        public int? PriorityId { get; set; }

        /// <summary>
        /// TaskStatusId is a string of up to 150 characters, not an int, while PriorityId is an
        /// int.
        /// </summary>
        [StringLength(150, ErrorMessage = "Please enter a value less than 150 characters long.")]
        public string? TaskStatusId { get; set; }

        public int? DepartmentId { get; set; }

        public int? SubdepartmentId { get; set; }

        public int? RoleId { get; set; }

        public int? SLA { get; set; }

        public int? Frequency { get; set; }

        /// <summary>
        /// StartDate and EndDate are nullable independently, and nothing in this class ties one to
        /// the other.
        /// </summary>
        public DateTime? StartDate { get; set; }

        public DateTime? EndDate { get; set; }

        public bool? IsDeleted { get; set; }

        /// <summary>
        /// LaneIndex is nullable here but non-nullable in CustomTaskMasterTransplantDTO, where a
        /// missing value reads as 0.
        /// </summary>
        public int? LaneIndex { get; set; }

        public string? Typename { get; set; }
    }

    public class TaskAndTemplateTaskDTO
    {
        public TaskAndTemplateTaskDTO()
        {
        }
        public int? Id { get; set; }
        public string? Name { get; set; }

        public int? TaskTypeId { get; set; }
    }

    public class CustomTaskMasterTransplantDTO
    {
        public CustomTaskMasterTransplantDTO()
        {
        }

        public int? CarepathwayId { get; set; }

        public string? CarepathwayName { get; set; }

        public int? LanemappingId { get; set; }

        public string? Lanemappingname { get; set; }

        public int? StepOrder { get; set; }

        public int? Id { get; set; }

        public int? TaskTypeId { get; set; }
        public string? TaskTypename { get; set; }
        public string? Name { get; set; }

        public string? Description { get; set; }

        public string? TaskStatusId { get; set; }

        public int? PriorityId { get; set; }

        /// <summary>
        /// Owner and BackupOwner sit beside AssignedByOwner and AssignedByBackupOwner as four
        /// separate nullable ints.
        /// </summary>
        public int? AssignedByOwner { get; set; }

        public int? AssignedByBackupOwner { get; set; }

        public int? Owner { get; set; }

        public int? BackupOwner { get; set; }

        public string? PriorityName { get; set; }

        public string? StatusName { get; set; }

        /// <summary>
        /// PatientId, PatientTransplantId and LaneIndex are non-nullable in this view, so an unset
        /// value reads as 0.
        /// </summary>
        public int PatientId { get; set; }

        public int PatientTransplantId { get; set; }

        public int LaneIndex { get; set; }
    }
}
