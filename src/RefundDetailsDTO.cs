/*
 * RefundDetailsDTO extends Base with one refund line: Required Id and RefundId, a nullable payment
 * mode and amount, and non-nullable item, quantity, barcode and total fields that read 0 when
 * unset.
 */
using System.ComponentModel.DataAnnotations;
using PlatformBaseLibrary;

namespace CoreDomain
{
    public class RefundDetailsDTO : Base
    {
        public RefundDetailsDTO() { }


        [Required]
        public int Id { get; set; }


        [Required]
        public int RefundId { get; set; }

       
        public int? PaymentMode {get;set;}

        /// <summary>
        /// Amount is nullable, but TotalAmount below is a plain decimal, and nothing here links the
        /// two.
        /// </summary>
        public decimal? Amount {get;set;}

      
        public string PaymentName {get;set;}
        public int ItemId { get; set; }
        public int Quantity { get; set; }
        public int BarCodeNo { get; set; }
        public string Code { get; set; }
        public decimal TotalAmount { get; set; }
        public string ItemName { get; set; }

    }
}
