/*
 * Holds one branch row tied to an organization, with its own ID and code plus a separate
 * hospital-side branch ID and code.
 */
using PlatformBaseLibrary;
using System.ComponentModel.DataAnnotations;

namespace CoreDomain
{
    public class BranchMasterDTO : Base
    
    {
        public BranchMasterDTO()
        {

        }
        #region Public Properties
        /// <summary>
        /// The value can never be null, so [Required] on an int accepts 0.
        /// </summary>
        [Required]
        public int ID { get; set; }

        [Required]
        public int OrganizationId { get; set; }

        public string Code { get; set; }

        public string Name { get; set; }

        public string Description { get; set; }

		public int HospitalBranchId { get; set; }
		public string HospitalBranchCode { get; set; }
		#endregion
	}
}
