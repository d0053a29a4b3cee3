/*
 * CodeTemplateBillingDTO extends Base with form, hospital and branch ids marked Required and a
 * Code string of any length. It declares no constructor of its own.
 */
using System.ComponentModel.DataAnnotations;
using PlatformBaseLibrary;

namespace CoreDomain
{
    public class CodeTemplateBillingDTO : Base
    {

        [Required]
        public int FormId { get; set; }

        [Required]
        public int HospitalId {get;set;}

        [Required]
        public int BranchId { get; set; }

        public string Code {get;set;}

        

    }
}
