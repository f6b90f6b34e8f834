/*
 * Carries everything one A75WebClient call needs: the token, the key pair bytes, the key password,
 * the endpoint URL and the request data. The constructor rejects missing values, so a built
 * instance starts complete. The internal properties keep these values readable only inside the
 * assembly.
 */
using System;
using System.Xml.Serialization;
using ZALVINIA.LanviTix.SDK.RiskRating.Extensions;

namespace ZALVINIA.LanviTix.SDK.RiskRating.Models.MIBEVO.ClientModel
{
	public class A75ClientRequestModel
    {
        /// <summary>
        /// Checks run in the order token, private key, public key, request data, password, URL, and
        /// the first failure throws a plain Exception before any field is set. These exceptions
        /// reach the caller directly. Keys are only null-checked, so an empty array passes.
        /// </summary>
        public A75ClientRequestModel(string apiToken, byte[] privateKey, byte[] publicKey, A75RequestData A75RequestData, string privateKeyPassword, string apiURL)
        {
            if (!apiToken.HasContent())
            {
                throw new Exception("Token cannot be empty");
            }

            if (privateKey == null)
            {
                throw new Exception("Token PrivateKey be empty");
            }

            if (publicKey == null)
            {
                throw new Exception("Token PublicKey be empty");
            }

            if (A75RequestData == null)
            {
                throw new Exception("Token A75RequestData be empty");
            }

            if (!privateKeyPassword.HasContent())
            {
                throw new Exception("Token PrivateKeyPassword be empty");
            }

            if (!apiURL.HasContent())
            {
                throw new Exception("Token APIUrl be empty");
            }

            _token = apiToken;
            _privateKey = privateKey;
            _publicKey = publicKey;
            _requestModel = A75RequestData;
            _privateKeyPassword = privateKeyPassword;
            _apiUrl = apiURL;
        }

        internal string _token { get; set; }

        internal byte[] _privateKey { get; set; }

        internal byte[] _publicKey { get; set; }

        internal A75RequestData _requestModel { get; set; }

        internal string _privateKeyPassword { get; set; }

        internal string _apiUrl { get; set; }
	}
}
