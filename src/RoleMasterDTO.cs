/*
 * Describes a role within an organization, with a code, length-checked name and description, and a
 * hospital-side role ID.
 */
using PlatformBaseLibrary;
using System.ComponentModel.DataAnnotations;
namespace CoreDomain
{
	public class RoleMasterDTO : Base
	{
		public RoleMasterDTO()
		{

		}
        #region Public Properties

        [Required]
		public int ID { get; set; }

		[StringLength(100, ErrorMessage = "Please enter a value less than 100 characters long.")]
		public string Name { get; set; }

		[StringLength(500, ErrorMessage = "Please enter a value less than 500 characters long.")]
		public string Description { get; set; }

		[Required]
        public int OrganizationId { get; set; }
        public string Code { get; set; }

		/// <summary>
		/// HospitalRoleId is a non-nullable int, so an unset value reads 0.
		/// </summary>
		public int HospitalRoleId { get; set; }
		#endregion
	}
}
