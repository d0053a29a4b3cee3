/*
 * Defines one approval step: which department role approves an entity at which level, for a client
 * and sub-department, with optional rule, branch and hospital.
 */
using PlatformBaseLibrary;
using System;
using System.ComponentModel.DataAnnotations;
namespace CoreDomain
{
    public class EntityApprovalMapDTO : Base
    {
		public EntityApprovalMapDTO()
		{
}
		#region Public Properties
		[Required]
		public int ID { get; set; }

		[Required]
		public int ClientID { get; set; }

		[Required]
		public int EntityId { get; set; }

		[Required]
		public int SubDepartmentId { get; set; }

		[Required]
		public int DepRoleID { get; set; }

		/// <summary>
		/// ApprovalLevel is a short, so levels top out at 32767, and [Required] still accepts 0.
		/// </summary>
		[Required]
		public short ApprovalLevel { get; set; }

		public int? RuleID { get; set; }
		/// <summary>
		/// Names travel alongside the IDs and are not checked against them.
		/// </summary>
		public string EntityName { get; set; }
		public string EntityOperationName { get; set; }
		public Int32? BranchId { get; set; }
		public Int32? HospitalId { get; set; }
		#endregion
	}
}
