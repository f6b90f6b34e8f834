using ZALVINIA.LanviTix.SDK.RiskRating.Models;

namespace ZALVINIA.LanviTix.SDK.RiskRating.Models.MIBEVO.SDK
{
    /// <summary>
    /// MIBEVO Risk Rating Encrypted Request model for XML generation
    /// </summary>
    public class A75RiskRatingEncryptedRequestModel : BaseEncryptedRequestModel
    {

    }
}
