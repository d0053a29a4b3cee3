/*
 * Carries one SLA master entry derived from TransactionBase, with a name and with non-nullable
 * Type and Unit integers that hold 0 when not supplied.
 */
using PlatformBaseLibrary;
using System;
using System.ComponentModel.DataAnnotations;

namespace CoreDomain
{
    public class SLAMasterDTO : TransactionBase
    {
        public SLAMasterDTO()
        {
        }

        [Required]
        public int Id { get; set; }

        [StringLength(100, ErrorMessage = "Please enter a value less than 100 characters long.")]
        public string? Name { get; set; }

        public bool? IsDeleted { get; set; }

        public int Type { get; set; }

        public int Unit { get; set; }
    }
}
