/*
 * Pairs a country name with its code and shows them together as "Name (Code)".
 */
namespace A75ApiRequestEncryptionDecryptionUtility.Models
{
    public class Country
    {
        public string Name { get; set; }
        public string Code { get; set; }

        public string DisplayName { get { return $"{Name} ({Code})"; } }
    }
}
