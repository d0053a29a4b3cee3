/*
 * Lists one code template's settings: type name, prefix, suffix, digit count, start and current
 * values, and year-wise and active flags held as ints.
 */
using PlatformBaseLibrary;

namespace CoreDomain;

public class CodeTemplateListDTO : Base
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
}
