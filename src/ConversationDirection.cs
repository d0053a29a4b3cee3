/*
 * Holds the two string values used to tag which side started a conversation.
 */
namespace CoreDomain
{
    public static class ConversationDirection
    {
        public const string BusinessInitiated = "business_initiated";
        public const string UserInitiated = "user_initiated";
    }
}
