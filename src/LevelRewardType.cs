/*
 * Marks level-up rewards as bit flags that can be combined; Car | Tickets is 33, and None (0)
 * means no bit is set.
 */
namespace RaceCentral.Azure.Models
{
    /// <summary>
    /// Items received when leveling-up
    /// </summary>
    [System.Flags]
    public enum LevelRewardType
    {
        None = 0,
        Car = 1,
        Money = 2,
        TrackTheme = 4,
        TrackBlock = 8,
        TrackSizeUpgrade = 16,
        Tickets = 32,
    }
}
