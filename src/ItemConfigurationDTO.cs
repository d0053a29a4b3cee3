/*
 * Carries one item configuration entry: its id, an ICTypeId int, and a Name and Description with
 * no length limits.
 */
namespace CoreDomain;
using System.ComponentModel.DataAnnotations;

using PlatformBaseLibrary;



public class ItemConfigurationDTO : Base
{
    public ItemConfigurationDTO() {}
    
    [Required]
    public int Id {get; set;}
    public int ICTypeId {get; set;}
    public string Name {get; set;}
    public string Description {get; set;}

    }
