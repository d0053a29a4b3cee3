/*
 * Pairs a user ID with a password string, deriving from Base.
 */
using PlatformBaseLibrary;
using System;
using System.ComponentModel.DataAnnotations;
namespace CoreDomain
{
   public class PasswordDTO : Base
    {
        public PasswordDTO()
        {

        }
        public Int32 UserId { get; set; }
        public string Password { get; set; }
    }
}
