/*
 * Holds a conversion between two units, given as int ids in Fromunit and Tounit, with a nullable
 * decimal ConversionFactor and a free-text description.
 */
using System;

namespace CoreDomain
{
    public class UnitConversionDTO : PlatformBaseLibrary.Base
    {
        public UnitConversionDTO()
        {

        }
        [System.ComponentModel.DataAnnotations.Required]
        public int Id { get; set; }
       
        public int Fromunit { get; set; }
      
        public int Tounit { get; set; }
        public Nullable<decimal> ConversionFactor { get; set; }
        public string description { get; set; }
        public Nullable<int> HospitalId { get; set; }
  
    }
}
