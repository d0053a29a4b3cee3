/*
 * ReceiptDetailsDTO extends Base with one payment line: Required Id and ReceiptId ints, a nullable
 * payment mode and amount, TDS, MOU discount and other deductions, plus reference and payment-name
 * strings. The deductions are stored apart from Amount and never netted here.
 */
using System.ComponentModel.DataAnnotations;
using PlatformBaseLibrary;

namespace CoreDomain
{
    public class ReceiptDetailsDTO : Base 
    {
        public ReceiptDetailsDTO() { }


        [Required]
        public int Id { get; set; }


        [Required]
        public int ReceiptId { get; set; }

       
        public int? PaymentMode {get;set;}

        public decimal? Amount {get;set;}

        public decimal? TDS { get; set; }

        public decimal? MOUDiscount { get; set; }

        public decimal? Others { get; set; }
      
        public string ReferenceNo {get;set;}

      
        public string PaymentName {get;set;}







    }
}
