namespace ZALVINIA.LanviTix.SDK.RiskRating.EncryptionHelpers
{
    /// <summary>
    /// Inputs of one encryption or signing call; each call reads only the fields it needs.
    /// </summary>
    public class EncryptionDecryptionParameter
    {
        public string PlainText { get; set; }

        /// <summary>
        /// AES key as base64 text.
        /// </summary>
        public string SharedKey { get; set; }

        /// <summary>
        /// X.509 certificate (.cer) bytes.
        /// </summary>
        public byte[] PublicKey { get; set; }

        /// <summary>
        /// PKCS#12 (.pfx) bytes, opened with PrivateKeyPassword.
        /// </summary>
        public byte[] PrivateKey { get; set; }

        public string PrivateKeyPassword { get; set; }
    }
}
