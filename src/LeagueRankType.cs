/*
 * Lists six league ranks, numbered 0 for Sunday to 5 for Legends in declared order.
 */
namespace RaceCentral.Azure.Models
{
    public enum LeagueRankType
    {
        Sunday,
        Bronze,
        Silver,
        Gold,
        Platinum,
        Legends,
    }
}
