/*
 * Records one vaccination given on a patient's transplant record, by vaccination id and date.
 * VaccinationName carries the resolved name beside the id and has no length limit.
 */
using PlatformBaseLibrary;
using System;
using System.ComponentModel.DataAnnotations;

namespace CoreDomain
{
    public class PatientVaccinationMappingDTO : Base
    {
        public PatientVaccinationMappingDTO()
        {
        }

        [Required]
        public int Id { get; set; }

        public int? OrganizationId { get; set; }

        public int? BranchId { get; set; }

        public int? PatientId { get; set; }

        public int? PatientTransplantId { get; set; }

        public int? VaccinationId { get; set; }

        public DateTime? VaccinationDate { get; set; }

        public bool? IsDeleted { get; set; }

        public string? VaccinationName { get; set; }
    }
}
