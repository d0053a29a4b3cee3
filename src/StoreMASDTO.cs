/*
 * Carries a store record: name, code, type, hospital and branch ids, manager and remarks, with
 * length caps on its three text fields. Values are checked only when DataAnnotations validation
 * runs over the object, and null passes each cap.
 */
using System;

namespace CoreDomain
{
    public class StoreMASDTO : PlatformBaseLibrary.Base
    {
        public StoreMASDTO()
        {
            
        }
        [System.ComponentModel.DataAnnotations.Required]
        public int Id { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(50, ErrorMessage = "Please enter a value less than 50 characters long.")]
        public string Name { get; set; }
        public Nullable<int> StoreTypeId { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(50, ErrorMessage = "Please enter a value less than 50 characters long.")]
        public string Code { get; set; }

        public Nullable<int> HospitalId { get; set; }
        public Nullable<int> BranchId { get; set; }
        /// <summary>
        /// IsBranchId is a nullable int, not a bool, so it holds a number or null.
        /// </summary>
        public Nullable<int> IsBranchId { get; set; }
        public Nullable<int> ManagedBy { get; set; }
        public Nullable<bool> TransactionBilling { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(250, ErrorMessage = "Please enter a value less than 250 characters long.")]
        public string Remarks { get; set; }

    }
}
