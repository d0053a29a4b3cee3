/*
 * Assigns a user to a department-role mapping within an organization. All four fields are
 * non-nullable ints that default to 0.
 */
using PlatformBaseLibrary;
using System.ComponentModel.DataAnnotations;
namespace CoreDomain
{
    public class DeptRoleUserMapDTO : Base
    {
        public DeptRoleUserMapDTO()
        {

        }
        #region Public Properties
        public int ID { get; set; }
        public int DeptRoleId { get; set; }
        public int OrganizationId { get; set; }
        public int UserId { get; set; }
        #endregion
    }
}
