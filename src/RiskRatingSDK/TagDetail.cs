/// <summary>
/// One tag entry for the Tags list of A75RequestData, serialized to XML.
/// </summary>
public class TagDetail
{
    public string Tag { get; set; }
}
