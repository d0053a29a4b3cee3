/*
 * Holds a sub-tax entry with a name, a type and an optional percentage and amount, tied to
 * non-nullable hospital and branch ids.
 */
using System;

namespace CoreDomain
{
    public class SubTaxMasterMASDTO:  PlatformBaseLibrary.Base
    {
        public SubTaxMasterMASDTO()
        {

        }
        [System.ComponentModel.DataAnnotations.Required]
        public int Id { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(500, ErrorMessage = "Please enter a value less than 500 characters long.")]
        public string Name { get; set; }
        public int SubTaxType { get; set; }
        /// <summary>
        /// Percentage and Amount are nullable decimals, so either may be left null, and decimal
        /// keeps values like 12.5 exact.
        /// </summary>
        public Nullable<decimal> Percentage { get; set; }
        public Nullable<decimal> Amount { get; set; }


        /// <summary>
        /// RowNumber, HospitalId and BranchId are plain ints and read 0 when unset.
        /// </summary>
        public int RowNumber { get; set; }
        public int HospitalId { get; set; }
        public int BranchId { get; set; }

       
    }
}
