/*
 * Extends WebClient so each request it creates can carry a timeout in milliseconds, given once
 * through the constructor.
 */
using System;
using System.Net;

namespace A75ApiRequestEncryptionDecryptionUtility
{
    public class WebClientWithTimeout: WebClient
    {
        private int? Timeout { get; set; }

        public WebClientWithTimeout() { }

        public WebClientWithTimeout(int? timeout) => Timeout = timeout;

        protected override WebRequest GetWebRequest(Uri address)
        {
            var webRequest = base.GetWebRequest(address);
            // With no timeout given, the request keeps the default WebRequest timeout.
            if (Timeout.HasValue) { webRequest.Timeout = Timeout.Value; }
            return webRequest;            
        }
    }
}
