/*
 * ClientCreditPlanMappingDTO extends Base with a 50-character Code, nullable client, organisation,
 * branch and plan ids, and a nullable effective date range. Any of these may be null, and the two
 * dates are stored independently.
 */
using System;
using System.ComponentModel.DataAnnotations;
using PlatformBaseLibrary;

namespace CoreDomain
{
    public class ClientCreditPlanMappingDTO : Base
    {
        public ClientCreditPlanMappingDTO() { }


        [Required]
        public int ID { get; set; }


        [StringLength(50, ErrorMessage = "Please enter a value less than 50 characters long.")]
        public string Code {get;set;}


        public int? ClientId {get;set;}


        public int? OrgId {get;set;}


        public int? BranchId {get;set;}


        public int? PlanId {get;set;}


        public DateTime? EffectiveFrom {get;set;}


        public DateTime? EffectiveTo {get;set;}






    }
}
