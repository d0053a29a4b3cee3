/*
 * Holds the ambulance details attached to one task on a patient's care pathway. The details are
 * keyed by optional organization, branch, patient, transplant, lane mapping template, care pathway
 * template and task ids.
 */
using PlatformBaseLibrary;
using System;
using System.ComponentModel.DataAnnotations;

namespace CoreDomain
{
    public class TaskAmbulanceDTO : Base
    {
        public TaskAmbulanceDTO()
        {
        }

        [Required]
        public int Id { get; set; }

        public int? OrganizationId { get; set; }

        public int? BranchId { get; set; }

        public int? PatientId { get; set; }

        public int? PatientTransplantId { get; set; }

        public int? LaneMappingTemplateId { get; set; }

        public int? CarePathwayTemplateId { get; set; }

        public int? TaskId { get; set; }

        /// <summary>
        /// VehicleNumber, MedicalCondition and EquipmentNeeded are non-nullable ints, so an omitted
        /// value arrives as 0 instead of null.
        /// </summary>
        public int VehicleNumber { get; set; }

        public int? DriverName { get; set; }

        public int? Reason { get; set; }

        public int MedicalCondition { get; set; }

        public int EquipmentNeeded { get; set; }

        /// <summary>
        /// Destination allows up to 500 characters but PickupLocation only 100.
        /// </summary>
        [StringLength(500, ErrorMessage = "Please enter a value less than 500 characters long.")]
        public string? Destination { get; set; }

        [StringLength(100, ErrorMessage = "Please enter a value less than 100 characters long.")]
        public string? PickupLocation { get; set; }

        public DateTime? Date { get; set; }

        public DateTime? Time { get; set; }

        public bool? IsDeleted { get; set; }
    }
}
