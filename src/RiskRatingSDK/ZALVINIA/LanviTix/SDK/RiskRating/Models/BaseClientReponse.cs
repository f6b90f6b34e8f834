/*
 * Status fields shared by client responses. A75WebClient sets RequestStatus to Successful, Failed
 * or Unexpected_Error and fills the other fields from the reply or from the exception.
 */
using ZALVINIA.LanviTix.SDK.RiskRating.Enums;

namespace ZALVINIA.LanviTix.SDK.RiskRating.Models
{
    public class BaseClientReponse
    {
        public string RequestId { get; set; }

        public string ApiToken { get; set; }

        public string RequestRejectionCode { get; set; }

        public string RequestRejectionDescription { get; set; }

        public RequestStatusEnum RequestStatus { get; set; }

    }
}
