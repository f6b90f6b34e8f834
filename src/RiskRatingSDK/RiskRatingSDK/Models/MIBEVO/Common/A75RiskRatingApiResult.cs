/*
 * Shape of the decrypted inner reply XML; A75WebClient copies these string fields into
 * A75ClientResponseModel and turns the RequestStatus text into an enum value.
 */
namespace RiskRatingSDK.Models.MIBEVO.Common
{
    public class A75RiskRatingApiResult
    {
        public string RequestStatus { get; set; }

        public string RequestRejectionCode { get; set; }

        public string RequestRejectionDescription { get; set; }
        public string RequestId { get; set; }

        public string ApiToken { get; set; }

        public string RecordIdentifier { get; set; }

        public string Risk { get; set; }

        public string NextReviewDate { get; set; }

        public string ReportData { get; set; }
    }
}
