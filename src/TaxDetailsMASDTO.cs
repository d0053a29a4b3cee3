/*
 * Holds a tax detail's id and an optional TaxDepId link.
 */
using System;

namespace CoreDomain
{
    public class TaxDetailsMASDTO : PlatformBaseLibrary.Base
    {
        public TaxDetailsMASDTO()
        {

        }
        [System.ComponentModel.DataAnnotations.Required]
        public int Id { get; set; }
  
        public Nullable<int> TaxDepId { get; set; }

    }
}
