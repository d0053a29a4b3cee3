/*
 * VariableMasterDTO extends Base with an ID marked Required, a Name with no length limit, and a
 * Description capped at 100 characters when it is not null.
 */
using System.ComponentModel.DataAnnotations;
using PlatformBaseLibrary;

namespace CoreDomain
{
    public class VariableMasterDTO : Base
    {
        public VariableMasterDTO() { }


        [Required]
        public int ID { get; set; }


        public string Name {get;set;}

        [StringLength(100, ErrorMessage = "Please enter a value less than 100 characters long.")]
        public string Description {get;set;}

    }
}
