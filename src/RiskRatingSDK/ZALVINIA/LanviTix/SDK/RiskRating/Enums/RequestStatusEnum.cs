namespace ZALVINIA.LanviTix.SDK.RiskRating.Enums
{
    /// <summary>
    /// Outcome of a risk rating call as the client reports it.
    /// </summary>
    public enum RequestStatusEnum
    {
        Successful,
        Failed,
        Unexpected_Error
    }
}
