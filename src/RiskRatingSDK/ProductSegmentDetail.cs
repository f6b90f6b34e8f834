/// <summary>
/// ProductSegmentDetail model for XML generation
/// </summary>
public class ProductSegmentDetail
{

    /// <summary>
    /// Product Segment Detail
    /// </summary>
    public string ProductSegment { get; set; }

}
