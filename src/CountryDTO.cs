/*
 * Describes one country in detail: ISO codes, phone and currency data, region names, time zones
 * and coordinates, deriving from Base. Nearly every string field carries the same length check.
 */
using PlatformBaseLibrary;
using System.ComponentModel.DataAnnotations;

namespace CoreDomain
{
    public class CountryDTO:Base
    {
        public CountryDTO()
        {

        }
        #region Public Properties
        public int ID { get; set; }

        /// <summary>
        /// StringLength(510) lets validation accept up to 510 characters and report the given
        /// message beyond that; null passes, and nothing is checked unless a validator runs over
        /// the object.
        /// </summary>
        [StringLength(510, ErrorMessage = "Please enter a value less than 510 characters long.")]
        public string Name { get; set; }
        [StringLength(510, ErrorMessage = "Please enter a value less than 510 characters long.")]
        public string iso3 { get; set; }
        [StringLength(510, ErrorMessage = "Please enter a value less than 510 characters long.")]
        public string iso2 { get; set; }
        /// <summary>
        /// Numeric and phone codes are nullable doubles, so an absent value stays distinct from 0
        /// and any leading zeros of a code are not kept.
        /// </summary>
        public double? NumericCode { get; set; }
        public double? PhoneCode { get; set; }
        [StringLength(510, ErrorMessage = "Please enter a value less than 510 characters long.")]
        public string Capital { get; set; }
        [StringLength(510, ErrorMessage = "Please enter a value less than 510 characters long.")]
        public string Currency { get; set; }
        [StringLength(510, ErrorMessage = "Please enter a value less than 510 characters long.")]
        public string CurrencyName { get; set; }
        [StringLength(510, ErrorMessage = "Please enter a value less than 510 characters long.")]
        public string CurrencySymbol { get; set; }
        [StringLength(510, ErrorMessage = "Please enter a value less than 510 characters long.")]
        public string Tld { get; set; }
        [StringLength(510, ErrorMessage = "Please enter a value less than 510 characters long.")]
        public string native { get; set; }
        [StringLength(510, ErrorMessage = "Please enter a value less than 510 characters long.")]
        public string region { get; set; }
        [StringLength(510, ErrorMessage = "Please enter a value less than 510 characters long.")]
        public string subregion { get; set; }
        /// <summary>
        /// All time zones share one string of at most 510 characters, so any list structure lives
        /// inside the text itself.
        /// </summary>
        [StringLength(510, ErrorMessage = "Please enter a value less than 510 characters long.")]
        public string timezones { get; set; }
        /// <summary>
        /// Coordinates are nullable doubles, so a country with no position reads as null rather
        /// than 0,0.
        /// </summary>
        public double? latitude { get; set; }
        public double? longitude { get; set; }
        /// <summary>
        /// The emoji pair are plain strings under the same 510-character check.
        /// </summary>
        [StringLength(510, ErrorMessage = "Please enter a value less than 510 characters long.")]
        public string emoji { get; set; }
        [StringLength(510, ErrorMessage = "Please enter a value less than 510 characters long.")]
        public string emojiU { get; set; }
        #endregion
    }
}
