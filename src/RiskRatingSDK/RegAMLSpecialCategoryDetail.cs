/// <summary>
/// RegAMLSpecialCategoryDetail model for XML generation
/// </summary>
public class RegAMLSpecialCategoryDetail
{

    /// <summary>
    /// RegAML Special Category
    /// </summary>
    public string RegAMLSpecialCategory { get; set; }
}
