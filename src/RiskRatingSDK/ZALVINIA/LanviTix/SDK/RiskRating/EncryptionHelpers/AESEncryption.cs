/*
 * Creates random AES session keys and encrypts UTF-8 text under a given base64 key, so the key can
 * be passed to the receiver separately. EncryptionUtils.DecryptDataSymetrically reverses
 * EncryptData.
 */
using System;
using System.Linq;
using System.Security.Cryptography;
using System.Text;

namespace ZALVINIA.LanviTix.SDK.RiskRating.EncryptionHelpers
{
    /// <summary>
    /// AES-256 in CBC mode; the cipher text is base64 of the IV followed by the encrypted bytes.
    /// </summary>
    public class AESEncryption
    {
        public string GetSymmetricSessionKey()
        {
            using (var aes = Aes.Create())
            {
                // KeySize is set before GenerateKey so the new key is 32 bytes, which is 44 base64
                // characters.
                aes.KeySize = 256;
                aes.GenerateKey();
                return Convert.ToBase64String(aes.Key);
            }
        }

        public string EncryptData(EncryptionDecryptionParameter parameter)
        {
            using (var aes = Aes.Create())
            {
                // A decoded key must be 16, 24 or 32 bytes long, or setting it throws.
                aes.Key = Convert.FromBase64String(parameter.SharedKey);
                // A fresh IV on each call makes the same text encrypt differently each time. The
                // IV travels in front of the cipher bytes.
                aes.GenerateIV();
                var plain = Encoding.UTF8.GetBytes(parameter.PlainText);
                using (var encryptor = aes.CreateEncryptor())
                {
                    // With the default PKCS7 padding the output grows to the next multiple of 16
                    // bytes, so 20 plain bytes give 32.
                    var cipher = encryptor.TransformFinalBlock(plain, 0, plain.Length);
                    return Convert.ToBase64String(aes.IV.Concat(cipher).ToArray());
                }
            }
        }
    }
}
