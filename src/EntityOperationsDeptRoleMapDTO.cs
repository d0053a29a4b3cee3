/*
 * Grants a department role access to an entity operation. The custom type flattens the same link
 * into entity, role and operation IDs with their names.
 */
using PlatformBaseLibrary;
using System.ComponentModel.DataAnnotations;

namespace CoreDomain
{
    public class EntityOperationsDeptRoleMapDTO : Base

    {
		public EntityOperationsDeptRoleMapDTO()
		{
}
		#region Public Properties
		[Required]
		public int ID { get; set; }

		/// <summary>
		/// Both keys are non-nullable ints, so [Required] accepts 0 and cannot catch an unset key.
		/// </summary>
		[Required]
		public int EntityOperationsId { get; set; }

		[Required]
		public int DepRoleId { get; set; }

		[StringLength(500, ErrorMessage = "Please enter a value less than 500 characters long.")]
		public string Description { get; set; }
		#endregion
	}
    /// <summary>
    /// Holds names next to IDs; no attributes apply.
    /// </summary>
    public class EntityOperationsDeptRoleMapDTOCustom : Base
    {
		public int EntityID { get; set; }
		public int RoleId { get; set; }
		public string EntityName { get; set; }
		public int OperationID { get; set; }
		public string OperationName { get; set; }
	}
}
