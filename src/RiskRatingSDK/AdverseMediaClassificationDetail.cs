/// <summary>
/// AdverseMediaClassificationDetail model for XML generation
/// </summary>
public class AdverseMediaClassificationDetail
{
    /// <summary>
    /// Adverse Media Classification
    /// </summary>
    public string Classification { get; set; }

}
