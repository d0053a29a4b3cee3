/*
 * ClientChannelSetupDTO extends Base and holds one setup row. It carries ids for client, branch,
 * product, channel type and vendor, plus sender, API, database and server connection fields and
 * key dates. The unsuffixed vendor, header and key fields are followed by parallel sets suffixed
 * WP, NTF and IVR. Each set has its own vendor id, header, API key and customer key, and WP and
 * IVR also have issue and expiry dates. Only some unsuffixed strings carry StringLength limits;
 * the suffixed, database and business-id fields accept any length.
 */
using System;
using System.ComponentModel.DataAnnotations;
using PlatformBaseLibrary;

namespace CoreDomain
{
    public class ClientChannelSetupDTO : Base
    {
        public ClientChannelSetupDTO() { }


        [Required]
        public int ID { get; set; }


        [StringLength(50, ErrorMessage = "Please enter a value less than 50 characters long.")]
        public string Code {get;set;}


        public int? ClientID {get;set;}


        public int? BranchId {get;set;}


        public int? ProductID {get;set;}


        /// <summary>
        /// IsActive is a plain bool, so a row that never sets it reads false.
        /// </summary>
        public bool IsActive {get;set;}


        public int? ChannelTypeId {get;set;}


        public int? VendorID {get;set;}


        [StringLength(50, ErrorMessage = "Please enter a value less than 50 characters long.")]
        public string Header {get;set;}


        /// <summary>
        /// Password is a string limited to 50 characters, and nothing in this class alters it.
        /// </summary>
        [StringLength(50, ErrorMessage = "Please enter a value less than 50 characters long.")]
        public string Password {get;set;}


        public int? AuthID {get;set;}


        [StringLength(15, ErrorMessage = "Please enter a value less than 15 characters long.")]
        public string PhoneNumber {get;set;}


        public int? SenderID {get;set;}


        public string BusinessID {get;set;}


        public string BusinessAccountID {get;set;}


        [StringLength(500, ErrorMessage = "Please enter a value less than 500 characters long.")]
        public string APIPath {get;set;}


        /// <summary>
        /// APIKey, like PhoneNumber, is capped at 15 characters. APIKeyWP, APIKeyNTF and APIKeyIVR
        /// below have no limit.
        /// </summary>
        [StringLength(15, ErrorMessage = "Please enter a value less than 15 characters long.")]
        public string APIKey {get;set;}


        /// <summary>
        /// Nullable, so a missing concurrency setting stays null rather than 0, and no default is
        /// substituted here.
        /// </summary>
        public int? NoofConcurrentCalls {get;set;}


        [StringLength(250, ErrorMessage = "Please enter a value less than 250 characters long.")]
        public string DomainName {get;set;}


        public string DatabaseServer {get;set;}


        public string DatabaseName {get;set;}


        public string DatabasePassword {get;set;}


        [StringLength(250, ErrorMessage = "Please enter a value less than 250 characters long.")]
        public string Server {get;set;}


        [StringLength(50, ErrorMessage = "Please enter a value less than 50 characters long.")]
        public string Port {get;set;}


        [StringLength(250, ErrorMessage = "Please enter a value less than 250 characters long.")]
        public string EncryptionMethod {get;set;}


        [StringLength(50, ErrorMessage = "Please enter a value less than 50 characters long.")]
        public string CustomerKey {get;set;}


        /// <summary>
        /// KeyIssuedOn and KeyExpiredOn are separate nullable dates, each stored as set.
        /// </summary>
        public DateTime? KeyIssuedOn {get;set;}


        public DateTime? KeyExpiredOn {get;set;}

        public int? VendorIDWP { get; set; }

        public string HeaderWP { get; set; }

        public string APIKeyWP { get; set; }

        public string CustomerKeyWP { get; set; }

        public DateTime? KeyIssuedOnWP { get; set; }

        public DateTime? KeyExpiredOnWP { get; set; }


        /// <summary>
        /// The NTF set has a vendor, header and keys but, unlike the WP and IVR sets, no issue or
        /// expiry dates.
        /// </summary>
        public int? VendorIDNTF { get; set; }

        public string HeaderNTF { get; set; }

        public string APIKeyNTF { get; set; }

        public string CustomerKeyNTF { get; set; }


        public int? VendorIDIVR { get; set; }

        public string HeaderIVR { get; set; }

        public string APIKeyIVR { get; set; }

        public string CustomerKeyIVR { get; set; }

        public DateTime? KeyIssuedOnIVR { get; set; }

        public DateTime? KeyExpiredOnIVR { get; set; }






    }
}
