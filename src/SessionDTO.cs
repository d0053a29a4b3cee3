/*
 * Pairs a session token with its numeric session id.
 */
using System.ComponentModel.DataAnnotations;

namespace CoreDomain
{
    public class SessionDTO
    {
        /// <summary>
        /// Required rejects a null, empty or whitespace-only token.
        /// </summary>
        [Required]
        public string token
        {
            get;
            set;
        }

        [Required]
        public int SessionId
        {
            get;
            set;
        }
    }
}
