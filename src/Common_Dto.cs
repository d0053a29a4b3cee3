/*
 * Defines two quantity-and-rate holders with no base class and no validation attributes; every
 * numeric property starts at 0, so an unset value reads as zero rather than null.
 */
namespace CoreDomain;

/// <summary>
/// Smallest form: quantity, total quantity, unit rate, rate and total rate, all decimals.
/// </summary>
public class QtyRate
{
    public decimal Qty { get; set; } = 0;
    public decimal TotalQty { get; set; } = 0;
    public decimal UnitRate { get; set; } = 0;
    public decimal Rate { get; set; } = 0;
    public decimal Totalrate { get; set; } = 0;
}
/// <summary>
/// Adds tax, discount, other, transport and service charge amounts for both the sales and purchase
/// sides, plus purchase and sales type codes as ints. No property is derived from another here, so
/// totals such as Netvalue stay 0 until a caller fills them in.
/// </summary>
public class QtyRateTaxDis
{
    public decimal Qty { get; set; } = 0;
    public decimal TotalQty { get; set; } = 0;
    public decimal unitrate { get; set; } = 0;
    public decimal rate { get; set; } = 0;
    public decimal Totalrate { get; set; } = 0;
    public decimal TaxPercentage { get; set; } = 0;
    public decimal Taxamount { get; set; } = 0;
    public decimal Salesrate { get; set; } = 0;
    public decimal Salestaxpercentage { get; set; } = 0;
    public decimal Purchaserate { get; set; } = 0;
    public decimal Purchasetaxpercentage { get; set; } = 0;
    public decimal Purchasetaxamount { get; set; } = 0;
    public decimal Salestaxamount { get; set; } = 0;
    public decimal Totalvalue { get; set; } = 0;
    public decimal Toatltaxamount { get; set; } = 0;
    public decimal grossamount { get; set; } = 0;
    public decimal Netvalue { get; set; } = 0;
    public decimal Discountpercentage { get; set; } = 0;
    public decimal Discountamount { get; set; } = 0;
    public decimal Totaldiscountamount { get; set; } = 0;
    public decimal Othercharges { get; set; } = 0;
    public decimal Transportcharges { get; set; } = 0;
    public decimal Servicecharges { get; set; } = 0;
    public decimal Totalothercharges { get; set; } = 0;
    public decimal Totaltransportcharges { get; set; } = 0;
    public decimal Totalservicecharges { get; set; } = 0;
    public int PurchaseType { get; set; } = 0;
    public int SalesType { get; set; } = 0;
}
