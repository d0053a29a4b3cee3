/*
 * Holds agent settings under lower-case, snake_case property names, and has no base class.
 */
using PlatformBaseLibrary;
using System.ComponentModel.DataAnnotations;


namespace CoreDomain;

public class TataAgentDTO 
{
    public TataAgentDTO()
    {
    }
    /// <summary>
    /// On a string, [Required] fails for null, empty or whitespace-only values.
    /// </summary>
    [Required]
    public string name {get;set;}
    public string follow_me_number {get;set;}
    public string departments {get;set;}
    public int timegroup {get;set;}
    public string failover_destination {get;set;}
    public int? membersid {get;set;}
    public string allowed_did_numbers {get;set;}

    

}
