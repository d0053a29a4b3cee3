/*
 * Links a role to a sub-department, optionally within a branch, with a description.
 */
using PlatformBaseLibrary;
using System;
using System.ComponentModel.DataAnnotations;

namespace CoreDomain
{
    public class DeptRoleMapDTO : Base

    {
		public DeptRoleMapDTO()
		{
}
		#region Public Properties
		[Required]
		public int ID { get; set; }
		/// <summary>
		/// Both keys are nullable, so a mapping may lack either side.
		/// </summary>
		public int? SubDepartmentId { get; set; }

		public int? RoleId { get; set; }

		public string Description { get; set; }

		public Int32? BranchId { get; set; }
		#endregion
	}
}
