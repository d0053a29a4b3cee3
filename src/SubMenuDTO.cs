/*
 * Describes a sub-menu entry: its name, its page and parent menu ids, link targets, priority, and
 * the organization and entity it belongs to. Only Name, Blank, FixedHref and StateRef carry length
 * caps.
 */
using System;

namespace CoreDomain
{
    public class SubMenuDTO : PlatformBaseLibrary.Base
    {
        public SubMenuDTO()
        {

        }
        [System.ComponentModel.DataAnnotations.Required]
        public int ID { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(50, ErrorMessage = "Please enter a value less than 50 characters long.")]
        public string Name { get; set; }
        /// <summary>
        /// PageId is Required and non-nullable; MenuId below is nullable, so an entry may have no
        /// menu.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        public int PageId { get; set; }
        public Nullable<int> MenuId { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(100, ErrorMessage = "Please enter a value less than 100 characters long.")]
        public string Blank { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(200, ErrorMessage = "Please enter a value less than 200 characters long.")]
        public string FixedHref { get; set; }
        [System.ComponentModel.DataAnnotations.StringLength(200, ErrorMessage = "Please enter a value less than 200 characters long.")]
        public string StateRef { get; set; }
        public Nullable<int> Priority { get; set; }
        public int OrganizationId { get; set; }
        /// <summary>
        /// int? is the same type as Nullable&lt;int&gt;, so EntityId behaves like the other
        /// nullable ids.
        /// </summary>
        public int? EntityId { get; set; }
        /// <summary>
        /// Image, Content and StoreRights have no length limit.
        /// </summary>
        public string Image { get; set; }
        public string Content { get; set; }
        public string StoreRights { get; set; }

    }
}
