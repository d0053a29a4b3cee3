/*
 * ClientConversionPSDTO extends Base with an ID, a Code capped at 50 characters, a nullable double
 * BCValue, and a nullable EffectiveFrom/EffectiveTo date pair.
 */
using System;
using System.ComponentModel.DataAnnotations;
using PlatformBaseLibrary;

namespace CoreDomain
{
    public class ClientConversionPSDTO : Base
    {
        public ClientConversionPSDTO() { }


        [Required]
        public int ID { get; set; }


        [StringLength(50, ErrorMessage = "Please enter a value less than 50 characters long.")]
        public string Code {get;set;}


        public double? BCValue {get;set;}


        public DateTime? EffectiveFrom {get;set;}


        public DateTime? EffectiveTo {get;set;}







    }
}
