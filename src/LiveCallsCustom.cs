/*
 * Carries call-log data. LiveCallsDTOCustom is one call row made up mostly of strings, and
 * CallLogCountDTO holds today and all-time call totals. Only the call row derives from Base.
 * Neither class has logic, so counts and row values are only as consistent as whatever fills them.
 */
using PlatformBaseLibrary;

#nullable disable

namespace CoreDomain
{
    public class LiveCallsDTOCustom:Base
    {
        public int id { get; set; }
        public string rownumber { get; set; }
        public string type { get; set; }
        public string calldatetime { get; set; }
        public string state { get; set; }
        public string name { get; set; }

        public string callDuration { get; set; }
        public string openfollowtask { get; set; }

        public string followmeNumber { get; set; }
        public string did { get; set; }
        public string recordingUrl { get; set; }
        public string isread { get; set; }
        public string readby { get; set; }
        public string callid { get; set; }
        public string source { get; set; }

        public string direction { get; set; }

        public string status { get; set; }
        /// <summary>
        /// ClientId and BranchId are strings here, unlike the int ClientId in CallLogCountDTO, so
        /// moving a value between them needs parsing.
        /// </summary>
        public string ClientId { get; set; }
        public string BranchId { get; set; }
        public string CallerIdNumber { get; set; }
        public string CallHint { get; set; }
        public string AgentNumber { get; set; }
        public string clientNumber { get; set; }

        public string contactsId { get; set; }
        public string leadsId { get; set; }
        public string ContactsName { get; set; }
        public string LeadsName { get; set; }
        public string clientName { get; set; }
        /// <summary>
        /// RowsCount is an int while rownumber is a string; both stay as set, with no link between
        /// them.
        /// </summary>
        public int RowsCount { get; set; }
    }

    public class CallLogCountDTO
    {
        public int ClientId { get; set; }
        public int Id { get; set; }

        /// <summary>
        /// The Today counters are separate ints from the Total ones; nothing checks that a today
        /// value stays at or below its total.
        /// </summary>
        public int TodayTotalCalls { get; set; }
        public int TodayTotalAnsweredcalls { get; set; }
        public int TodayTotalMissedCalls { get; set; }
        public int TodayTotalOutgoingCalls { get; set; }
        public int TodayTotalIncomingCalls { get; set; }
        public int TotalCalls { get; set; }
        public int TotalAnsweredcalls { get; set; }
        public int TotalMissedCalls { get; set; }
        public int TotalOutgoingCalls { get; set; }
        public int TotalIncomingCalls { get; set; }
    }
}
