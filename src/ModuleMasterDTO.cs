/*
 * Describes a module that belongs to a product, with length-checked name and description.
 */
using PlatformBaseLibrary;
using System.ComponentModel.DataAnnotations;

namespace CoreDomain
{
	public class ModuleMasterDTO : Base
	{
		public ModuleMasterDTO()
		{
}
		#region Public Properties
		[Required]
		public int ID { get; set; }

		[StringLength(100, ErrorMessage = "Please enter a value less than 100 characters long.")]
		public string Name { get; set; }

		[StringLength(500, ErrorMessage = "Please enter a value less than 500 characters long.")]
		public string Description { get; set; }

		/// <summary>
		/// ProductId is an int here, while OrganizationMasterDTO keeps its ProductId as a string.
		/// </summary>
		public int ProductId { get; set; }
		#endregion
	}
}
