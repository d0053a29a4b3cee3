/*
 * BroadCastDTO extends Base with an int ID, a Name capped at 250 characters by DataAnnotations,
 * and a Type string of any length.
 */
using System.ComponentModel.DataAnnotations;
using PlatformBaseLibrary;

namespace CoreDomain
{
    public class BroadCastDTO : Base
    {
        public BroadCastDTO() { }


        [Required]
        public int ID { get; set; }


        [StringLength(250, ErrorMessage = "Please enter a value less than 250 characters long.")]
        public string Name {get;set;}

        public string Type {get;set;}







    }
}
