/*
 * Holds per-organization, per-module settings: base URLs for several services, an HMS auth token,
 * and database server, name and credentials.
 */
using PlatformBaseLibrary;
using System;
using System.ComponentModel.DataAnnotations;

namespace CoreDomain
{
    public class OrganizationConfigDTO : Base
    {
        public OrganizationConfigDTO()
        {

        }
        #region Public Properties

        /// <summary>
        /// Id, OrganizationId and ModuleId are non-nullable and read 0 until set.
        /// </summary>
        public Int32 Id { get; set; }
        public Int32 OrganizationId { get; set; }
        public Int32 ModuleId { get; set; }
        /// <summary>
        /// The URLs are plain strings with no format check, so scheme and any trailing slash are
        /// whatever the source stored.
        /// </summary>
        public string HmsApiUrl { get; set; }
        public string HmsAuthToken { get; set; }
        public string AuthorizationApiUrl { get; set; }
        public string InventoryApiUrl { get; set; }
        public string CrmApiUrl { get; set; }
        public string CommunicationApiUrl { get; set; }
        public string BillingApiUrl { get; set; }
        public string TransPlantApiUrl { get; set; }
        public string DBServer { get; set; }
        public string DBUserName { get; set; }
        public string DBPassword { get; set; }
        public string DBName { get; set; }
        #endregion
    }
}
