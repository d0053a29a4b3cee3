/*
 * Carries one lead-status row. It has the same shape as the lead-source row, plus a nullable Type
 * and three int flags, and it contains no logic.
 */
using System;
using System.ComponentModel.DataAnnotations;
using PlatformBaseLibrary;

#nullable disable

namespace CoreDomain
{
    public class LeadStatusDTO: Base
    {
        public LeadStatusDTO()
        {

        }
        [Required]
        public int Id { get; set; }
        
        public string Code { get; set; }

        [StringLength(250, ErrorMessage = "Please enter a value less than 250 characters long.")]
        public string Name { get; set; }

        public string Description { get; set; }

        public int ClientId { get; set; }

        public bool? IsDeleted { get; set; }

        public DateTime? CreatedDate { get; set; }

        public int? UpdatedBy { get; set; }

        public DateTime? UpdatedDate { get; set; }

        public int RowNumber { get; set; }

        public int? Type { get; set; }

        /// <summary>
        /// The open, closed and reassigned flags are ints, not bools, and nothing here limits them
        /// to 0 or 1 or stops more than one being set at once.
        /// </summary>
        public int IsOpen { get; set; }
        public int IsClosed { get; set; }

        public int IsReAssigned { get; set; }
    }
}
