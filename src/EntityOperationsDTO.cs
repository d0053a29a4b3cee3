/*
 * Describes one operation on an entity, with an approval URL and a query-string variable name.
 */
using PlatformBaseLibrary;
using System.ComponentModel.DataAnnotations;

namespace CoreDomain
{
	public class EntityOperationsDTO : Base
	{
		public EntityOperationsDTO()
		{
}
		#region Public Properties
		[Required]
		public int ID { get; set; }

		[StringLength(100, ErrorMessage = "Please enter a value less than 100 characters long.")]
		public string Name { get; set; }

		[Required]
		public int EntityID { get; set; }

		[StringLength(500, ErrorMessage = "Please enter a value less than 500 characters long.")]
		public string Description { get; set; }
		/// <summary>
		/// ApprovalURL and QueryStringVariable carry no length check, unlike Name (100) and
		/// Description (500).
		/// </summary>
		public string ApprovalURL { get; set; }
		public string QueryStringVariable { get; set; }
	}
    #endregion
}
