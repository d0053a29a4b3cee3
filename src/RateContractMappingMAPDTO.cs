/*
 * Holds one item line of a rate contract, linked to its parent by RefId, with quantity, unit rate,
 * MRP, tax, discount and a from and to date span.
 */
using PlatformBaseLibrary;

namespace CoreDomain
{
    public class RateContractMappingMAPDTO : Base
    {
        public int Id { get; set; }
        public int RefId { get; set; }
        public int ItemId { get; set; }
        public int Qty { get; set; }
        public decimal? UnitRate { get; set; }
        /// <summary>
        /// The dates are plain strings, so no date format is checked here.
        /// </summary>
        public string FromDate { get; set; }
        public string ToDate { get; set; }
        public decimal? MRP { get; set; }
        public decimal? Tax { get; set; }
        public int TaxId { get; set; }
        public decimal? Discount { get; set; }
        public int? SupplierId { get; set; }
        public bool IsValid { get; set; }
    }
}
