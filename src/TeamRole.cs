/*
 * Gives four team roles fixed values, from Creator at 0 to Invited at 3, so reordering the members
 * keeps their numbers.
 */
namespace RaceCentral.Azure.Models
{
    public enum TeamRole
    {
        //the creator of the team
        Creator = 0,

        //promoted from normal
        Administrator = 1,

        //joined a team, normal team member
        Normal = 2,

        //invited to join a team
        Invited = 3,
    }
}
