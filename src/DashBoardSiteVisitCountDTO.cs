/*
 * Holds site-visit and verified-lead counters for a dashboard as plain ints, each 0 until set,
 * with no logic tying them together.
 */
#nullable disable

namespace CoreDomain
{
    public class DashBoardSiteVisitCountDTO
    {
        public int totalSiteVisit { get; set; }
        public int SiteVisitExpected { get; set; }
        public int SiteVisitDone { get; set; }
        public int TodaySiteVisit { get; set; }
        public int ThisWeekSiteVisit { get; set; }

        public int VeryfiedLeads { get; set; }
    }

}
