/*
 * Links a user to a store by integer IDs, deriving from Base; [Required] on Id accepts 0.
 */
using PlatformBaseLibrary;
using System.ComponentModel.DataAnnotations;

namespace VelvoTix.Authorization
{
    public class UserStoreMappingDTO: Base
    {
        public UserStoreMappingDTO()
        {

        }
        #region Public Properties
        [Required]
        public int Id { get; set; }

        public int StoreId { get; set; }

        public int UserId { get; set; }
        #endregion
    }
}
