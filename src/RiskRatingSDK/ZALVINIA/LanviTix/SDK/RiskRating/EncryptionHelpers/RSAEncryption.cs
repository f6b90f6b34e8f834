/*
 * Does the sender-side RSA work: it wraps a short text, such as an AES session key, for a
 * certificate holder, and signs an XML document with a .pfx key so that
 * EncryptionUtils.VerifySignature can check it. Both methods take their inputs from
 * EncryptionDecryptionParameter.
 */
using System;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using System.Text;
using System.Xml;

namespace ZALVINIA.LanviTix.SDK.RiskRating.EncryptionHelpers
{
    public class RSAEncryption
    {
        /// <summary>
        /// Encrypts with the RSA key of the certificate in PublicKey (OAEP padding); returns base64.
        /// </summary>
        public string EncryptData(EncryptionDecryptionParameter parameter)
        {
            using (var rsa = new X509Certificate2(parameter.PublicKey).GetRSAPublicKey())
            {
                // OAEP limits the input size: with SHA-1 a 2048-bit key takes at most 214 bytes
                // (256 - 42). That is enough for a 44-character session key but not for whole
                // documents.
                var cipher = rsa.Encrypt(Encoding.UTF8.GetBytes(parameter.PlainText), RSAEncryptionPadding.OaepSHA1);
                return Convert.ToBase64String(cipher);
            }
        }

        /// <summary>
        /// Returns the XML in PlainText with an enveloped XML-DSig signature made with the .pfx key.
        /// </summary>
        public string SignData(EncryptionDecryptionParameter parameter)
        {
            var document = new XmlDocument { PreserveWhitespace = true };
            // Whitespace is kept because the verifier also loads with PreserveWhitespace and must
            // compute the same digest.
            document.LoadXml(parameter.PlainText);

            var certificate = new X509Certificate2(parameter.PrivateKey, parameter.PrivateKeyPassword);
            var signedXml = new SignedXml(document) { SigningKey = certificate.GetRSAPrivateKey() };
            signedXml.SignedInfo.SignatureMethod = SignedXml.XmlDsigRSASHA256Url;

            // An empty URI covers the whole document. The enveloped transform drops the Signature
            // element from what is digested, so appending that element afterwards keeps the digest
            // valid.
            var reference = new Reference(string.Empty) { DigestMethod = SignedXml.XmlDsigSHA256Url };
            reference.AddTransform(new XmlDsigEnvelopedSignatureTransform());
            signedXml.AddReference(reference);
            signedXml.ComputeSignature();

            // The signature is appended as the root's last child. The verifier accepts only one
            // Signature element.
            document.DocumentElement.AppendChild(document.ImportNode(signedXml.GetXml(), true));
            return document.OuterXml;
        }
    }
}
