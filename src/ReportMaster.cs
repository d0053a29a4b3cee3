/*
 * Describes report setup. ReportsDTO is one report with its stored procedure and parameter list,
 * and ReportsFieldDTO is one field that shares report_form_id with it. Both derive from Base and
 * hold only data.
 */
using PlatformBaseLibrary;
using System.ComponentModel.DataAnnotations;

#nullable disable

namespace CoreDomain
{
    public class ReportsDTO :Base
    {
        public ReportsDTO()
        {

        }

        public int crystal_report_param_id { get; set; }

        public int report_form_id { get; set; }

        public string report_label_name { get; set; }

        public string stored_procedure { get; set; }

        public string report_form_name { get; set; }

        public string dml_indicator { get; set; }

        /// <summary>
        /// no_of_parameters and report_parameters_list are set separately; nothing here checks that
        /// the count matches the list.
        /// </summary>
        public int no_of_parameters { get; set; }

        public string report_parameters_list { get; set; }
        
        /// <summary>
        /// parent, level_no and display_order are plain ints defaulting to 0, with no check that
        /// they agree with one another.
        /// </summary>
        public int parent { get; set; }
        
        public int level_no { get; set; }
        
        public int display_order { get; set; }
        
        public int is_head { get; set; }
        
        public int visit_type { get; set; }

        
    }

    public class ReportsFieldDTO : Base
    {
        public int crystal_report_field_id { get; set; }

        public int report_form_id { get; set; }

        public string field_name { get; set; }

        public string label_name { get; set; }

        public int field_order { get; set; }

        public int field_status { get; set; }

        public string field_id { get; set; }
        
        public string field_default_value { get; set; }
        
       
    }
}
