using System.IO;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Serialization;

namespace ZALVINIA.LanviTix.SDK.RiskRating.EncryptionHelpers
{
    /// <summary>
    /// XmlSerializer round trip; the root name comes from the model's own XmlRoot attribute.
    /// </summary>
    public class XMLUtils
    {
        static readonly XNamespace xsi = "http://www.w3.org/2001/XMLSchema-instance";

        /// <summary>
        /// Null values are left out, including nullable numbers that XmlSerializer writes as nil.
        /// </summary>
        public string ToXML(object value)
        {
            var namespaces = new XmlSerializerNamespaces();
            namespaces.Add(string.Empty, string.Empty);
            using (var writer = new StringWriter())
            {
                new XmlSerializer(value.GetType()).Serialize(writer, value, namespaces);
                var document = XDocument.Parse(writer.ToString());
                document.Descendants().Where(e => (bool?)e.Attribute(xsi + "nil") == true).Remove();
                return document.ToString();
            }
        }

        public T DeserializeToObject<T>(string xml)
        {
            using (var reader = new StringReader(xml))
            {
                return (T)new XmlSerializer(typeof(T)).Deserialize(reader);
            }
        }
    }
}
