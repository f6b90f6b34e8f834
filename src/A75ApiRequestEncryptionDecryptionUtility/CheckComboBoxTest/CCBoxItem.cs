namespace CheckComboBoxTest
{
    /// <summary>
    /// One entry of a CheckedComboBox: shown by its Name, matched by its Value.
    /// </summary>
    public class CCBoxItem
    {
        public CCBoxItem(string name, string value)
        {
            Name = name;
            Value = value;
        }

        public string Name { get; set; }

        public string Value { get; set; }

        public override string ToString()
        {
            return Name;
        }
    }
}
