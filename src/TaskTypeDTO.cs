/*
 * Describes a task type by an optional code, a required-length name, an optional description and
 * client, audit fields and a row number.
 */
using PlatformBaseLibrary;
using System;
using System.ComponentModel.DataAnnotations;


namespace CoreDomain;

public class TaskTypeDTO :
    Base
{
    public TaskTypeDTO()
    {
    }

    [Required]
    public int Id { get; set; }
    public string? Code { get; set; }

    /// <summary>
    /// Name starts as null, and StringLength lets null pass, so only a name over 250 characters
    /// fails here.
    /// </summary>
    [StringLength(250, ErrorMessage = "Please enter a value less than 250 characters long.")]
    public string Name { get; set; } = null!;
    public string? Description { get; set; }
    public int? ClientId { get; set; }
    public bool? IsDeleted { get; set; }
    public DateTime? CreatedDate { get; set; }
    public int? UpdatedBy { get; set; }
    public DateTime? UpdatedDate { get; set; }
    public int RowNumber { get; set; }
}
