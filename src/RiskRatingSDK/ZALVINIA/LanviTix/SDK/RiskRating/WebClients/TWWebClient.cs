/*
 * HTTP transport for the signed XML. Each post forces TLS 1.2 process-wide and uploads the string
 * with a WebClient whose per-request timeout is int.MaxValue milliseconds, about 24.8 days. It
 * returns the raw response body, and a generic overload also deserializes that body through
 * XMLUtils.
 */
using System;
using System.Net;
using System.Threading.Tasks;
using ZALVINIA.LanviTix.SDK.RiskRating.EncryptionHelpers;

namespace ZALVINIA.LanviTix.SDK.RiskRating.WebClients
{
    class TWWebClient
    {
        /// <summary>
        /// ServicePointManager.SecurityProtocol is static, so this affects every later connection
        /// in the process and replaces any other enabled protocols; either branch ends with Tls12
        /// as the only value.
        /// </summary>
        internal void SetSecurityProtocol()
        {            
            if (Enum.TryParse<SecurityProtocolType>("Tls12", out var tls12))
            {
                ServicePointManager.SecurityProtocol = tls12;
            }

            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
        }

        internal string WebClientPost(string data, string url)
        {
            try
            {
                var responseStr = string.Empty;

                this.SetSecurityProtocol();
                using (var webClient = new WebClientWithTimeout(int.MaxValue))
                {
                    // UploadString sends the data as a POST by default and blocks until the whole
                    // response body has been read.
                    responseStr = webClient.UploadString(url, data);
                }

                return responseStr;
            }
            catch (Exception ex)
            {
                throw ex;                
            }
        }

        internal async Task<string> WebClientPostAsync(string data, string url)
        {
            var responseStr = string.Empty;

            try
            {

                this.SetSecurityProtocol();
                using (var webClient = new WebClientWithTimeout(int.MaxValue))
                {
                    responseStr = await webClient.UploadStringTaskAsync(url, data);
                }
            }
            catch (Exception ex)
            {
                throw ex;                
            }

            return responseStr;
        }

        internal T WebClientPost<T>(string data, string url)
        {
            // Transport failures propagate from WebClientPost before any deserialization is
            // attempted.
            var responseData = WebClientPost(data, url);

            try
            {
                return new XMLUtils().DeserializeToObject<T>(responseData);
            }
            catch (Exception ex)
            {
                throw ex;                
            }
        }
    }

    /// <summary>
    /// WebClient subclass that applies an optional timeout to each WebRequest it creates; with
    /// null, the framework's default timeout stays in place.
    /// </summary>
    class WebClientWithTimeout : WebClient
    {
        private int? Timeout { get; set; }
        internal WebClientWithTimeout() : this(null) { }
        internal WebClientWithTimeout(int? timeout)
        {
            Timeout = timeout;
        }
        /// <summary>
        /// WebRequest Timeout override
        /// </summary>
        /// <param name="address">Websi address</param>
        /// <returns>WebRequest</returns>
        protected override WebRequest GetWebRequest(Uri address)
        {
            var request = base.GetWebRequest(address);
            if (Timeout.HasValue)
                request.Timeout = Timeout.Value;
            return request;
        }
    }
}
