/*
 * Tests the crypto and XML helpers on their own, using the fixture's key files. It covers AES and
 * RSA round trips, signature checks that must fail when the text, the certificate or the signature
 * changes, and the XML shape of a request model.
 */
using System.Collections.Generic;
using System.Xml.Linq;
using Xunit;
using ZALVINIA.LanviTix.SDK.RiskRating.EncryptionHelpers;
using ZALVINIA.LanviTix.SDK.RiskRating.Models.MIBEVO.ClientModel;

namespace RiskRating.Tests
{
    [Collection("service")]
    public class EncryptionHelperTests
    {
        readonly ServiceFixture keys;

        public EncryptionHelperTests(ServiceFixture keys)
        {
            this.keys = keys;
        }

        [Fact]
        public void AesAndRsaRoundTripsGiveBackTheText()
        {
            var aes = new AESEncryption();
            var sharedKey = aes.GetSymmetricSessionKey();
            // The é takes two bytes in UTF-8, so the round trip also checks that both sides use
            // UTF-8.
            var cipher = aes.EncryptData(new EncryptionDecryptionParameter { PlainText = "<Profile>é</Profile>", SharedKey = sharedKey });
            Assert.Equal("<Profile>é</Profile>", new EncryptionUtils().DecryptDataSymetrically(cipher, sharedKey));

            // The AES key is itself wrapped with RSA, as a session key travels, and only the
            // matching service.pfx unwraps it.
            var wrapped = new RSAEncryption().EncryptData(new EncryptionDecryptionParameter { PlainText = sharedKey, PublicKey = keys.Key("service.cer") });
            Assert.Equal(sharedKey, new EncryptionUtils().DecryptDataAsymmetrically(wrapped, ServiceFixture.Password, keys.Key("service.pfx")));
        }

        [Fact]
        public void SignatureVerifiesOnlyTheUnchangedDocumentWithTheSignersCertificate()
        {
            var signed = new RSAEncryption().SignData(new EncryptionDecryptionParameter
            {
                PlainText = "<Envelope><ApiToken>A</ApiToken></Envelope>",
                PrivateKey = keys.Key("client.pfx"),
                PrivateKeyPassword = ServiceFixture.Password
            });
            var utils = new EncryptionUtils();

            Assert.True(utils.VerifySignature(signed, keys.Key("client.cer")));
            // Changing one element's text breaks the digest.
            Assert.False(utils.VerifySignature(signed.Replace("<ApiToken>A<", "<ApiToken>B<"), keys.Key("client.cer")));
            // The unchanged document fails against another signer's certificate.
            Assert.False(utils.VerifySignature(signed, keys.Key("service.cer")));
            // An unsigned document has no Signature element and gives false, not an exception.
            Assert.False(utils.VerifySignature("<Envelope><ApiToken>A</ApiToken></Envelope>", keys.Key("client.cer")));
        }

        [Fact]
        public void XmlKeepsTheModelRootAndLeavesOutNullValues()
        {
            var xml = new XMLUtils().ToXML(new A75RequestData
            {
                FirstName = "Asha",
                Tags = new List<TagDetail> { new TagDetail { Tag = "3" } }
            });
            var root = XElement.Parse(xml);

            // The root name comes from the model's XmlRoot attribute, not from the class name.
            Assert.Equal("A75RiskRatingRequestData", root.Name.LocalName);
            Assert.Equal("3", (string)root.Element("Tags").Element("TagDetail").Element("Tag"));
            // Unset Segments and Minor have no element at all.
            Assert.Null(root.Element("Segments"));
            Assert.Null(root.Element("Minor"));
            Assert.Equal("Asha", new XMLUtils().DeserializeToObject<A75RequestData>(xml).FirstName);
        }
    }
}
