/*
 * Holds one task record together with many lookup and display values. These cover lead, contact
 * and agent details, site-visit fields, status and priority codes with their names, and patient,
 * billing, service and department ids. It also carries repeat and due settings and counts of rows,
 * pending and completed tasks. Only Id carries [Required] and only TaskName has a length limit; no
 * other property has an annotation.
 */
using PlatformBaseLibrary;
using System;
using System.ComponentModel.DataAnnotations;


namespace CoreDomain;

public class CreateHMSTaskDTO :
    Base
{
    public CreateHMSTaskDTO()
    {
    }

    /// <summary>
    /// Because an int can't be null, [Required] accepts any value here, including 0.
    /// </summary>
    [Required]
    public int Id { get; set; }
    public int? TypeId { get; set; }
    public int? AgentId { get; set; }
    public int? LeadID { get; set; }

    /// <summary>
    /// A null TaskName passes the length check; a 100-character name passes and a 101-character one
    /// fails.
    /// </summary>
    [StringLength(100, ErrorMessage = "Please enter a value less than 100 characters long.")]
    public string? TaskName { get; set; }

    public string? TaskDescription { get; set; }
    public DateTime? StartDate { get; set; }
    public DateTime? EndDate { get; set; }
    public string? Notes { get; set; }
    /// <summary>
    /// ClientId is non-nullable, so an unset value reads as 0, unlike the nullable ids around it.
    /// </summary>
    public int ClientId { get; set; }
    public bool? IsDeleted { get; set; }
    public DateTime? CreatedDate { get; set; }
    public int? UpdatedBy { get; set; }
    public DateTime? UpdatedDate { get; set; }

    public string? LeadPhoneNumber { get; set; }
    public DateTime? Date { get; set; }

    public int? SiteVisitStatus { get; set; }
    public int? SvOwner { get; set; }
    public string? SiteVisitTime { get; set; }
    public int? SvTransportation { get; set; }
    public int? SiteVisitBy { get; set; }
    public string? Area { get; set; }
    public string? PickUpStage { get; set; }
    public string? NoOfPassengers { get; set; }
    public int? ProjectName { get; set; }
    public string? Address { get; set; }
    public int? Executive { get; set; }
    public string? UnitNo { get; set; }
    public string? Description { get; set; }
    public int? TaskStatus { get; set; }
    public int? PrefferedMedium { get; set; }
    public int? AssignAgent { get; set; }
    public int? TaskPriority { get; set; }

    public string? Code {get;set;}
    public int? RowNumber {get;set;} 

     public int? ContactId { get; set; }


    public string? LeadName {get;set;}

    public string? ContactName {get;set;}
    public string? StatusName {get;set;}

    public string? SiteStatusName {get;set; }

    /// <summary>
    /// leadsid, contactsid, contactidnew and leadidnew are non-nullable ints beside the nullable
    /// LeadID and ContactId, so they read 0 when unset instead of null.
    /// </summary>
    public int leadsid {get;set; }

    public int contactsid {get;set; }

    public int contactidnew {get;set; }

    public int leadidnew {get;set; }

    public string? AssignAgentName {get;set; }
    public string? createdName {get;set; }
    
     public string? UserName {get; set;}
    public string? ProjectNameVar {get; set;}


    /// <summary>
    /// RowsCount, PendingCount and CompletedCount are plain values; nothing here counts them from
    /// task rows.
    /// </summary>
    public int RowsCount {get; set;}

    public int PendingCount {get; set;}

    public int CompletedCount {get; set;}


    public string? TaskPriorityName { get; set; }
    /// <summary>
    /// CreatedDate1 and Date1 are strings beside the DateTime fields, so any formatting is left to
    /// the code that fills them.
    /// </summary>
    public string? CreatedDate1 { get; set; }
    public string? Date1 { get; set; }

	public int ServiceId { get; set; }

	public int PackageId { get; set; }

	public int HMSDepartmentId { get; set; }

	public int HMSSubDepartmentId { get; set; }

	public int DepartmentId { get; set; }

	public int SubDepartmentId { get; set; }
	public int ServiceTypeId { get; set; }

	public int TaskTypeCreation { get; set; }

	/// <summary>
	/// TaskCreationDay, RepeatDay and DueDay are decimals, so fractional day counts can be held.
	/// </summary>
	public decimal TaskCreationDay { get; set; }

	public int BillNo { get; set; }

	public int CrmMappingTypeId { get; set; }

	public int PatientId { get; set; }
	/// <summary>
	/// PatientIdVar and VisitReportIdVar are string companions to the int ids of the same name.
	/// </summary>
	public string? PatientIdVar { get; set; }
	public int BillingDetailsId { get; set; }

	public int HMSHospitalId { get; set; }

	public int HMSBranchId { get; set; }


	public int IsClinical { get; set; }
    public int CRMMappingId { get; set; }
    public decimal Quantity { get; set; }
	public string? PatientName { get; set; }

	public string? EmailId { get; set; }
	public string? PhoneNumber { get; set; }

    public int RepeatType { get; set; }

    public decimal RepeatDay { get; set; }

    public decimal DueDay { get; set; }

    public int TaskTypeId { get; set; }

    public int RequestId { get; set; }

    public int RequestDetailsId { get; set; }
    public int VisitReportId { get; set; }
    public string? VisitReportIdVar { get; set; }
    

    

}
