/*
 * Links a supplier to an item category by id; both ids are nullable, so either link may be absent.
 */
using System;

namespace CoreDomain
{
    public class SupplierCategoryMappingDTO : PlatformBaseLibrary.Base
    {
        public SupplierCategoryMappingDTO()
        {

        }
        [System.ComponentModel.DataAnnotations.Required]
        public int Id { get; set; }
        public Nullable<int> SupplierId { get; set; }
        public Nullable<int> ItemCategoryId { get; set; }

    }
}
