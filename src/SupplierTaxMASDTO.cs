/*
 * Holds a supplier tax entry's id and a name that is capped at 50 characters or left null.
 */
namespace CoreDomain
{
    public class SupplierTaxMASDTO : PlatformBaseLibrary.Base
    {
        public SupplierTaxMASDTO()
        {

        }
        [System.ComponentModel.DataAnnotations.Required]
        public int Id { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(50, ErrorMessage = "Please enter a value less than 50 characters long.")]
        public string SupplierTaxName { get; set; }


    }
}
