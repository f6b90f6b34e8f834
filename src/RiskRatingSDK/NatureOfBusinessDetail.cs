/// <summary>
/// NatureOfBusinessDetail model for XML generation
/// </summary>
public class NatureOfBusinessDetail
{

    /// <summary>
    /// Nature Of Business
    /// </summary>
    public string Business { get; set; }

}
