/*
 * Deserialization target for the decrypted reply; because of XmlRoot, that XML must have a root
 * element named A75RiskRatingResponseModel.
 */
using System.Xml.Serialization;
using RiskRatingSDK.Models.MIBEVO.Common;

namespace ZALVINIA.LanviTix.SDK.RiskRating.Models.MIBEVO.SDK
{
    [XmlRoot("A75RiskRatingResponseModel")]
    public class A75InternalResponseModel : A75RiskRatingApiResult
    {

    }
}
