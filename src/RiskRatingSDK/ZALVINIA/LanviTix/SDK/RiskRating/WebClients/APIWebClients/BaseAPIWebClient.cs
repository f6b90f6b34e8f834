/*
 * Cryptographic steps shared by the API clients, each delegating to the RSAEncryption,
 * AESEncryption or EncryptionUtils helper built once per client instance. A request goes through
 * EncryptRequestDataAndSessionKey and then SignXmlData. A reply goes through VerifySignature and
 * then DecryptResponse.
 */
using System;
using ZALVINIA.LanviTix.SDK.RiskRating.EncryptionHelpers;

namespace ZALVINIA.LanviTix.SDK.RiskRating.WebClients.APIWebClients
{
    public class BaseAPIWebClient
    {
        private RSAEncryption _rSAEncryption;
        private AESEncryption _aESEncryption;
        private EncryptionUtils _encryptionUtils;

        public BaseAPIWebClient()
        {
            _rSAEncryption = new RSAEncryption();
            _aESEncryption = new AESEncryption();
            _encryptionUtils = new EncryptionUtils();
        }

        /// <summary>
        /// A fresh session key is generated on every call. It encrypts the request data through the
        /// AES helper and is itself encrypted with the public key through the RSA helper. Item1 is
        /// the encrypted data and Item2 the encrypted key, the order that GetSignedRequest depends
        /// on.
        /// </summary>
        internal Tuple<string, string> EncryptRequestDataAndSessionKey(string requestData, byte[] publicKey)
        {
            // Generate Session Key
            var sharedKey = _aESEncryption.GetSymmetricSessionKey();

            EncryptionDecryptionParameter encRequestDataParam = new EncryptionDecryptionParameter() { PlainText = requestData, SharedKey = sharedKey };

            var encRequest = _aESEncryption.EncryptData(encRequestDataParam);

            EncryptionDecryptionParameter encSessionKeyParam = new EncryptionDecryptionParameter() { PlainText = sharedKey, PublicKey = publicKey };

            var encSessionKey = _rSAEncryption.EncryptData(encSessionKeyParam);

            return new Tuple<string, string>(encRequest, encSessionKey);
        }

        internal string SignXmlData(byte[] privateKey, string privateKeyPassword, string requestXML)
        {
            EncryptionDecryptionParameter signReqParam = new EncryptionDecryptionParameter()
            {
                PlainText = requestXML,
                PrivateKeyPassword = privateKeyPassword,
                PrivateKey = privateKey
            };

            return _rSAEncryption.SignData(signReqParam);
        }

        /// <summary>
        /// Throws ApplicationException rather than returning false, so a bad signature aborts the
        /// caller's flow.
        /// </summary>
        internal void VerifySignature(string responseData, byte[] publicKey)
        {
            if (!_encryptionUtils.VerifySignature(responseData, publicKey))
            {
                throw new ApplicationException("Response Signature not verified");
            }
        }

        /// <summary>
        /// Reverses the request scheme: the private key and password recover the session key, which
        /// then decrypts the data.
        /// </summary>
        internal string DecryptResponse(string sessionKey, string privateKeyPassword, byte[] privateKey, string responseData)
        {
            string decAESKey = _encryptionUtils.DecryptDataAsymmetrically(sessionKey, privateKeyPassword, privateKey);

            string decRes = _encryptionUtils.DecryptDataSymetrically(responseData, decAESKey);

            return decRes;

        }

    }
}
