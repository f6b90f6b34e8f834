/*
 * Runs one risk rating call end to end. Execute and ExecuteAsync share every step except the post.
 * Each call validates the request model, serializes and encrypts its data under a new session key,
 * and wraps it with the token. It then signs the envelope, posts it, verifies the reply's
 * signature and deserializes the outer envelope. Unless the reply was rejected, it also decrypts
 * and maps the inner reply. The public key both encrypts the session key and verifies replies,
 * while the private key signs requests and decrypts reply session keys. Any exception along this
 * path becomes a response with Unexpected_Error instead of propagating.
 */
using System;
using System.Threading.Tasks;
using ZALVINIA.LanviTix.SDK.RiskRating.EncryptionHelpers;
using ZALVINIA.LanviTix.SDK.RiskRating.Enums;
using ZALVINIA.LanviTix.SDK.RiskRating.Extensions;
using ZALVINIA.LanviTix.SDK.RiskRating.Models.MIBEVO.ClientModel;
using ZALVINIA.LanviTix.SDK.RiskRating.Models.MIBEVO.SDK;
using ZALVINIA.LanviTix.SDK.RiskRating.WebClients;
using ZALVINIA.LanviTix.SDK.RiskRating.WebClients.APIWebClients;

namespace RiskRatingSDK.WebClients.APIWebClients
{
    /// <summary>
    /// Client for the MIBEVO risk rating call: it encrypts and signs the request, posts it, then
    /// verifies, decrypts and maps the reply.
    /// </summary>
    public class A75WebClient : BaseAPIWebClient, IA75WebClient
    {
        /// <summary>
        /// One XMLUtils instance serves both the serialization of requests and the deserialization
        /// of replies for this client.
        /// </summary>
        private XMLUtils _xmlUtils;

        public A75WebClient()
        {
            _xmlUtils = new XMLUtils();
        }

        /// <summary>
        /// Failures inside the try do not throw: validation errors, transport errors and signature
        /// mismatches all come back as an Unexpected_Error response whose description is the
        /// exception message.
        /// </summary>
        public Models.MIBEVO.ClientModel.A75ClientResponseModel Execute(A75ClientRequestModel a75ClientRequestModel)
        {
            try
            {
                ValdiateInputParameter(a75ClientRequestModel);

                // Created empty here and filled in by GetSignedRequest before it is serialized.
                A75RiskRatingEncryptedRequestModel a75EncryptedRequestModel = new A75RiskRatingEncryptedRequestModel();

                string signedRequest = GetSignedRequest(a75ClientRequestModel, a75EncryptedRequestModel);

                // Send Request

                string responseXML = new TWWebClient().WebClientPost(signedRequest, a75ClientRequestModel._apiUrl);

                return VerifySignAndReturnResponse(a75ClientRequestModel, responseXML);
            }
            catch (Exception ex)
            {
                return CreateRequestFailureResponse(a75ClientRequestModel, ex);
            }
        }

        /// <summary>
        /// Uses null-conditional access because validation may have failed on a null request, in
        /// which case ApiToken and RequestId stay null.
        /// </summary>
        Models.MIBEVO.ClientModel.A75ClientResponseModel CreateRequestFailureResponse(A75ClientRequestModel a75ClientRequestModel, Exception ex)
        {
            var response = new Models.MIBEVO.ClientModel.A75ClientResponseModel()
            {
                ApiToken = a75ClientRequestModel?._token,
                RequestId = a75ClientRequestModel?._requestModel?.RequestId,
                RequestRejectionDescription = ex.Message,
                RequestStatus = RequestStatusEnum.Unexpected_Error
            };

            return response;

        }

        /// <summary>
        /// Same flow as Execute with the post awaited; exceptions from the awaited call reach the
        /// same handler.
        /// </summary>
        public async Task<Models.MIBEVO.ClientModel.A75ClientResponseModel> ExecuteAsync(A75ClientRequestModel a75ClientRequestModel)
        {
            try
            {
                ValdiateInputParameter(a75ClientRequestModel);

                A75RiskRatingEncryptedRequestModel a75EncryptedRequestModel = new A75RiskRatingEncryptedRequestModel();

                // Build Request

                string signedRequest = GetSignedRequest(a75ClientRequestModel, a75EncryptedRequestModel);

                // Send Request

                string responseXML = await new TWWebClient().WebClientPostAsync(signedRequest, a75ClientRequestModel._apiUrl);

                return VerifySignAndReturnResponse(a75ClientRequestModel, responseXML);
            }
            catch( Exception ex)
            {
                return CreateRequestFailureResponse(a75ClientRequestModel, ex);
            }                      


        }

      

        /// <summary>
        /// Repeats the constructor's checks, since the internal setters allow the fields to change
        /// after construction. A null model also lands here, and the caller's catch turns the
        /// exception into a failure response.
        /// </summary>
        void ValdiateInputParameter(A75ClientRequestModel a75ClientRequestModel)
        {
            if (a75ClientRequestModel == null)
            {
                throw new Exception("Input parameter object cannot be empty");
            }

            if (!a75ClientRequestModel._token.HasContent())
            {
                throw new Exception("Token cannot be empty");
            }

            if (a75ClientRequestModel._privateKey == null)
            {
                throw new Exception("Token PrivateKey be empty");
            }

            if (a75ClientRequestModel._publicKey == null)
            {
                throw new Exception("Token PublicKey be empty");
            }

            if (a75ClientRequestModel._requestModel == null)
            {
                throw new Exception("Token RequestModel be empty");
            }

            if (!a75ClientRequestModel._privateKeyPassword.HasContent())
            {
                throw new Exception("Token PrivateKeyPassword be empty");
            }

            if (!a75ClientRequestModel._apiUrl.HasContent())
            {
                throw new Exception("Token APIUrl be empty");
            }
        }


        /// <summary>
        /// Verification runs on the raw XML string before deserialization, so a mismatch throws
        /// ApplicationException and no field of the reply is read.
        /// </summary>
        Models.MIBEVO.ClientModel.A75ClientResponseModel VerifySignAndReturnResponse(A75ClientRequestModel a75WebClientModel, string responseXML)
        {
            // Verify Signature

            VerifySignature(responseXML, a75WebClientModel._publicKey);

            A75RiskRatingEncryptedResponseModel a75EncryptedResposenModel = _xmlUtils.DeserializeToObject<A75RiskRatingEncryptedResponseModel>(responseXML);

            return FillA75OuterResponseModel(a75EncryptedResposenModel, a75WebClientModel);           
        }

        string GetSignedRequest(A75ClientRequestModel a75WebClientModel, A75RiskRatingEncryptedRequestModel a75EncryptedRequestModel)
        {
            // Serialized under the XmlRoot of A75RequestData, so the plaintext root element is
            // A75RiskRatingRequestData.
            string requestDataXML = _xmlUtils.ToXML(a75WebClientModel._requestModel);

            var encryptedData = EncryptRequestDataAndSessionKey(requestDataXML, a75WebClientModel._publicKey);

            a75EncryptedRequestModel.ApiToken = a75WebClientModel._token;
            a75EncryptedRequestModel.SessionKey = encryptedData.Item2;
            a75EncryptedRequestModel.RequestData = encryptedData.Item1;         

            string requestXML = _xmlUtils.ToXML(a75EncryptedRequestModel);

            // Signing takes the whole serialized envelope, including the token and the encrypted
            // key, so it must come after every field is set.
            return SignXmlData(a75WebClientModel._privateKey, a75WebClientModel._privateKeyPassword, requestXML);
        }

        /// <summary>
        /// The outer status decides whether decryption happens at all. When it is anything other
        /// than "Rejected by TW" (compared case-insensitively), the inner reply is decrypted and
        /// its fields overwrite the outer ones.
        /// </summary>
        Models.MIBEVO.ClientModel.A75ClientResponseModel FillA75OuterResponseModel(A75RiskRatingEncryptedResponseModel a75EncryptedResponseModel, A75ClientRequestModel a75WebClientModel)
        {
            Models.MIBEVO.ClientModel.A75ClientResponseModel a75ClientResponseModel = new Models.MIBEVO.ClientModel.A75ClientResponseModel();
            a75ClientResponseModel.ApiToken = a75EncryptedResponseModel.ApiToken;
            a75ClientResponseModel.RequestId = a75EncryptedResponseModel.RequestId;
            a75ClientResponseModel.RequestRejectionCode = a75EncryptedResponseModel.RejectionCode;
            a75ClientResponseModel.RequestRejectionDescription = a75EncryptedResponseModel.RejectionMessage;
            // Example: a status of "rejected by tw" gives Failed, and the method returns the outer
            // rejection code and message without decrypting. Any other text, such as "Accepted",
            // counts as successful.
            var isSuccessful = !a75EncryptedResponseModel.RequestStatus.EqualsCaseInsensitive("Rejected by TW");
            a75ClientResponseModel.RequestStatus = isSuccessful ? RequestStatusEnum.Successful : RequestStatusEnum.Failed;

            if (isSuccessful)
            {
                try
                {
                    A75InternalResponseModel a75RiskRatingResponseModel = null;
                    //Its only valid for Successful Request
                    var responseXML = DecryptResponse(a75EncryptedResponseModel.SessionKey, a75WebClientModel._privateKeyPassword, a75WebClientModel._privateKey, a75EncryptedResponseModel.ResponseData);
                    {
                        //Deserilize Decrypt Response
                        try
                        {
                            // A deserialization failure is recorded here and leaves the model
                            // null, so the else branch below appends its own text. The description
                            // then becomes the exception message followed directly by "Error while
                            // reading Reponse".
                            a75RiskRatingResponseModel = _xmlUtils.DeserializeToObject<A75InternalResponseModel>(responseXML);
                        }
                        catch (Exception dex)
                        {
                            a75ClientResponseModel.RequestStatus = RequestStatusEnum.Unexpected_Error;
                            a75ClientResponseModel.RequestRejectionDescription = dex.Message;
                        }
                    }

                    if (a75RiskRatingResponseModel != null)
                    {
                        a75ClientResponseModel.RequestId = a75RiskRatingResponseModel.RequestId;
                        a75ClientResponseModel.Risk = a75RiskRatingResponseModel.Risk;
                        a75ClientResponseModel.RecordIdentifier = a75RiskRatingResponseModel.RecordIdentifier;
                        // The outer ApiToken wins; the inner one is used only when the outer one
                        // is null.
                        a75ClientResponseModel.ApiToken = a75ClientResponseModel.ApiToken == null ? a75RiskRatingResponseModel.ApiToken : a75ClientResponseModel.ApiToken;
                        // The inner rejection fields replace the outer ones even when they are
                        // null.
                        a75ClientResponseModel.RequestRejectionDescription = a75RiskRatingResponseModel.RequestRejectionDescription;
                        a75ClientResponseModel.RequestRejectionCode = a75RiskRatingResponseModel.RequestRejectionCode;
                        a75ClientResponseModel.ReportData = a75RiskRatingResponseModel.ReportData;
                        a75ClientResponseModel.NextReviewDate = a75RiskRatingResponseModel.NextReviewDate;

                        // A null or empty inner status counts as successful; only "Rejected by
                        // TW", in any letter case, gives Failed.
                        var rejectedRequest = a75RiskRatingResponseModel.RequestStatus.HasContent() && a75RiskRatingResponseModel.RequestStatus.EqualsCaseInsensitive("Rejected by TW");
                        a75ClientResponseModel.RequestStatus = rejectedRequest ? RequestStatusEnum.Failed : RequestStatusEnum.Successful;
                    }
                    else
                    {
                        a75ClientResponseModel.RequestStatus = RequestStatusEnum.Unexpected_Error;
                        a75ClientResponseModel.RequestRejectionDescription += "Error while reading Reponse";
                    }
                }
                catch (Exception ex)
                {
                    // Catches failures from DecryptResponse and from the mapping; the outer fields
                    // copied above stay in the response.
                    a75ClientResponseModel.RequestStatus = RequestStatusEnum.Unexpected_Error;
                    a75ClientResponseModel.RequestRejectionDescription = ex.Message;
                }
            }

            return a75ClientResponseModel;

        }

    }
}
