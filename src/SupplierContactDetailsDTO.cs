/*
 * Holds one contact entry for a supplier: person, designation, phone, email, web, fax and a
 * further line. Each text field is capped at 50 characters except Email, which is capped at 30.
 */
using System;

namespace CoreDomain
{
    public class SupplierContactDetailsDTO : PlatformBaseLibrary.Base
    {
        public SupplierContactDetailsDTO()
        {

        }
        [System.ComponentModel.DataAnnotations.Required]
        public int Id { get; set; }
        /// <summary>
        /// Int32 is the same type as int, so SupplierId can't be null and reads 0 when unset.
        /// </summary>
        public Int32 SupplierId { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(50, ErrorMessage = "Please enter a value less than 50 characters long.")]
        public string ContactPerson { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(50, ErrorMessage = "Please enter a value less than 50 characters long.")]
        public string ContactDesignation { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(50, ErrorMessage = "Please enter a value less than 50 characters long.")]
        public string Phone { get; set; }
        /// <summary>
        /// Only length is checked on Email; no format check is applied here.
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLength(30, ErrorMessage = "Please enter a value less than 30 characters long.")]
        public string Email { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(50, ErrorMessage = "Please enter a value less than 50 characters long.")]
        public string Web { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(50, ErrorMessage = "Please enter a value less than 50 characters long.")]
        public string Fax { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(50, ErrorMessage = "Please enter a value less than 50 characters long.")]
        public string LaneLine { get; set; }

    }
}
