/*
 * Carries one priority row derived from Base. Unlike the lead lookups, it uses CreatedAt,
 * ModifiedBy and ModifiedAt and has no Code, Description or ClientId.
 */
using System;
using System.ComponentModel.DataAnnotations;
using PlatformBaseLibrary;

#nullable disable

namespace CoreDomain
{
    public class PriorityDTO: Base
    {
        public PriorityDTO()
        {

        }
        [Required]
        public int Id { get; set; }

        /// <summary>
        /// Up to 250 characters are accepted, and null passes.
        /// </summary>
        [StringLength(250, ErrorMessage = "Please enter a value less than 250 characters long.")]
        public string Name { get; set; }

        public bool? IsDeleted { get; set; }

        public DateTime? CreatedAt { get; set; }

        public int? ModifiedBy { get; set; }

        public DateTime? ModifiedAt { get; set; }

        public int RowNumber { get; set; }
    }
}
