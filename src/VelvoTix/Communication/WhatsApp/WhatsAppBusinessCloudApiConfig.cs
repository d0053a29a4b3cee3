/*
 * Holds the identifiers and the access token used to call the WhatsApp Business Cloud API.
 */
namespace VelvoTix.Communication.WhatsApp;
public class WhatsAppBusinessCloudApiConfig
{
    /// <summary>
    /// Each property starts with a fixed default string, so it is never null unless explicitly
    /// assigned null.
    /// </summary>
    public string WhatsAppBusinessPhoneNumberId { get; set; } = "YOUR_WHATSAPP_PHONE_NUMBER_ID";
    public string WhatsAppBusinessAccountId { get; set; } = "YOUR_WHATSAPP_BUSINESS_ACCOUNT_ID";
    public string WhatsAppBusinessId { get; set; } = "YOUR_WHATSAPP_BUSINESS_ID";
    public string AccessToken { get; set; } = "YOUR_WHATSAPP_ACCESS_TOKEN";
}
