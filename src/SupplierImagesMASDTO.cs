/*
 * Pairs an optional supplier id with an image file string, and puts no length limit on the string.
 */
using System;

namespace CoreDomain
{
    public class SupplierImagesMASDTO : PlatformBaseLibrary.Base
    {
        public SupplierImagesMASDTO()
        {

        }
        [System.ComponentModel.DataAnnotations.Required]
        public int Id { get; set; }
        public Nullable<int> SupplierId { get; set; }
        public string ImageFile { get; set; }


    }
}
