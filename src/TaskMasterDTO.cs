/*
 * Describes a task on an entity, with duration, priority, response time and an optional variable
 * link.
 */
using PlatformBaseLibrary;
using System.ComponentModel.DataAnnotations;

namespace CoreDomain
{
    public class TaskMasterDTO : Base
    {
        public TaskMasterDTO()
        {

        }
        #region Public Properties
        [Required]
        public int ID { get; set; }

        [StringLength(100, ErrorMessage = "Please enter a value less than 100 characters long.")]
        public string Name { get; set; }

        /// <summary>
        /// Duration and ResponseTime are nullable ints, and no unit is stated here.
        /// </summary>
        public int? Duration { get; set; }

        /// <summary>
        /// Priority is a string of up to 50 characters, unlike the int Priority in EntityMasterDTO.
        /// </summary>
        [StringLength(50, ErrorMessage = "Please enter a value less than 50 characters long.")]
        public string Priority { get; set; }

        public int? ResponseTime { get; set; }

        [Required]
        public int EntityID { get; set; }

        public int? VariableID { get; set; }
        #endregion
    }
}
