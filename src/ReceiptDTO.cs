/*
 * ReceiptDTO extends Base with a receipt header: a code, nullable patient, hospital, billing,
 * branch and visit ids, and a nullable date, total and receipt type. It has no validation
 * attributes, so every field may be left unset.
 */
using System;
using System.ComponentModel.DataAnnotations;
using PlatformBaseLibrary;

namespace CoreDomain
{
    public class ReceiptDTO : Base
    {
        public ReceiptDTO() { }
        public int Id { get; set; }


       
        public string ReceiptCode {get;set;}

        public int? PatientId { get; set; }

        public int? HospitalId { get; set; }

        public int? BillingNo { get; set; }

        public int? BranchId { get; set; }

        public int? VisitReportId { get; set; }

        public DateTime? ReceiptDate {get;set;}

        public decimal? TotalAmount {get;set;}

        public int? ReceiptType {get;set;}







    }
}
