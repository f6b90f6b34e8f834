/// <summary>
/// SegmentDetail model for XML generation
/// </summary>
public class SegmentDetail
{
    /// <summary>
    /// Customer Segment
    /// </summary>
    public string Segment { get; set; }
}
