/*
 * Holds dashboard lead counters and one per-status count row. Both are plain classes outside Base,
 * and each int is 0 until set.
 */
#nullable disable

namespace CoreDomain
{
    public class DashBoardLeadsCountDTO
    {
        public int TotalLeads { get; set; }
        public int TodayLeads { get; set; }
        public int TodayFollowUp { get; set; }
        public int MissedFollowUp { get; set; }
        public int OrderLead { get; set; }
        public int MonthlyLeads { get; set; }
        
    }

    public class DashBoardLeadsStatusCountDTO
    {
        public string title { get; set; }
        public int LeadStatusId { get; set; }
        public int count { get; set; }
    }
}
