/*
 * Carries approval-history data in three shapes, all deriving from Base: a per-step record with
 * nullable keys and amounts, a wider flat record that adds entity, location and approval-target
 * fields, and a header that pairs a name and entity with a count. The types only hold data and
 * nothing here links them, so any mapping between them happens wherever they are filled.
 */
using PlatformBaseLibrary;
using System;
using System.ComponentModel.DataAnnotations;

namespace CoreDomain
{
    public class ApprovalHistoryDTO : Base
    {
        public ApprovalHistoryDTO()
        {

        }

        #region Public Properties
        /// <summary>
        /// Non-nullable, so an unset record reports 0 rather than null.
        /// </summary>
        public Int32 ID { get; set; }

        /// <summary>
        /// These keys are nullable so a history row can omit any of them; check HasValue before
        /// using them.
        /// </summary>
        public Int32? EntityApprovalMapID { get; set; }
        public Int32? EntityTransactionId { get; set; }

        /// <summary>
        /// [Required] on a non-nullable int is satisfied by any value, 0 included, so this check
        /// never rejects an unset EntityId.
        /// </summary>
        [Required]
        public int EntityId { get; set; }

        public decimal? ApprovedAmount { get; set; }

        public Int32? ApproverID { get; set; }

        public Int32? ApprovalLevel { get; set; }

        public Int32? DepRoleID { get; set; }

        public Int32? EntityOperationId { get; set; }

        /// <summary>
        /// Kept as a nullable integer rather than a bool; no meaning is given to particular values
        /// here, and null stays distinct from 0.
        /// </summary>
        public Int32? IsApproved { get; set; }
        /// <summary>
        /// Timestamps are held as strings, so their format is whatever the filler wrote and they
        /// must be parsed before any date comparison.
        /// </summary>
        public String ApprovedAt { get; set; }
        public String CreatedAt1 { get; set; }
        public String RoleName { get; set; }
        public string Remarks { get; set; }
        public string UserName { get; set; }
        #endregion
    }
    public class ApprovalHistoryCustomDTO:Base
    {
        public Int32 EntityTransactionId { get; set; }
        public string CreatedAt { get; set; }
        public string CreatedAt1 { get; set; }
        /// <summary>
        /// Unlike the per-step record, these numeric fields are not nullable and read 0 when left
        /// unset.
        /// </summary>
        public Int32 IsApproved { get; set; }
        public string UserName { get; set; }
        public string ApprovalURL { get; set; }
        public int EntityID { get; set; }
        public int EntityOperationId { get; set; }
        public int BranchId { get; set; }
        public int HospitalId { get; set; }
        public string EntityName { get; set; }
        public int DepRoleId { get; set; }
        public string ApprovalParameter { get; set; }
        public string ApprovalTable { get; set; }
        public string ApprovalColumn { get; set; }
        public string ApprovalCode { get; set; }
    }
    public class ApprovalHistoryHeaderDTO : Base
    {
        public string Name { get; set; }
        public int ListCount { get; set; }
        public int EntityId { get; set; }
    }
}
