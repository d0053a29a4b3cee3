/*
 * Names one task status and ties it to a task type through TaskTypeId, which reads 0 when unset.
 */
using PlatformBaseLibrary;
using System.ComponentModel.DataAnnotations;


namespace CoreDomain;

public class TaskStatusDTO :
    Base
{
    public TaskStatusDTO()
    {
    }

    [Required]
    public int Id { get; set; }
    public string? Name { get; set; }
    public int TaskTypeId { get; set; }
}
