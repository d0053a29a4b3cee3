/*
 * Describes a sub-group with a name, a code and a parent GroupId, scoped by nullable hospital and
 * branch ids.
 */
using System;

namespace CoreDomain
{
    public class SubGroupMASDTO : PlatformBaseLibrary.Base
    {
        public SubGroupMASDTO()
        {

        }
        [System.ComponentModel.DataAnnotations.Required]
        public int Id { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(50, ErrorMessage = "Please enter a value less than 50 characters long.")]
        public string Name { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(30, ErrorMessage = "Please enter a value less than 30 characters long.")]
        public string Code { get; set; }
        /// <summary>
        /// GroupId is Required, yet as an int it always has a value, so 0 passes.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        public int GroupId { get; set; }
      
        public Nullable<int> HospitalId { get; set; }
        public Nullable<int> BranchId { get; set; }
        
        /// <summary>
        /// RowNumber is nullable, so a record without a row position keeps null.
        /// </summary>
        public Nullable<System.Int32> RowNumber { get; set; }
    }
}
