/*
 * Describes a product with an ID, a name of at most 50 characters when validated, and a nullable
 * deleted flag.
 */
using PlatformBaseLibrary;
using System.ComponentModel.DataAnnotations;

namespace CoreDomain
{
    public class ProductsDTO: Base
    {
        public ProductsDTO()
        {

        }
        #region Public Properties

        [Required]
        public int ID { get; set; }
        [StringLength(50, ErrorMessage = "Please enter a value less than 50 characters long.")]
        public string Name { get; set; }
        public bool? IsDeleted { get; set; }
        #endregion
    }
}
