/*
 * Names three team visibility levels, with Public as 0 and Hidden as 2.
 */
namespace RaceCentral.Azure.Models
{
    public enum TeamVisibility
    {
        Public,
        InviteOnly,
        Hidden,
    }
}
