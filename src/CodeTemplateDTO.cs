/*
 * Pairs a form id with a code string, with no validation attributes.
 */
using PlatformBaseLibrary;

namespace CoreDomain;

public class CodeTemplateDTO : Base
{
    public int FormId { get; set; }
    public string Code { get; set; }

}
