/*
 * Carries one medicine row with snake_case property names, an optional medicine_type_id and an
 * optional StockAvl count.
 */
namespace CoreDomain;

public class MedicineDTO
{
    public int medicine_id { get; set; }
    public string medicine_name{ get; set; }
    public string medicine_status { get; set; }
    public int? medicine_type_id { get; set; }
    public int? StockAvl { get; set; }
}
