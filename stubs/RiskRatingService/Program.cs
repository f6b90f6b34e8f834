// Stand-in for the risk rating service, which can't be had here (see README.md): serves
// RiskRatingService over HTTP until it is stopped.
using System;
using System.IO;
using System.Net;
using System.Text;

namespace RiskRatingService
{
    static class Program
    {
        /// <summary>
        /// Usage: RiskRatingService.exe URL KEYDIR PASSWORD TOKEN
        /// </summary>
        static void Main(string[] args)
        {
            var service = new RiskRatingService(args[1], args[2], args[3]);
            var listener = new HttpListener();
            listener.Prefixes.Add(args[0]);
            listener.Start();
            Console.WriteLine("Risk rating stand-in listening on " + args[0]);

            while (true)
            {
                var context = listener.GetContext();
                string body;
                using (var reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
                {
                    body = reader.ReadToEnd();
                }

                var reply = Encoding.UTF8.GetBytes(service.Handle(body));
                context.Response.ContentType = "application/xml; charset=utf-8";
                context.Response.OutputStream.Write(reply, 0, reply.Length);
                context.Response.Close();
            }
        }
    }
}
