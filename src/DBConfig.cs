/*
 * Holds database connection settings and two cache-related strings as plain properties, deriving
 * from Base.
 */
using PlatformBaseLibrary;
using System.ComponentModel.DataAnnotations;

namespace CoreDomain
{
    public class DBConfig : Base
    {
        public DBConfig()
        {

        }
        #region Public Properties
        public string dataSource { get; set; }

        public string InitialCatalog { get; set; }

        public string Password { get; set; }

        public string UserID { get; set; }
        /// <summary>
        /// cache and redishcache are free-form strings; nothing here parses or checks them.
        /// </summary>
        public string cache { get; set; }
        public string redishcache { get; set; }
        #endregion
    }

}
