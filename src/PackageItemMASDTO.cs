/*
 * Describes one package item with pricing, validity, category, display text and audit fields.
 * Unlike most records here, it sits in the global namespace and does not derive from Base. Its
 * StringLength attributes only apply when a validator runs, and null strings pass them.
 */
using System;
using System.ComponentModel.DataAnnotations;

public class PackageItemMASDTO
{
    public PackageItemMASDTO()
    {

    }
    #region Public Properties
    /// <summary>
    /// Id is non-nullable, but most other numeric and date fields are nullable, so an unset value
    /// stays null instead of reading 0 or DateTime.MinValue.
    /// </summary>
    public int Id { get; set; }

    [StringLength(50, ErrorMessage = "Please enter a value less than 50 characters long.")]
    public string PackageId { get; set; }

    [StringLength(30, ErrorMessage = "Please enter a value less than 50 characters long.")]
    public string Code { get; set; }

    /// <summary>
    /// PackageValidityDate is a DateTime, while ValidityPeriodDate and ValidityPeriodDays below are
    /// strings of up to 45 characters, so their contents are never checked as dates or numbers.
    /// </summary>
    public DateTime? PackageValidityDate { get; set; }

    public decimal? Price { get; set; }

    /// <summary>
    /// Discount is a string of up to 50 characters and DiscountType a nullable int, so any
    /// arithmetic with Price needs the discount parsed first.
    /// </summary>
    [StringLength(50, ErrorMessage = "Please enter a value less than 50 characters long.")]
    public string Discount { get; set; }

    [StringLength(30, ErrorMessage = "Please enter a value less than 30 characters long.")]
    public string PackageStatus { get; set; }

    [StringLength(2000, ErrorMessage = "Please enter a value less than 2000 characters long.")]
    public string PackageName { get; set; }

    [StringLength(2000, ErrorMessage = "Please enter a value less than 2000 characters long.")]
    public string DisplayName { get; set; }

    [StringLength(45, ErrorMessage = "Please enter a value less than 45 characters long.")]
    public string ValidityPeriodDays { get; set; }

    /// <summary>
    /// 2147483647 is int.MaxValue, so this check allows any length a .NET string can hold.
    /// </summary>
    [StringLength(2147483647, ErrorMessage = "Please enter a value less than 2GB.")]
    public string PackageImageUrl { get; set; }

    public int? DiscountType { get; set; }
    public int? CreatedBy { get; set; }
    public DateTime? CreatedOn { get; set; }
    public int? ModifiedBy { get; set; }
    public DateTime? ModifiedAt { get; set; }
    public int? PackageType { get; set; }

    [StringLength(45, ErrorMessage = "Please enter a value less than 45 characters long.")]
    public string PackageCategory { get; set; }

    /// <summary>
    /// NeverExpiry, IsSurgical, IsActivate, Isvalid, IsConsumable and DisplayOnMobile are nullable
    /// ints rather than bools, and no value meanings are defined here.
    /// </summary>
    public int? NeverExpiry { get; set; }

    [StringLength(45, ErrorMessage = "Please enter a value less than 45 characters long.")]
    public string ValidityPeriodDate { get; set; }

    public int? MasterCategoryId { get; set; }
    public int? MasterSubCategoryId { get; set; }
    public int? MasterDepartmentId { get; set; }
    public int? SubDepartmentId { get; set; }
    public int? DisplayOnMobile { get; set; }

    [StringLength(1000, ErrorMessage = "Please enter a value less than 1000 characters long.")]
    public string Remarks { get; set; }

    /// <summary>
    /// The validity range is two nullable dates, and nothing here checks that ValidityFromDate
    /// comes before ValidityToDate.
    /// </summary>
    public DateTime? ValidityFromDate { get; set; }
    public DateTime? ValidityToDate { get; set; }

    [StringLength(2147483647, ErrorMessage = "Please enter a value less than 2GB.")]
    public string Highlights { get; set; }

    public int? IsSurgical { get; set; }
    public int? IsActivate { get; set; }

    /// <summary>
    /// PkgShortName accepts at most 10 characters when validated.
    /// </summary>
    [StringLength(10, ErrorMessage = "Please enter a value less than 10 characters long.")]
    public string PkgShortName { get; set; }

    public int? BaseAmountType { get; set; }

    /// <summary>
    /// RangeMin, RangeMax and BaseAmount are strings of up to 50 characters, so numeric comparison
    /// needs parsing first.
    /// </summary>
    [StringLength(50, ErrorMessage = "Please enter a value less than 50 characters long.")]
    public string RangeMin { get; set; }

    [StringLength(50, ErrorMessage = "Please enter a value less than 50 characters long.")]
    public string RangeMax { get; set; }

    /// <summary>
    /// IsActive and IsDeleted are nullable bools, in contrast to the int flags above.
    /// </summary>
    public bool? IsActive { get; set; }
    public bool? IsDeleted { get; set; }
    public int? EntityId { get; set; }
    public int? HospitalId { get; set; }
    public int? BranchId { get; set; }

    [StringLength(2000, ErrorMessage = "Please enter a value less than 10 characters long.")]
    public string Description { get; set; }

    public int? Isvalid { get; set; }

    [StringLength(50, ErrorMessage = "Please enter a value less than 50 characters long.")]
    public string BaseAmount { get; set; }

    public int? IsConsumable { get; set; }

    [StringLength(2000, ErrorMessage = "Please enter a value less than 2000 characters long.")]
    public string SalesText { get; set; }

    [StringLength(2000, ErrorMessage = "Please enter a value less than 2000 characters long.")]
    public string HighlightsDescription { get; set; }

    [StringLength(2000, ErrorMessage = "Please enter a value less than 2000 characters long.")]
    public string TermsAndCondition { get; set; }

    public int? StoreId { get; set; }
    public int? EntityOperationId { get; set; }
    public int? Service_id { get; set; }
    #endregion
}
