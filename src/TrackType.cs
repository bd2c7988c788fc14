/*
 * Gives the two track surfaces fixed values, with Asphalt as 0 and Gravel as 1.
 */
namespace RaceCentral.Azure.Models
{
    public enum TrackType
    {
        Asphalt = 0,
        Gravel = 1,
    }
}
