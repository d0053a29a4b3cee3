/*
 * Describes a tax: code, name, type and sub-type, rates, formula, print name, and hospital and
 * branch scope. Rates are nullable doubles and flags are nullable bools, so each may be left
 * unset. Text fields are capped at 50 characters, except Formula at 100.
 */
using System;

namespace CoreDomain
{
    public class TaxMASDTO : PlatformBaseLibrary.Base
    {
        public TaxMASDTO()
        {

        }
        [System.ComponentModel.DataAnnotations.Required]
        public int Id { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(50, ErrorMessage = "Please enter a value less than 50 characters long.")]
        public string TaxCode { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(50, ErrorMessage = "Please enter a value less than 50 characters long.")]
        public string TaxName { get; set; }
        public Nullable<int> TaxType { get; set; }
        /// <summary>
        /// TaxPercentage, FormCTax and TotalTaxPer are doubles, unlike
        /// SubTaxMasterMASDTO.Percentage, which is a decimal.
        /// </summary>
        public Nullable<double> TaxPercentage { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(100, ErrorMessage = "Please enter a value less than 100 characters long.")]
        public string Formula { get; set; }
        /// <summary>
        /// TaxEncExc and IsDependent are nullable bools, so each is true, false or unset.
        /// </summary>
        public Nullable<bool> TaxEncExc { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(50, ErrorMessage = "Please enter a value less than 50 characters long.")]
        public string Taxes { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(50, ErrorMessage = "Please enter a value less than 50 characters long.")]
        public string TaxPrintname { get; set; }
        public Nullable<int> TaxSubType { get; set; }
        public Nullable<double> FormCTax { get; set; }
        public Nullable<bool> IsDependent { get; set; }
        public Nullable<double> TotalTaxPer { get; set; }
        public Nullable<int> HospitalId { get; set; }
        public Nullable<int> BranchId { get; set; }
        

    }
}
