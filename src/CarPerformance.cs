/*
 * Lists four performance tiers, with C as 0 through S as 3, in declared order.
 */
namespace RaceCentral.Azure.Models
{
    /// <summary>
    /// Performance tier
    /// </summary>
    public enum CarPerformance
    {
        C,
        B,
        A,
        S,
    }
}
