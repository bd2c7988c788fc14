/*
 * Gives three tour map kinds fixed values: Default 0, Silver 1, Premium 2.
 */
namespace RaceCentral.Azure.Models
{
    public enum TourMapType
    {
        Default = 0,
        Silver = 1,
        Premium = 2,
    }
}
