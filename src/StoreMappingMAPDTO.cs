/*
 * Links a store to a store mapping, sub-department and department, all as nullable ids that
 * validation never checks.
 */
using System.ComponentModel.DataAnnotations;
using PlatformBaseLibrary;

namespace CoreDomain;
public class StoreMappingMAPDTO : Base
    {
        
  [Required]
  public int Id { get; set; }
  public int? StoreId { get; set; }
  public int? StoreMappingId { get; set; }
  public int? SubDepartmentId { get; set; }
  public int? DepartmentId { get; set; }

    }
