/*
 * Holds one rate contract summary row: store and supplier ids with their names, an item count and
 * a row number.
 */
using PlatformBaseLibrary;

namespace CoreDomain
{
    public class RateContractDTOCustom : Base
    {
        public int Id { get; set; }
        public int StoreId { get; set; }
        public int SupplierId { get; set; }
        public int ItemCount { get; set; }
        public string SupplierName { get; set; }
        public string StoreName { get; set; }
        public int RowNumber { get; set; }
    }
}
