/*
 * Carries sign-in input. LoginDTO holds only email and password, while LoginCredentialDTO adds
 * application name and URL, user name and code, and a free Content string.
 */
using PlatformBaseLibrary;
using System.ComponentModel.DataAnnotations;
namespace CoreDomain
{
    public class LoginDTO : Base
    {
        public LoginDTO()
        {

        }
        #region Public Properties
        public string EmailId { get; set; }
        public string Password { get; set; }
        #endregion
    }
    /// <summary>
    /// No field here is marked Required, so empty values pass attribute validation and need
    /// checking by the caller.
    /// </summary>
    public class LoginCredentialDTO : Base
    {
        public LoginCredentialDTO()
        {

        }
        #region Public Properties
        public string AppName { get; set; }
        public string UserName { get; set; } 
        public string UserCode { get; set; }
        public string EmailId { get; set; }
        public string Password { get; set; }
        public string AppUrl { get; set; }
        public string Content { get; set; }
        #endregion
    }
}
