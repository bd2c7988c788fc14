/*
 * Lists seven reasons for a stats change; Default is pinned to 0 and Converted is 6.
 */
namespace RaceCentral.Azure.Models
{
    public enum StatsChangeType
    {
        Default = 0,
        BoughtIap,
        WatchedAd,
        GainedReward,
        UsedCurrency,
        Debug,
        Converted,
    }
}
