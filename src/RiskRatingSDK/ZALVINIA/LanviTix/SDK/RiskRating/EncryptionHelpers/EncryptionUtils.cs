/*
 * Checks enveloped XML-DSig signatures against an X.509 certificate and reverses the two
 * encryptions. RSA-OAEP is undone with the key of a password-protected .pfx, and AES is undone
 * using the first 16 decoded bytes as the IV. The service stub's Handle shows the order: verify
 * the signature, then decrypt the RSA-wrapped session key, then use that key to decrypt the AES
 * payload.
 */
using System;
using System.Linq;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using System.Text;
using System.Xml;

namespace ZALVINIA.LanviTix.SDK.RiskRating.EncryptionHelpers
{
    /// <summary>
    /// The receiving side of RSAEncryption and AESEncryption.
    /// </summary>
    public class EncryptionUtils
    {
        /// <summary>
        /// True only when the document carries one enveloped signature that checks against the
        /// certificate's key.
        /// </summary>
        public bool VerifySignature(string xml, byte[] certificate)
        {
            // Whitespace is kept as signed. Dropping it would change the canonical form and break
            // the digest of any document that has whitespace between elements.
            var document = new XmlDocument { PreserveWhitespace = true };
            document.LoadXml(xml);

            var signatures = document.GetElementsByTagName("Signature", SignedXml.XmlDsigNamespaceUrl);
            // Zero signatures or several signatures give false rather than an exception.
            if (signatures.Count != 1)
            {
                return false;
            }

            var signedXml = new SignedXml(document);
            signedXml.LoadXml((XmlElement)signatures[0]);
            // The second argument, true, limits the check to the signature itself, not the
            // certificate's chain or dates.
            return signedXml.CheckSignature(new X509Certificate2(certificate), true);
        }

        public string DecryptDataAsymmetrically(string cipherText, string privateKeyPassword, byte[] privateKey)
        {
            using (var rsa = new X509Certificate2(privateKey, privateKeyPassword).GetRSAPrivateKey())
            {
                // The OAEP SHA-1 padding must match the padding RSAEncryption.EncryptData uses.
                var plain = rsa.Decrypt(Convert.FromBase64String(cipherText), RSAEncryptionPadding.OaepSHA1);
                return Encoding.UTF8.GetString(plain);
            }
        }

        public string DecryptDataSymetrically(string cipherText, string sharedKey)
        {
            var data = Convert.FromBase64String(cipherText);
            using (var aes = Aes.Create())
            {
                aes.Key = Convert.FromBase64String(sharedKey);
                // The first 16 bytes are the IV that AESEncryption.EncryptData put in front. Input
                // shorter than 16 bytes makes the length argument below negative and throws.
                aes.IV = data.Take(16).ToArray();
                using (var decryptor = aes.CreateDecryptor())
                {
                    return Encoding.UTF8.GetString(decryptor.TransformFinalBlock(data, 16, data.Length - 16));
                }
            }
        }
    }
}
