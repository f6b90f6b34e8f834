/// <summary>
/// Wraps single strings for the request model's lists, so each item serializes as its type-named
/// element with one child, e.g. &lt;TagDetail1&gt;&lt;Tag&gt;X&lt;/Tag&gt;&lt;/TagDetail1&gt;.
/// </summary>
public class TagDetail1
{
    public string Tag { get; set; }
}

public class SegmentDetail1
{
    public string Segment { get; set; }
}

public class PEPClassificationDetail1
{
    public string Classification { get; set; }
}

public class ReputationClassificationDetail1
{
    public string Classification { get; set; }
}

public class AdverseMediaClassificationDetail1
{
    public string Classification { get; set; }
}

public class ProductSegmentDetail1
{
    public string ProductSegment { get; set; }
}

/// <summary>
/// Shared by three country lists in the request model.
/// </summary>
public class CountryDetail1
{
    public string Country { get; set; }
}

public class NatureOfBusinessDetail1
{
    public string Business { get; set; }
}

public class RegAMLSpecialCategoryDetail1
{
    public string RegAMLSpecialCategory { get; set; }
}

public class RiskDetail1
{
    public string Risk { get; set; }
}
