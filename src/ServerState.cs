/*
 * Lists four server states, with Default as 0 and RequireUpdate as 3.
 */
namespace RaceCentral.Azure.Models
{
    public enum ServerState
    {
        Default,
        Maintenance,
        Debug,
        RequireUpdate,
    }
}
