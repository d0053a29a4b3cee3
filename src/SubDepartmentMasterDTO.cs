/*
 * Describes a sub-department under a department, organization and branch, with hospital-side
 * department and sub-department IDs.
 */
using PlatformBaseLibrary;
using System;
using System.ComponentModel.DataAnnotations;
namespace CoreDomain
{
	public class SubDepartmentMasterDTO : Base
	{
		public SubDepartmentMasterDTO()
		{
}
		#region Public Properties
		[Required]
		public int ID { get; set; }

		public string Code { get; set; }

		public string Name { get; set; }

		public string Description { get; set; }

		/// <summary>
		/// All of these links are nullable, so a row may omit any of them.
		/// </summary>
		public Int32? DepartmentId { get; set; }

		public Int32? OrganizationId { get; set; }

        public Int32 ? BranchId { get; set; }
		public Int32? HospitalDepartmentId { get; set; }
		public Int32? HospitalSubDepartmentId { get; set; }
		#endregion
	}
}
