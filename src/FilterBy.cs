/*
 * Holds two filter choices, Global as 0 and League as 1, numbered by declared order.
 */
namespace RaceCentral.Azure.Models
{
    public enum FilterBy
    {
        Global,
        League,
    }
}
