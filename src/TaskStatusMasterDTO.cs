/*
 * Carries one task-status master entry derived from TransactionBase, with a code, a name, a
 * description, three integer classifiers, and a colour code string of up to 50 characters.
 */
using PlatformBaseLibrary;
using System;
using System.ComponentModel.DataAnnotations;

namespace CoreDomain
{
    public class TaskStatusMasterDTO : TransactionBase
    {
        public TaskStatusMasterDTO()
        {
        }

        [Required]
        public int Id { get; set; }

        [StringLength(50, ErrorMessage = "Please enter a value less than 50 characters long.")]
        public string? Code { get; set; }

        [StringLength(100, ErrorMessage = "Please enter a value less than 100 characters long.")]
        public string? Name { get; set; }

        [StringLength(500, ErrorMessage = "Please enter a value less than 500 characters long.")]
        public string? Description { get; set; }

        public int? Type { get; set; }

        /// <summary>
        /// StatusName is an int? here, not text; the readable label is held in Name.
        /// </summary>
        public int? StatusName { get; set; }

        public int? StatusType { get; set; }

        /// <summary>
        /// ColourCode is unchecked text apart from its length limit.
        /// </summary>
        [StringLength(50, ErrorMessage = "Please enter a value less than 50 characters long.")]
        public string? ColourCode { get; set; }

        public bool? IsDeleted { get; set; }
    }
}
