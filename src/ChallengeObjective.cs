/*
 * Names two challenge objectives, with BestLap as 0 and TotalTime as 1.
 */
namespace RaceCentral.Azure.Models
{
    /// <summary>
    /// The type of objective for a challenge
    /// </summary>
    public enum ChallengeObjective
    {
        BestLap,
        TotalTime,
    }
}
