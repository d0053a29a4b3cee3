/*
 * Describes an organization with its address, contact person, hospital and branch links,
 * application type and service URLs, deriving from Base.
 */
using PlatformBaseLibrary;
using System;
using System.ComponentModel.DataAnnotations;

namespace CoreDomain
{
	public class OrganizationMasterDTO : Base
	{
		public OrganizationMasterDTO()
		{
}
		#region Public Properties
		[Required]
		public int ID { get; set; }

		public string Code { get; set; }

		public string Name { get; set; }

		public string Description { get; set; }

		public string ProductId { get; set; }
		public string StreetName { get; set; }
		public string LandMark { get; set; }
		public string Address { get; set; }
		/// <summary>
		/// Country, State and City are non-nullable ints rather than names, so each reads 0 when
		/// unset.
		/// </summary>
		public int Country { get; set; }
		public int State { get; set; }
		public int City { get; set; }
		public string PinCode { get; set; }
		public string ContactPersonName { get; set; }
		public string Designation { get; set; }
		public string PhoneNumber { get; set; }
		public string Email { get; set; }
        public Int32 HospitalId { get; set; }
		public string HospitalCode { get; set; }
		/// <summary>
		/// ApplicationType and IsBranches are Int32 rather than enums or bools, and no values are
		/// defined for them here.
		/// </summary>
		public Int32 ApplicationType { get; set; }
		public Int32 IsBranches { get; set; }
        public Int32 HospitalBranchId { get; set; }
        public string HospitalBranchCode { get; set; }
        /// <summary>
        /// These URLs parallel the API URL fields in OrganizationConfigDTO under different names;
        /// nothing here copies between the two.
        /// </summary>
        public string HmsUrl { get; set; }
		public string HMSAuthToken { get; set; }
		public string AuthorizationUrl { get; set; }
		public string InventoryUrl { get; set; }
		public string CrmUrl { get; set; }
		public string CommunicationUrl { get; set; }
		public string BillingUrl { get; set; }
		public string TransPlantUrl { get; set; }
		#endregion
	}
}
