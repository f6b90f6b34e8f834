// Stand-in for the risk rating service, which can't be had here (see README.md). It checks,
// decrypts and rates a request with the SDK's own helpers and models, and signs and encrypts
// its reply the way the SDK expects.
using System;
using System.Collections;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using ZALVINIA.LanviTix.SDK.RiskRating.EncryptionHelpers;
using ZALVINIA.LanviTix.SDK.RiskRating.Models.MIBEVO.ClientModel;
using ZALVINIA.LanviTix.SDK.RiskRating.Models.MIBEVO.SDK;

namespace RiskRatingService
{
    public class RiskRatingService
    {
        const string Rejected = "Rejected by TW";
        const string Success = "Success";

        readonly XMLUtils xmlUtils = new XMLUtils();
        readonly AESEncryption aesEncryption = new AESEncryption();
        readonly RSAEncryption rsaEncryption = new RSAEncryption();
        readonly EncryptionUtils encryptionUtils = new EncryptionUtils();
        readonly byte[] servicePfx;
        readonly byte[] clientCertificate;
        readonly string password;
        readonly string token;

        public RiskRatingService(string keyDirectory, string password, string token)
        {
            servicePfx = File.ReadAllBytes(Path.Combine(keyDirectory, "service.pfx"));
            clientCertificate = File.ReadAllBytes(Path.Combine(keyDirectory, "client.cer"));
            this.password = password;
            this.token = token;
        }

        /// <summary>
        /// Returns the signed A75RiskRatingEncryptedResponseModel XML for one request body.
        /// </summary>
        public string Handle(string body)
        {
            var reply = new A75RiskRatingEncryptedResponseModel();
            A75RiskRatingEncryptedRequestModel request;
            try
            {
                if (!encryptionUtils.VerifySignature(body, clientCertificate))
                {
                    return Reject(reply, "SIGNATURE", "Request signature not verified");
                }
                request = xmlUtils.DeserializeToObject<A75RiskRatingEncryptedRequestModel>(body);
            }
            catch (Exception ex)
            {
                return Reject(reply, "SIGNATURE", "Request signature not verified: " + ex.Message);
            }

            reply.ApiToken = request.ApiToken;
            if (request.ApiToken != token)
            {
                return Reject(reply, "TOKEN", "Api token not recognised");
            }

            A75RequestData requestData;
            try
            {
                var sessionKey = encryptionUtils.DecryptDataAsymmetrically(request.SessionKey, password, servicePfx);
                requestData = xmlUtils.DeserializeToObject<A75RequestData>(encryptionUtils.DecryptDataSymetrically(request.RequestData, sessionKey));
            }
            catch (Exception ex)
            {
                return Reject(reply, "DECRYPTION", "Request data could not be decrypted: " + ex.Message);
            }

            var inner = Rate(requestData);
            var responseKey = aesEncryption.GetSymmetricSessionKey();
            reply.RequestId = inner.RequestId;
            reply.RequestStatus = Success;
            reply.ResponseData = aesEncryption.EncryptData(new EncryptionDecryptionParameter { PlainText = xmlUtils.ToXML(inner), SharedKey = responseKey });
            reply.SessionKey = rsaEncryption.EncryptData(new EncryptionDecryptionParameter { PlainText = responseKey, PublicKey = clientCertificate });
            return Sign(reply);
        }

        string Reject(A75RiskRatingEncryptedResponseModel reply, string code, string message)
        {
            reply.RequestStatus = Rejected;
            reply.RejectionCode = code;
            reply.RejectionMessage = message;
            return Sign(reply);
        }

        string Sign(A75RiskRatingEncryptedResponseModel reply)
        {
            return rsaEncryption.SignData(new EncryptionDecryptionParameter { PlainText = xmlUtils.ToXML(reply), PrivateKey = servicePfx, PrivateKeyPassword = password });
        }

        A75InternalResponseModel Rate(A75RequestData data)
        {
            var inner = new A75InternalResponseModel { RequestId = data.RequestId, RecordIdentifier = data.RecordIdentifier, ApiToken = token };
            var invalidField = FindInvalidField(data);
            if (invalidField != null)
            {
                inner.RequestStatus = Rejected;
                inner.RequestRejectionCode = "INVALID_" + invalidField.ToUpperInvariant();
                inner.RequestRejectionDescription = invalidField + " holds a value that is invalid";
                return inner;
            }

            var specificRisks = data.SpecificRisk?.Select(r => r.Risk).ToList();
            var high = data.PEP == "PEP" || data.PEP == "Related to PEP" || specificRisks?.Contains("03") == true;
            var medium = specificRisks?.Contains("02") == true || data.AdverseMedia == 1 || data.PEPClassification?.Count > 0;
            inner.Risk = high ? "High" : medium ? "Medium" : "Low";
            inner.NextReviewDate = DateTime.Today.AddYears(high ? 1 : medium ? 2 : 3).ToString("MM-dd-yyyy", CultureInfo.InvariantCulture);
            inner.RequestStatus = Success;

            if (data.ResponseDocument == "Yes")
            {
                var customer = string.Join(" ", new[] { data.FirstName, data.MiddleName, data.LastName }.Where(n => !string.IsNullOrEmpty(n)));
                var report = "Risk rating report\n"
                    + "Request Id: " + data.RequestId + "\n"
                    + "Record Identifier: " + data.RecordIdentifier + "\n"
                    + "Customer: " + customer + "\n"
                    + "Risk: " + inner.Risk + "\n"
                    + "Next Review Date: " + inner.NextReviewDate + "\n";
                inner.ReportData = Convert.ToBase64String(Encoding.UTF8.GetBytes(report));
            }
            return inner;
        }

        /// <summary>
        /// The first field, in the model's order, that holds an "Invalid For Testing" pick: "IFT"
        /// or "XXX" in a field or list entry, a Minor other than 0 or 1, or an AdverseMedia
        /// outside 0 to 2.
        /// </summary>
        static string FindInvalidField(A75RequestData data)
        {
            foreach (var property in typeof(A75RequestData).GetProperties())
            {
                var value = property.GetValue(data);
                if (value is int number)
                {
                    if (number < 0 || number > (property.Name == nameof(A75RequestData.Minor) ? 1 : 2))
                    {
                        return property.Name;
                    }
                    continue;
                }

                var texts = value is IList entries
                    ? entries.Cast<object>().Select(e => e.GetType().GetProperties()[0].GetValue(e) as string)
                    : new[] { value as string };
                if (texts.Any(t => t == "IFT" || t == "XXX"))
                {
                    return property.Name;
                }
            }
            return null;
        }
    }
}
