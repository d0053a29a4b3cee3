/*
 * Carries one menu entry: a name up to 50 characters, optional entity and page ids, Blank,
 * FixedHref and StateRef strings with their own caps, an optional priority, and organization, type
 * and application type ints.
 */
namespace CoreDomain;
using System;
using System.ComponentModel.DataAnnotations;

using PlatformBaseLibrary;



public class MenuDTO : Base
{
    public MenuDTO() {}
    
    [Required]
    public int ID {get; set;}
    
    [StringLength(50, ErrorMessage = "Please enter a value less than 50 characters long.")]
    public string Name {get; set;}
    
    public int? EntityId {get; set;}
    
    public int? PageId {get; set;}
    
    [StringLength(100, ErrorMessage = "Please enter a value less than 100 characters long.")]
    public string Blank {get; set;}
    
    [StringLength(200, ErrorMessage = "Please enter a value less than 200 characters long.")]
    public string FixedHref {get; set;}
    
    [StringLength(200, ErrorMessage = "Please enter a value less than 200 characters long.")]
    public string StateRef {get; set;}
    
    /// <summary>
    /// Priority is nullable, while OrganizationId, Type and ApplicationType below are plain ints
    /// without attributes and read 0 when unset.
    /// </summary>
    public int? Priority {get; set;}
    public int OrganizationId { get; set;}

    public int Type { get; set; }

    public int ApplicationType { get; set; }
}
