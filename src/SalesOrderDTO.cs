/*
 * SalesOrderDTO extends Base with a sales-order header: store, financial-year string, document
 * type, reference id and number, status, address, and nullable patient and visit ids. Nothing is
 * validated, and the non-nullable ints default to 0.
 */
using System.ComponentModel.DataAnnotations;
using PlatformBaseLibrary;

namespace CoreDomain
{
    public class SalesOrderDTO : Base
    {
        public SalesOrderDTO() { }

        public int Id { get; set; }
        public int StoreId { get; set; }
        public string FinYear { get; set; }
        public int DocType { get; set; }
        public int RefId { get; set; }
        public string RefNo { get; set; }
        public int Status { get; set; }
        public string Address { get; set; }
        public int? PatientId { get; set; }
        public int? VisitReportId { get; set; }

    }
}
