/*
 * Carries one vehicle-number master entry derived from TransactionBase, with a name limited to 100
 * characters and a description with no length limit.
 */
using PlatformBaseLibrary;
using System.ComponentModel.DataAnnotations;

namespace CoreDomain
{
    public class VehicleNumberMasterDTO : TransactionBase
    {
        public VehicleNumberMasterDTO()
        {
        }

        [Required]
        public int Id { get; set; }

        [StringLength(100, ErrorMessage = "Please enter a value less than 100 characters long.")]
        public string? Name { get; set; }

        public string? Description { get; set; }

        public bool? IsDeleted { get; set; }
    }
}
