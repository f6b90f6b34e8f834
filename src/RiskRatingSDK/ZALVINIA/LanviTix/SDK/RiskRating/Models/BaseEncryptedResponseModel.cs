/*
 * Outer envelope of a reply, read before decryption; RequestStatus is plain text here and is
 * compared against "Rejected by TW".
 */
namespace ZALVINIA.LanviTix.SDK.RiskRating.Models
{
    public class BaseEncryptedResponseModel
    {
        public string ApiToken { get; set; }

        public string RequestId { get; set; }

        public string SessionKey { get; set; }

        public string RejectionCode { get; set; }

        public string RejectionMessage { get; set; }

        public string RequestStatus { get; set; }
    }
}
