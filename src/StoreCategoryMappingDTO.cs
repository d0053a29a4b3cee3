/*
 * Pairs a nullable StoreId with a nullable ItemCategoryId; only Id is marked Required.
 */
using System.ComponentModel.DataAnnotations;
using PlatformBaseLibrary;

namespace CoreDomain;
public class StoreCategoryMappingDTO : Base
    {
        
  [Required]
  public int Id { get; set; }
  public int? StoreId { get; set; }
  public int? ItemCategoryId { get; set; }

    }
