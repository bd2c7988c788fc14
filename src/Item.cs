/*
 * Lists eight item kinds, from Default at 0 to TrackRewardClaim at 7.
 */
namespace RaceCentral.Azure.Models
{
    public enum Item
    {
        Default = 0,
        CarUpgrade,
        Car,
        Retry,
        CupStart,
        TrackBlock,
        Rent,
        TrackRewardClaim
    }
}
