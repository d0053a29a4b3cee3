/*
 * Carries one item configuration type as an id and a free-text Type string with no length limit.
 */
namespace CoreDomain;
using System;
using System.ComponentModel.DataAnnotations;

using PlatformBaseLibrary;



public class ItemConfigurationTypeDTO : Base
{
    public ItemConfigurationTypeDTO() {}
    
    [Required]
    public int Id {get; set;}
    public string Type {get; set;} 


    }
