/*
 * Runs the SDK client against the service for four cases: a normal call through both Execute and
 * ExecuteAsync, a wrong token, a reply checked against the wrong certificate, and a null request.
 * Each case reads its outcome from the response model; none expects an exception.
 */
using RiskRatingSDK.WebClients.APIWebClients;
using Xunit;
using ZALVINIA.LanviTix.SDK.RiskRating.Enums;
using ZALVINIA.LanviTix.SDK.RiskRating.Models.MIBEVO.ClientModel;

namespace RiskRating.Tests
{
    [Collection("service")]
    public class A75WebClientTests
    {
        readonly ServiceFixture service;

        public A75WebClientTests(ServiceFixture service)
        {
            this.service = service;
        }

        A75ClientRequestModel Request(string token, string publicKey)
        {
            // No risk fields are set, so the stub rates Low. ResponseDocument Yes makes it attach
            // a report.
            var data = new A75RequestData { RequestId = "R-1", RecordIdentifier = "REC-1", FirstName = "Asha", ResponseDocument = "Yes" };
            // The publicKey argument picks the certificate file. Only service.cer matches the key
            // the service signs with.
            return new A75ClientRequestModel(token, service.Key("client.pfx"), service.Key(publicKey), data, ServiceFixture.Password, service.Url);
        }

        [Fact]
        public async System.Threading.Tasks.Task ExecuteAsyncReturnsWhatExecuteReturns()
        {
            var client = new A75WebClient();
            var sync = client.Execute(Request(ServiceFixture.Token, "service.cer"));
            var async = await client.ExecuteAsync(Request(ServiceFixture.Token, "service.cer"));

            Assert.Equal(RequestStatusEnum.Successful, sync.RequestStatus);
            Assert.Equal("Low", sync.Risk);
            Assert.Equal("REC-1", sync.RecordIdentifier);
            Assert.NotEmpty(sync.ReportData);
            Assert.Equal(sync.RequestStatus, async.RequestStatus);
            Assert.Equal(sync.Risk, async.Risk);
            // Both calls run on the same day, so their next review dates agree.
            Assert.Equal(sync.NextReviewDate, async.NextReviewDate);
            Assert.Equal(sync.RecordIdentifier, async.RecordIdentifier);
            Assert.Equal(sync.ReportData, async.ReportData);
        }

        [Fact]
        public void WrongTokenFailsWithTheServicesOuterCodeAndMessage()
        {
            var response = new A75WebClient().Execute(Request("WRONG", "service.cer"));

            Assert.Equal(RequestStatusEnum.Failed, response.RequestStatus);
            // The outer code and message from the service's Reject appear as the response's
            // rejection fields. Risk stays null because no rating ran.
            Assert.Equal("TOKEN", response.RequestRejectionCode);
            Assert.Equal("Api token not recognised", response.RequestRejectionDescription);
            Assert.Null(response.Risk);
        }

        [Fact]
        public void ReplyNotSignedByThePublicKeysOwnerIsAnUnexpectedError()
        {
            // With client.cer as the service key, the service cannot unwrap the session key and
            // sends a DECRYPTION rejection signed with service.pfx. Checking that reply against
            // client.cer then fails, which is reported as Unexpected_Error.
            var response = new A75WebClient().Execute(Request(ServiceFixture.Token, "client.cer"));

            Assert.Equal(RequestStatusEnum.Unexpected_Error, response.RequestStatus);
            Assert.Equal("Response Signature not verified", response.RequestRejectionDescription);
        }

        [Fact]
        public void NullRequestIsAnUnexpectedError()
        {
            // A null request comes back as Unexpected_Error with a message instead of throwing.
            var response = new A75WebClient().Execute(null);

            Assert.Equal(RequestStatusEnum.Unexpected_Error, response.RequestStatus);
            Assert.Equal("Input parameter object cannot be empty", response.RequestRejectionDescription);
        }
    }
}
