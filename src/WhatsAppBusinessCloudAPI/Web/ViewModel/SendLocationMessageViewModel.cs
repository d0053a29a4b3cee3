/*
 * Carries a recipient phone number, message text and coordinates for sending a location message.
 */
namespace WhatsAppBusinessCloudAPI.Web.ViewModel;
public class SendLocationMessageViewModel
{
    public string RecipientPhoneNumber { get; set; }
    public string Message { get; set; }
    /// <summary>
    /// Longitude and Latitude are non-nullable doubles and read 0 when unset.
    /// </summary>
    public double Longitude { get; set; }
    public double Latitude { get; set; }
}
