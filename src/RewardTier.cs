/*
 * Lists four reward tiers; First is 0, so each value is one less than its place.
 */
namespace RaceCentral.Azure.Models
{
    public enum RewardTier
    {
        First,
        Second,
        Third,
        Fourth,
    }
}
