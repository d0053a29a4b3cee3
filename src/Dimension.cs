/*
 * Holds four lowercase snake-case string keys for phone, country, conversation type and
 * conversation direction.
 */
namespace CoreDomain
{
    public static class Dimension
    {
        public const string Phone = "phone";
        public const string Country = "country";
        /// <summary>
        /// Inside Dimension this simple name refers to this string constant, not to the
        /// ConversationType class.
        /// </summary>
        public const string ConversationType = "conversation_type";
        public const string COnversationDirection = "conversation_direction";
    }
}
