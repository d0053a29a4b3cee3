/*
 * RefundDTO extends Base with a refund header: a code, nullable hospital, billing and branch ids,
 * a nullable total and a nullable refund type. There are no validation attributes.
 */
using System.ComponentModel.DataAnnotations;
using PlatformBaseLibrary;

namespace CoreDomain
{
    public class RefundDTO : Base
    {
        public RefundDTO() { }
        public int Id { get; set; }

       
        public string Code {get;set;}

        public int? HospitalId { get; set; }

        public int? BillingNo { get; set; }

        public int? BranchId { get; set; }

        public decimal? TotalAmount {get;set;}

        public int? RefundType {get;set;}







    }
}
