/*
 * Maps one item into a package with quantity, unit, category, pricing and store, plus audit
 * fields. It sits in the global namespace, does not derive from Base and has no validation
 * attributes.
 */
using System;

public class PackageItemMappingMAPDTO
{
    public PackageItemMappingMAPDTO()
    {

    }
    #region Public Properties
    public int Id { get; set; }
    public int PackageId { get; set; }
    public string ItemName { get; set; }
    /// <summary>
    /// Quantity is a string, so it must be parsed before any arithmetic with MRP or the sales
    /// amounts.
    /// </summary>
    public string Quantity { get; set; }
    public int? CreatedBy { get; set; }
    public DateTime? CreatedOn { get; set; }
    public int? ModifiedBy { get; set; }
    public DateTime? ModifiedAt { get; set; }
    public bool? IsActive { get; set; }
    public bool? IsDeleted { get; set; }
    public int? EntityId { get; set; }
    public int? ItemId { get; set; }
    public int UOMId { get; set; }
    public string UOM { get; set; }
    public int CategoryId { get; set; }
    public string CategoryName { get; set; }
    /// <summary>
    /// MRP, SalesPercentage and SalesAmount are non-nullable decimals that read 0 when unset;
    /// nothing here derives one from another.
    /// </summary>
    public decimal MRP { get; set; }
    public decimal SalesPercentage { get; set; }
    public decimal SalesAmount { get; set; }
    public int IsConsumable { get; set; }
    public int StoreId { get; set; }
    public int SalesType { get; set; }
    #endregion
}
