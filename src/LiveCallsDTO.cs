/*
 * Carries one live call event as plain properties derived from Base, with snake_case names beside
 * PascalCase ones and no logic. Most call fields are strings. The direction, CallStatus, IsRead
 * and ReadBy properties are ints that default to 0, while countrycode and ContactId are nullable.
 */
using PlatformBaseLibrary;


#nullable disable

namespace CoreDomain
{
    /// <summary>
    /// Live call record; it keeps client_id as a string alongside the int ClientId and
    /// GarvenorClientId, and the class relates none of the three to each other.
    /// </summary>
    public class LiveCallsDTO : Base
    {
        public LiveCallsDTO()
        {

        }
        public int id { get; set; }
        public int LiveId { get; set; }
        public int user_id { get; set; }

        public string client_id { get; set; }
        public int BranchId { get; set; }
        public int ClientId { get; set; }
        public int GarvenorClientId { get; set; }
        public string call_id { get; set; }
        public int direction { get; set; }
        public string source { get; set; }
        public string type { get; set; }
        public string did { get; set; }
        public string multiple_destination_type { get; set; }
        public string multiple_destination_name { get; set; }
        public string destination { get; set; }
        public string state { get; set; }
        public string queue_state { get; set; }
        public string channel_id { get; set; }
        public string created_at { get; set; }
        public string sip_domain { get; set; }
        public string broadcast_id { get; set; }
        public string broadcast_no { get; set; }
        /// <summary>
        /// created_at and call_time are strings, so no date parsing or format check happens here.
        /// </summary>
        public string call_time { get; set; }

        public string agent_name { get; set; }
        public string customer_number { get; set; }
        public int CallStatus { get; set; }
        public int IsRead { get; set; }

        public int ReadBy { get; set; }
        /// <summary>
        /// countrycode and ContactId can be null, which lets an absent value be told apart from 0,
        /// unlike the other ints in this class.
        /// </summary>
        public int? countrycode { get; set; }
        public int? ContactId { get; set; }

    }
}
