/*
 * Carries a medicine-to-type pairing with nullable ids, a type name and a non-nullable no_duration
 * int.
 */
namespace CoreDomain;

public class MedicineProductTypeDTO
{
    public int? medicine_id { get; set; }
    public string medicine_type { get; set; }
    public int? medicine_type_id { get; set; }
    public int no_duration { get; set; }
}
