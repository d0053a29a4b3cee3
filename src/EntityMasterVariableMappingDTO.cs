/*
 * Names a variable tied to an optional operation and status.
 */
using PlatformBaseLibrary;
using System.ComponentModel.DataAnnotations;

namespace CoreDomain
{
	public class EntityMasterVariableMappingDTO : Base
	{
		public EntityMasterVariableMappingDTO()
		{
}
		#region Public Properties
		[Required]
		public int ID { get; set; }

		[StringLength(250, ErrorMessage = "Please enter a value less than 250 characters long.")]
		public string Name { get; set; }

		/// <summary>
		/// Operation_id and Status are nullable, so either can be left unset.
		/// </summary>
		public int? Operation_id { get; set; }

		public int? Status { get; set; }
		#endregion
	}
}
