/*
 * Links a user to a branch and marks whether it is the user's default, with matching hospital-side
 * branch and user IDs.
 */
using PlatformBaseLibrary;
using System.ComponentModel.DataAnnotations;

namespace CoreDomain
{
	public class UserBranchMappingDTO : Base
	{
		public UserBranchMappingDTO()
		{
}
		#region Public Properties
		[Required]
		public int ID { get; set; }

		public int BranchId { get; set; }

		public int UserId { get; set; }

		/// <summary>
		/// IsDefault is a plain bool, and nothing here limits a user to one default branch.
		/// </summary>
		public bool IsDefault { get; set; }
        public int HospitalBranchId { get; set; }
        public int HospitalUserId { get; set; }
		#endregion
	}
}
