/*
 * Minimal state record with an integer ID and a name.
 */
using System.ComponentModel.DataAnnotations;
using PlatformBaseLibrary;

namespace CoreDomain
{
    public class StateMasterDTO : Base
    {
        public StateMasterDTO()
        {

        }
        #region Public Properties

        public int ID { get; set; }

        public string Name { get; set; }
        #endregion
    }
}
