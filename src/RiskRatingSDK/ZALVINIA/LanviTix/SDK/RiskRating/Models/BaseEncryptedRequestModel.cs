/*
 * Outgoing envelope: the API token beside the encrypted session key and the encrypted request XML.
 */
namespace ZALVINIA.LanviTix.SDK.RiskRating.Models
{
    public class BaseEncryptedRequestModel
    {
        public string ApiToken { get; set; }

        public string SessionKey { get; set; }

        public string RequestData { get; set; }
    }
}
