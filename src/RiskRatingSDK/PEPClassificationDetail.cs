/// <summary>
/// PEPClassificationDetail model for XML generation
/// </summary>
public class PEPClassificationDetail
{

    /// <summary>
    /// PEP Classification
    /// </summary>
    public string Classification { get; set; }

}
