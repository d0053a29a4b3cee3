/*
 * Links a department-role mapping to a menu and module; all four ids are non-nullable value types,
 * so each reads 0 when unset.
 */
using PlatformBaseLibrary;
using System.ComponentModel.DataAnnotations;


namespace CoreDomain;

public class DeptRoleMenuMappingDTO :
    Base
{
    public DeptRoleMenuMappingDTO()
    {
    }

    [Required]
    public int ID { get; set; }
    [Required]
    public short DeptRoleID { get; set; }
    [Required]
    public int MenuID { get; set; }
    [Required]
    public short ModuleID { get; set; }
    public bool? IsDelete { get; set; }
}
