/*
 * Carries a code template's settings together with created and modified timestamps, the modifying
 * user, a year type, a current date value, morning and evening shift start and end times, and a
 * visit type.
 */
using System;
using PlatformBaseLibrary;

namespace CoreDomain;

public class CreateCodeTemplateDTO : Base
{
    public int Id { get; set; }
    public string TypeName { get; set; }
    public string Prefix { get; set; }
    public string Suffix { get; set; }
    public int NoOfDigits { get; set; }
    public int StartValue { get; set; }
    public int CurrentValue { get; set; }
    public int IsYearWise { get; set; }
    public int IsActive { get; set; }
    public DateTime CreatedAt { get; set; }
    public DateTime ModifiedAt { get; set; }
    public int ModifiedBy { get; set; }

    /// <summary>
    /// YearType reads 0 unless a caller sets it.
    /// </summary>
    public int YearType { get; set; } = 0;

    public DateTime CurrentDateValue { get; set; }
    

    /// <summary>
    /// Shift times are plain strings, so no time format is enforced here.
    /// </summary>
    public string MorningShiftStartTime { get; set; }
    public string EveningShiftStartTime { get; set; }
    public string MorningShiftEndTime { get; set; }
    public string EveningShiftEndTime { get; set; }
    public int VisitType { get; set; }
}
