/*
 * Describes a unit of measure with a code capped at 10 characters, a name capped at 50, optional
 * hospital and branch ids, and a nullable RowNumber.
 */
using System;

namespace CoreDomain
{
    public class UnitMASDTO : PlatformBaseLibrary.Base
    {
        public UnitMASDTO()
        {

        }
        [System.ComponentModel.DataAnnotations.Required]
        public int Id { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(10, ErrorMessage = "Please enter a value less than 10 characters long.")]
        public string Code { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(50, ErrorMessage = "Please enter a value less than 50 characters long.")]
        public string Name { get; set; }
        public Nullable<int> HospitalId { get; set; }
        public Nullable<int> BranchId { get; set; }
        /// <summary>
        /// Nullable&lt;System.Int32&gt; is the same type as the Nullable&lt;int&gt; used above.
        /// </summary>
        public Nullable<System.Int32> RowNumber { get; set; }
    }
}
