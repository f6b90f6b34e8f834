namespace A75ApiRequestEncryptionDecryptionUtility.Models
{
    public class Tag
    {
        public string Name { get; set; }
        public string Code { get; set; }

        /// <summary>
        /// Shows the name and code together for display; a null part shows as empty, giving " ()"
        /// when both are null.
        /// </summary>
        public string DisplayName { get { return $"{Name} ({Code})"; } }
    }
}
