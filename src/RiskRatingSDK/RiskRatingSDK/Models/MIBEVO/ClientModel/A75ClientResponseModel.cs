/*
 * Result type returned to callers of A75WebClient: the shared status fields from BaseClientReponse
 * plus the decrypted risk outcome, all kept as strings.
 */
using ZALVINIA.LanviTix.SDK.RiskRating.Models;

namespace RiskRatingSDK.Models.MIBEVO.ClientModel
{
    public class A75ClientResponseModel : BaseClientReponse
    {
        public string RecordIdentifier { get; set; }

        public string Risk { get; set; }

        public string ReportData { get; set; }

        /// <summary>
        /// Next review date  MM-DD-YYYY
        /// </summary>
        public string NextReviewDate { get; set; }
    }
}
