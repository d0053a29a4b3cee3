/*
 * Describes an entity within a module, plus EntityMasterDTOCustom, a flattened row that sets one
 * entity beside the IDs of its create, update, read, approve, reject, print and delete operations.
 */
using PlatformBaseLibrary;
using System;
using System.ComponentModel.DataAnnotations;
namespace CoreDomain
{
	public class EntityMasterDTO : Base
	{
		public EntityMasterDTO()
		{
}
		#region Public Properties
		[Required]
		public int ID { get; set; }

		/// <summary>
		/// When validated, Name accepts up to 50 characters and Description up to 100; null passes
		/// both.
		/// </summary>
		[StringLength(50, ErrorMessage = "Please enter a value less than 50 characters long.")]
		public string Name { get; set; }

		[StringLength(100, ErrorMessage = "Please enter a value less than 100 characters long.")]
		public string Description { get; set; }

		[Required]
		public int ModuleId { get; set; }

		public int Priority { get; set; }
		#endregion
	}
	/// <summary>
	/// Has no constructor or validation attributes. RowNumber and the operation IDs are plain ints
	/// that read 0 when not set.
	/// </summary>
	public class EntityMasterDTOCustom : Base
    {
		public int RowNumber { get; set; }
		public int ModuleId { get; set; }
		public int EntityID { get; set; }		
		public string EntityName { get; set; }
		public Boolean IsActive { get; set; }
		public int CreateId { get; set; }
		public int UpdateId { get; set; }
		public int ReadId { get; set; }
		public int ApproveId { get; set; }
		public int RejectId { get; set; }
		public int PrintId { get; set; }
		public int DeleteId { get; set; }
	}
}
