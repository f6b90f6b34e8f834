/// <summary>
/// CountryDetail model for XML generation
/// </summary>
public class CountryDetail
{
    /// <summary>
    /// Country
    /// </summary>
    public string Country { get; set; }

}
