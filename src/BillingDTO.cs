/*
 * Data classes for bills. BillingDTO extends Base and holds a bill's header amounts, refund data,
 * patient and visit data, and many report and count fields. PharmacyBillingDTO and
 * ProductBillingDTO are plain property bags with no base class, carrying a quantity plus patient,
 * visit, store and hospital/branch ids. Every property is an auto-property, so values come only
 * from whoever sets them and nothing is derived. Nullable ids and amounts can stay null.
 * Non-nullable ones read 0, and strings read null, when unset.
 */
using System.ComponentModel.DataAnnotations;
using PlatformBaseLibrary;

namespace CoreDomain
{
    /// <summary>
    /// Of the three classes here, only BillingDTO derives from Base, so only it is accepted where a
    /// Base is expected.
    /// </summary>
    public class BillingDTO : Base
    {
        /// <summary>
        /// Explicit empty parameterless constructor: it stays available even if other constructors
        /// are added, for code that creates instances without arguments.
        /// </summary>
        public BillingDTO() { }
        public int Id { get; set; }

       
        /// <summary>
        /// DataAnnotations validation measures only non-null strings, so a null DocNo passes and a
        /// non-null one is checked against the 45-character limit.
        /// </summary>
        [StringLength(45, ErrorMessage = "Please enter a value less than 45 characters long.")]
        public string DocNo {get;set;}

        public int DocType { get; set; }

        public int RefId { get; set; }

        public string RefNo {get;set;}

        public int? PatientId { get; set; }

        public int? VisitReportId { get; set; }

        public int? VisitType { get; set; }

        /// <summary>
        /// The amounts are nullable decimals, so an amount can be null instead of 0. Nothing here
        /// derives TotalNetAmount or DueAmount from the other amounts; each holds exactly what was
        /// set.
        /// </summary>
        public decimal? TotalAmount {get;set;}

        public decimal? DiscountAmount {get;set;}

        public decimal? TaxAmount {get;set;}

        public decimal? TotalNetAmount {get;set;}

        public decimal? ReceivedAmount {get;set;}

        public decimal? DueAmount {get;set;}

        public int? DiscountAuthorizationBy { get; set; }

        public int? BillingChannel { get; set; }

        public int? RefundStatus { get; set; }

        /// <summary>
        /// RefundReason is checked against a 100-character limit only when it is not null.
        /// </summary>
        [StringLength(100, ErrorMessage = "Please enter a value less than 100 characters long.")]
        public string RefundReason {get;set;}

        public decimal? TotalRefundAmount {get;set;}

        public decimal? AdvanceAmount {get;set;}    

       
        public string PaymentId {get;set;}

        public int? SlotId { get; set; }
        public int? SmsPaymentStatus { get; set; }

        public decimal? BillingRefund { get; set; }

        public string PatientCode { get; set; }
        public string BranchCode { get; set; }
        public string HospitalCode { get; set; }
        public string VisitReportCode { get; set; }
        public int DoctorId { get; set; }
        public string DoctorName { get; set; }
        public int RowsCount { get; set; }
        public int StoreId { get; set; }
        public string OTP { get; set; }
        public int RefundType { get; set; }
        public string MobileNumber { get; set; }
        public string PatientName { get; set; }
        public int StockOutMasterId { get; set; }
        /// <summary>
        /// Prescription dates, and CreatedDate and CreatedTime further down, are strings rather
        /// than DateTime, so their format is whatever the setter supplies.
        /// </summary>
        public string GeneralPrescriptionDate { get; set; }
        public string ImagePrescriptionDate { get; set; }
        public int BillCount { get; set; }

        public string BloodGroup { get; set; }
        public string Gender { get; set; }
        public int Age { get; set; }
        public string VisitTypeName { get; set; }


        public int MedicineCount { get; set; }

        /// <summary>
        /// Unlike the nullable amounts above, these cash, card and Last amounts are plain decimals
        /// that read 0 when unset, so 0 cannot be told apart from a missing value.
        /// </summary>
        public decimal LastTotalNetAmount { get; set; } 
        public decimal CashAmount { get; set; }
        public decimal CardAmount { get; set; } 

        public decimal LastCashAmount { get; set; }
        public decimal LastCardAmount { get; set; }
        public decimal LastRefundAmount { get; set; }
        public decimal LastDueAmount { get; set; }
        public int CategoryId { get; set; }
        public string CategoryName { get; set; }


        public int ExistingPatientCount { get; set; }
        public int NewPatientCount { get; set; }
        public int OrderConversionCount { get; set; }
        /// <summary>
        /// The percentage is held as given. It is not computed from OrderConversionCount or the
        /// patient counts above.
        /// </summary>
        public decimal OrderNonConversionPercentage { get; set; }
        public int AddressId { get; set; }
        public string CreatedDate { get; set; }
        public string CreatedTime { get; set; }

        public int PrescriptionId { get; set; }
        public int HMSBillingNo { get; set; }

        public int IsApproval { get; set; }
        public int PrescriptionType { get; set; }

        public int IsFinalBill { get; set; }
        public int ApprovalUserId { get; set; }
        public string ApprovalUserName { get; set; }

    }
    /// <summary>
    /// No base class, constructor or validation attributes, so any value, including 0 ids and null
    /// names, is accepted as set.
    /// </summary>
    public class PharmacyBillingDTO 
    {
        

        public int HMSBillingNo { get; set; }
        public int PackageId { get; set; }
        public int HMSBillingDtlId { get; set; }



        /// <summary>
        /// ServiceQuantity is a whole-number int here, while ProductBillingDTO keeps a decimal
        /// quantity.
        /// </summary>
        public int ServiceQuantity { get; set; }

        public int PatientId { get; set; }
        public int VisitReportId { get; set; }
        public string VisitReportCode { get; set; }
        
        public int StoreId { get; set; }
        
        public int VisitType { get; set; }

        public string PatientCode { get; set; }
        public string PatientName { get; set; }

        public int CreatedBy { get; set; }

        /// <summary>
        /// HMS-prefixed and plain hospital and branch ids are kept side by side, and nothing here
        /// maps one to the other.
        /// </summary>
        public int HMSHospitalId { get; set; }
        public int HMSBranchId { get; set; }
        public int HospitalId { get; set; }
        public int BranchId { get; set; }
        public int DoctorId { get; set; }
        public string DoctorName { get; set; }
    }
    /// <summary>
    /// Repeats PharmacyBillingDTO's patient, visit, store and hospital fields and adds item, unit,
    /// category, brand/model/size and priced-amount fields. Like it, this class has no base class.
    /// </summary>
    public class ProductBillingDTO
    {
        public int ID { get; set; }
        /// <summary>
        /// A decimal quantity can hold fractions such as 1.5, which the int ServiceQuantity in
        /// PharmacyBillingDTO cannot.
        /// </summary>
        public decimal ServiceQuantity { get; set; }
        public int PatientId { get; set; }
        public int VisitReportId { get; set; }
        public string VisitReportCode { get; set; }

        public int StoreId { get; set; }

        public int VisitType { get; set; }

        public string PatientCode { get; set; }
        public string PatientName { get; set; }

        public int CreatedBy { get; set; }

        public int HMSHospitalId { get; set; }
        public int HMSBranchId { get; set; }
        public int HospitalId { get; set; }
        public int BranchId { get; set; }
        public int DoctorId { get; set; }
        public string DoctorName { get; set; }

        public int ItemId { get; set; }
        /// <summary>
        /// Model, Size and Brand are int ids. Their display text travels separately in
        /// ModelNumberName, SizeName and BrandName.
        /// </summary>
        public int Model { get; set; }
        public int Size { get; set; }
        public int Brand { get; set; }
        public int PackSize { get; set; }
        public string ItemName {  get; set; }
        public int UOMId { get; set; }
        public string UOM { get; set; }
        public int CategoryId { get; set; }
        public string CategoryName { get; set; }

        /// <summary>
        /// TotalAmount, TaxAmount and NetAmount are nullable and stored independently, while Rate
        /// is a plain decimal that reads 0 when unset. No amount is computed from Rate,
        /// TaxPercentage or ServiceQuantity.
        /// </summary>
        public decimal? TotalAmount { get; set; }
        public decimal? TaxPercentage { get; set; }
        public decimal? TaxAmount { get; set; }
        public decimal? NetAmount { get; set; }
        public string ItemCode { get; set; }
        public int RefId { get; set; }
        public decimal Rate { get; set; }
        public int DocType { get; set; }
        public int Converted { get; set; }
        public int BillingNo { get; set; }
        public int RequestId {  get; set; }

        public string ModelNumberName { get; set; }

       public string BrandName { get; set; }
        public string SizeName { get; set; }
        public string HospitalCode { get; set; }
        public string BranchCode { get; set; }


    }
}
