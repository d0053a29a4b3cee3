/*
 * Carries one lead-source row derived from Base, with no behavior beyond two validation attributes
 * and the default values its properties start with.
 */
using System;
using System.ComponentModel.DataAnnotations;
using PlatformBaseLibrary;

#nullable disable

namespace CoreDomain
{
    public class LeadSourceDTO: Base
    {
        public LeadSourceDTO()
        {

        }
        [Required]
        public int Id { get; set; }
        
        public string Code { get; set; }

        /// <summary>
        /// StringLength accepts up to 250 characters inclusive, and a null Name passes this check.
        /// </summary>
        [StringLength(250, ErrorMessage = "Please enter a value less than 250 characters long.")]
        public string Name { get; set; }

        public string Description { get; set; }

        public int ClientId { get; set; }

        public bool? IsDeleted { get; set; }

        public DateTime? CreatedDate { get; set; }

        public int? UpdatedBy { get; set; }

        public DateTime? UpdatedDate { get; set; }

        public int RowNumber { get; set; }
    }
}
