/*
 * ChannelTypeDTO extends Base with an ID, a Code capped at 50 characters, and a Name and
 * Description each capped at 500.
 */
using System.ComponentModel.DataAnnotations;
using PlatformBaseLibrary;

namespace CoreDomain
{
    public class ChannelTypeDTO : Base
    {
        public ChannelTypeDTO() { }


        /// <summary>
        /// Because ID is a non-nullable int, [Required] is satisfied by every value, 0 included.
        /// </summary>
        [Required]
        public int ID { get; set; }


        [StringLength(50, ErrorMessage = "Please enter a value less than 50 characters long.")]
        public string Code {get;set;}


        [StringLength(500, ErrorMessage = "Please enter a value less than 500 characters long.")]
        public string Name {get;set;}


        [StringLength(500, ErrorMessage = "Please enter a value less than 500 characters long.")]
        public string Description {get;set;}

    }
}
