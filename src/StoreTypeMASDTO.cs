/*
 * Holds a store type's id and name; the name may be null or up to 100 characters.
 */
namespace CoreDomain
{
    public class StoreTypeMASDTO : PlatformBaseLibrary.Base
    {
        public StoreTypeMASDTO()
        {

        }
        [System.ComponentModel.DataAnnotations.Required]
        public int Id { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(100, ErrorMessage = "Please enter a value less than 100 characters long.")]
        public string StoreTypeName { get; set; }

    }
}
