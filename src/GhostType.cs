/*
 * Lists twelve ghost kinds; Default is pinned to 0 and the rest count up from it, so CrapTier is
 * 11.
 */
namespace RaceCentral.Azure.Models
{
    public enum GhostType
    {
        Default = 0,
        PersonalBest,
        LeagueBest,
        TargetTime,
        Friend,
        GlobalBest,
        CupBest,
        Selection,
        GoldTier,
        SilverTier,
        BronzeTier,
        CrapTier,
    }
}
