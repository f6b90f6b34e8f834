/// <summary>
/// Serialized as one list entry under ReputationClassification.
/// </summary>
public class ReputationClassificationDetail
{

    /// <summary>
    /// Reputation Classification
    /// </summary>
    public string Classification { get; set; }
}
