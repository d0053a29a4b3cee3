/*
 * Carries one module record with a name up to 45 characters, head and parent references, path and
 * icon strings up to 100 characters, a master id, a service type and a nullable delete flag.
 */
namespace CoreDomain;
using System.ComponentModel.DataAnnotations;

using PlatformBaseLibrary;



public class ModuleDTO : Base
{
    public ModuleDTO() {}
    
    [Required]
    public int Id {get; set;}
    
    [StringLength(45, ErrorMessage = "Please enter a value less than 45 characters long.")]
    public string ModuleName {get; set;}
    
    public int? ModuleHeadId {get; set;}
    
    /// <summary>
    /// IsHead and IsMobileApp are int? rather than bool?, so any integer passes here, not only 0 or
    /// 1.
    /// </summary>
    public int? IsHead {get; set;}
    
    /// <summary>
    /// ParentModuleId and ServiceTypeId are strings capped at 45 characters, unlike the int?
    /// ModuleHeadId and ModuleMasterId. Comparing them with int ids needs parsing.
    /// </summary>
    [StringLength(45, ErrorMessage = "Please enter a value less than 45 characters long.")]
    public string ParentModuleId {get; set;}
    
    [StringLength(100, ErrorMessage = "Please enter a value less than 100 characters long.")]
    public string ModulePath {get; set;}
    
    [StringLength(100, ErrorMessage = "Please enter a value less than 100 characters long.")]
    public string IconPath {get; set;}
    
    public int? IsMobileApp {get; set;}
    
    public int? ModuleMasterId {get; set;}
    
    [StringLength(45, ErrorMessage = "Please enter a value less than 45 characters long.")]
    public string ServiceTypeId {get; set;}
    
    public bool? IsDelete {get; set;}
    }
