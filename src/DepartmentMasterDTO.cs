/*
 * Holds one department row with organization and branch links, a sub-department flag, telephony
 * routing fields and hospital-side department IDs.
 */
using PlatformBaseLibrary;
using System;
using System.ComponentModel.DataAnnotations;

namespace CoreDomain
{
    public class DepartmentMasterDTO : Base
    {
        public DepartmentMasterDTO()
        {

        }
        #region Public Properties
        public int ID { get; set; }

        public string Code { get; set; }

        public string Name { get; set; }

        public string Description { get; set; }

        public Int32? OrganizationId { get; set; }

        public int? BranchId { get; set; }
        /// <summary>
        /// A nullable bool, so a row can leave the sub-department flag unknown instead of false.
        /// </summary>
        public bool? IsSubDepartment { get; set; }
        /// <summary>
        /// The telephony fields mix types: IsTTEnabled and TTDepartmentId default to false and 0,
        /// Timeout is nullable, and the rest are strings.
        /// </summary>
        public bool IsTTEnabled { set; get; }
        public int TTDepartmentId { set; get; }
        public string DidNumber { set; get; }
        public string RingOrder { set; get; }
        public string TimeOutDestType { set; get; }
        public Int32? Timeout { set; get; }
        public string Destination { set; get; }
        public Int32? HospitalDepartmentId { get; set; }
		public Int32? HospitalSubDepartmentId { get; set; }
		#endregion
	}
}
