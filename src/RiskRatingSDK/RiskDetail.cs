/// <summary>
/// Specific Risk model for XML generation
/// </summary>
public class RiskDetail
{
    /// <summary>
    /// One entry in the SpecificRisk list.
    /// </summary>
    public string Risk { get; set; }
}
