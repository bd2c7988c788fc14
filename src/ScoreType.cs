/*
 * Names five score kinds, from Tour at 0 to MyTracks at 4.
 */
namespace RaceCentral.Azure.Models
{
    public enum ScoreType
    {
        Tour,
        Cup,
        Event,
        TargetTime,
        MyTracks,
    }
}
