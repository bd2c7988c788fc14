/*
 * Offers two sort choices, with BestLap as 0 and Total as 1.
 */
namespace RaceCentral.Azure.Models
{
    public enum SortBy
    {
        BestLap,
        Total,
    }
}
