/*
 * Holds three string constants naming conversation types, each value spelled exactly like its
 * field name.
 */
namespace CoreDomain
{
    public static class ConversationType
    {
        public const string FREE_ENTRY = "FREE_ENTRY";
        public const string FREE_TIER = "FREE_TIER";
        public const string REGULAR = "REGULAR";
    }
}
