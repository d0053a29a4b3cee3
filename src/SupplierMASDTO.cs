/*
 * Carries a supplier's full record: identity, address, contact details, tax and licence numbers,
 * bank details, terms and discount. Text fields carry StringLength caps ranging from 10 to 200
 * characters, applied only when DataAnnotations validation runs, and null passes every cap. Places
 * such as City, State, Village and Country are held as nullable int ids, as are most terms, so no
 * text place names travel in this DTO. No member depends on another, and nothing is computed here.
 */
using System;

namespace CoreDomain
{
   public  class SupplierMASDTO : PlatformBaseLibrary.Base
    {
        public SupplierMASDTO()
        {

        }
        [System.ComponentModel.DataAnnotations.Required]
        public int Id { get; set; }
        /// <summary>
        /// Code is capped at 20 characters: a 21-character code fails StringLength, while null
        /// passes.
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLength(20, ErrorMessage = "Please enter a value less than 20 characters long.")]
        public string Code { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(50, ErrorMessage = "Please enter a value less than 50 characters long.")]
        public string Name { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(200, ErrorMessage = "Please enter a value less than 200 characters long.")]
        public string Address { get; set; }
        /// <summary>
        /// City and State are nullable ints, so a supplier with no city set keeps null rather than
        /// 0.
        /// </summary>
        public Nullable<int> City { get; set; }
        public Nullable<int> State { get; set; }
        /// <summary>
        /// Pin is text capped at 10 characters, so leading zeros survive where a number would drop
        /// them.
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLength(10, ErrorMessage = "Please enter a value less than 10 characters long.")]
        public string Pin { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(50, ErrorMessage = "Please enter a value less than 50 characters long.")]
        public string ContactPerson { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(50, ErrorMessage = "Please enter a value less than 50 characters long.")]
        public string ContactDesignation { get; set; }
        /// <summary>
        /// CreditPeriod is a nullable int, and nothing here states its unit.
        /// </summary>
        public Nullable<int> CreditPeriod { get; set; }
        /// <summary>
        /// DateOfAssociation is a string with no length cap, so no date parsing or checking happens
        /// at this level.
        /// </summary>
        public string DateOfAssociation { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(50, ErrorMessage = "Please enter a value less than 50 characters long.")]
        public string Phone { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(30, ErrorMessage = "Please enter a value less than 30 characters long.")]
        public string Email { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(50, ErrorMessage = "Please enter a value less than 50 characters long.")]
        public string Web { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(50, ErrorMessage = "Please enter a value less than 50 characters long.")]
        public string CST { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(50, ErrorMessage = "Please enter a value less than 50 characters long.")]
        public string MSME { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(50, ErrorMessage = "Please enter a value less than 50 characters long.")]
        public string TDS { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(50, ErrorMessage = "Please enter a value less than 50 characters long.")]
        public string ExciseCode { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(50, ErrorMessage = "Please enter a value less than 50 characters long.")]
        public string VATNo { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(50, ErrorMessage = "Please enter a value less than 50 characters long.")]
        public string ServiceTaxNo { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(50, ErrorMessage = "Please enter a value less than 50 characters long.")]
        public string BankName { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(50, ErrorMessage = "Please enter a value less than 50 characters long.")]
        public string BankBranch { get; set; }
        /// <summary>
        /// BankAcNo and ReBankAcNo share the same 30-character cap; nothing in this class compares
        /// them.
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLength(30, ErrorMessage = "Please enter a value less than 30 characters long.")]
        public string BankAcNo { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(30, ErrorMessage = "Please enter a value less than 30 characters long.")]
        public string ReBankAcNo { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(30, ErrorMessage = "Please enter a value less than 30 characters long.")]
        public string DrugLicence { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(100, ErrorMessage = "Please enter a value less than 100 characters long.")]
        public string Note { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(50, ErrorMessage = "Please enter a value less than 50 characters long.")]
        public string IncomeTaxNo { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(100, ErrorMessage = "Please enter a value less than 100 characters long.")]
        public string StreetName { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(100, ErrorMessage = "Please enter a value less than 100 characters long.")]
        public string Landmark { get; set; }
        public Nullable<int> HospitalId { get; set; }
        public Nullable<int> BranchId { get; set; }
        /// <summary>
        /// AccountNo is a nullable int, distinct from the string BankAcNo, so its values stop at
        /// int.MaxValue.
        /// </summary>
        public Nullable<int> AccountNo { get; set; }
        public Nullable<int> Village { get; set; }
        public Nullable<int> PayTermsId { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(50, ErrorMessage = "Please enter a value less than 50 characters long.")]
        public string RTGSCODE { get; set; }

        public Nullable<int> SupplierCategory { get; set; }
       public Nullable<int>  Country { get; set; }
       /// <summary>
       /// DiscountPer is a nullable double, so a value like 0.1 may not be held exactly.
       /// </summary>
       public Double? DiscountPer { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(30, ErrorMessage = "Please enter a value less than 30 characters long.")]
        public string IFSC { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(30, ErrorMessage = "Please enter a value less than 30 characters long.")]
        public string GSTNO { get; set; }
        /// <summary>
        /// SupplierCatName carries no length cap, unlike SupplierCategoryMASDTO.SupplierCatName at
        /// 100; SupplierCategory above holds the category as an id.
        /// </summary>
        public String SupplierCatName { get; set; }
        public Nullable<int> DeliveryTermsId { get; set; }
        /// <summary>
        /// OtherTermsId is a nullable double, while DeliveryTermsId and PayTermsId are nullable
        /// ints.
        /// </summary>
        public Double? OtherTermsId { get; set; }




    }
}
