/*
 * ChannelSubTypeDTO extends Base with a code, name and description, each length-limited by
 * DataAnnotations, plus a nullable ChannelTypeId and a plain int RowNumber.
 */
using System.ComponentModel.DataAnnotations;
using PlatformBaseLibrary;

namespace CoreDomain
{
    public class ChannelSubTypeDTO : Base
    {
        public ChannelSubTypeDTO() { }


        /// <summary>
        /// An int cannot be null, so [Required] accepts any ID here, including the default 0.
        /// </summary>
        [Required]
        public int ID { get; set; }


        [StringLength(50, ErrorMessage = "Please enter a value less than 50 characters long.")]
        public string Code {get;set;}


        public int? ChannelTypeId {get;set;}


        [StringLength(500, ErrorMessage = "Please enter a value less than 500 characters long.")]
        public string Name {get;set;}


        [StringLength(500, ErrorMessage = "Please enter a value less than 500 characters long.")]
        public string Description {get;set;}

        public int RowNumber { get; set; }

    }
}
