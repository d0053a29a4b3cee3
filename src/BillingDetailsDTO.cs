/*
 * Holds one bill line. BillingDetailsDTO extends Base and carries the item, rate, quantity, batch
 * and expiry, discount, tax and net amounts, along with stock, prescription, delivery-stage, unit,
 * category and brand/model/size fields. It is a bag of auto-properties with no logic, so amounts
 * stay exactly as set and are never recomputed from rate and quantity.
 */
using System;
using System.ComponentModel.DataAnnotations;
using PlatformBaseLibrary;

namespace CoreDomain
{
    public class BillingDetailsDTO : Base
    {
        public BillingDetailsDTO() { }
        public int Id { get; set; }

        public int RefId { get; set; }

        public int? ItemId { get; set; }

       
        /// <summary>
        /// ItemName is checked by DataAnnotations against a 500-character limit, and BatchNo below
        /// against 50. Null values of either are not measured.
        /// </summary>
        [StringLength(500, ErrorMessage = "Please enter a value less than 500 characters long.")]
        public string ItemName {get;set;}

        public decimal? Rate {get;set;}

        public decimal? Quantity {get;set;}

      
        [StringLength(50, ErrorMessage = "Please enter a value less than 50 characters long.")]
        public string BatchNo {get;set;}

        /// <summary>
        /// ExpiryDate and RequestedDate are nullable DateTime values, but ConvertedDate,
        /// CreatedDate and the stage times are strings, so only these two are typed dates.
        /// </summary>
        public DateTime? ExpiryDate {get;set;}

        public decimal? TotalAmount {get;set;}

        /// <summary>
        /// DiscountPercent and DiscountAmount are independent. A 10 percent discount on a
        /// TotalAmount of 200 is not turned into 20 here, so the setter supplies both values.
        /// </summary>
        public decimal? DiscountPercent {get;set;}

        public decimal? DiscountAmount {get;set;}

        public decimal? TaxPercentage {get;set;}

        public decimal? TaxAmount {get;set;}

        public decimal? NetAmount {get;set;}
        public int BarCodeNo { get; set; }

        public decimal StockIn { get; set; }
        public string ItemCode { get; set; }
        public int BillDtlId { get; set; }
        public int StoreId { get; set; }
        public int StockOutMasterId { get; set; }
        public int DocType { get; set; }
        public DateTime? RequestedDate { get; set; }
        public int PrescriptionType { get; set; }
        public string ConvertedDate { get; set; }
        public int NeedBarCode { get; set; }
        public int VisitReportId { get; set; }
        public string VisitReportCode { get; set; }
        public string RefNo { get; set; }
        public string CreatedDate { get; set; }
        public string CreatedTime { get; set; }
        public string DoctorName { get; set; }
        /// <summary>
        /// DoctorId is a string in this class, while its other ids are ints, so it must be parsed
        /// before any numeric comparison.
        /// </summary>
        public string DoctorId { get; set; }
        public int Converted { get; set; }

        public int StockInHand { get; set; }
        public int SalesType { get; set; }

        /// <summary>
        /// Status is a bare int. The stage times that follow are strings that nothing in this class
        /// fills or orders.
        /// </summary>
        public int Status { get; set; }
        public string ConfirmCancelTime { get; set; }
        public string InvoiceTime { get; set; }
        public string PackedTime { get; set; }
        public string OutForDeliveryTime { get; set; }
        public string DeliveredTime { get; set; }

        public int UOMId { get; set; }
        public string UOM { get; set; }
        public int CategoryId { get; set; }
        public string CategoryName { get; set; }
        public string EntityTypeName { get; set; }
        public int MedicineId { get; set; }
        public int PrescriptionId { get; set; }
        public int VisitType { get; set; }
        public int PackageId { get; set; }
        public int HMSBillingDtlId { get; set; }
        public int DeptRoleMapId { get; set; }
        public string Remarks { get; set; }

        /// <summary>
        /// Brand, ModelNumber and Size hold int ids, and the Name and Org strings carry their text
        /// separately.
        /// </summary>
        public int Brand { get; set; }
        public int ModelNumber { get; set; }
        public int Size { get; set; }
        public string BrandName { get; set; }
        public string ModelNumberName { get; set; }
        public string SizeName { get; set; }
        public string BrandOrg { get; set; }
        public string ModelOrg { get; set; }
        public string SizeOrg { get; set; }
        public int PurchaseUnit { get; set; }
        public decimal SalesRateMRP { get; set; }
        public decimal PurchaseStockIn { get; set; }

    }
}
