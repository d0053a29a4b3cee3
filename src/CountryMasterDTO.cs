/*
 * Short country record with an ID, a name and a phone code.
 */
using PlatformBaseLibrary;
using System.ComponentModel.DataAnnotations;

namespace CoreDomain
{
    public class CountryMasterDTO : Base
    {
        public CountryMasterDTO()
        {

        }
        #region Public Properties
        public int ID { get; set; }

        public string Name { get; set; }

        /// <summary>
        /// This is a non-nullable decimal, so an unset phone code reads as 0, unlike the nullable
        /// double in CountryDTO.
        /// </summary>
        public decimal PhoneCode { get; set; }
        #endregion
    }
}
