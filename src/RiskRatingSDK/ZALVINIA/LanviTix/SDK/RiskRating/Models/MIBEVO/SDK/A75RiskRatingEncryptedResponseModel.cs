/*
 * Encrypted reply envelope; ResponseData holds the ciphertext that the decrypted SessionKey
 * unlocks.
 */
namespace ZALVINIA.LanviTix.SDK.RiskRating.Models.MIBEVO.SDK
{
    public class A75RiskRatingEncryptedResponseModel : BaseEncryptedResponseModel
    {
        public string ResponseData { get; set; }

    }
}
