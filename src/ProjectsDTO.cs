/*
 * Carries one project row derived from TransactionBase, with no logic. Its status is the free-text
 * PStatus, and its Type is a string, unlike the int? Type on the lead classes.
 */
using PlatformBaseLibrary;
using System;
using System.ComponentModel.DataAnnotations;

#nullable disable

namespace CoreDomain
{
    public class ProjectsDTO : TransactionBase
    {
        public ProjectsDTO()
        {

        }
        /// <summary>
        /// As an int, Id meets [Required] even at its default 0.
        /// </summary>
        [Required]
        public int Id { get; set; }
        
        public string Code { get; set; }

        public string ProjectName { get; set; }

        public string Location { get; set; }

        public string Description { get; set; }

        public string PStatus { get; set; }

        public int ClientId { get; set; }

        public bool? IsDeleted { get; set; }

        public DateTime? CreatedDate { get; set; }

        public int? UpdatedBy { get; set; }

        public DateTime? UpdatedDate { get; set; }

        public string Type { get; set; }
        
        public int RowNumber { get; set; }
    }
}
