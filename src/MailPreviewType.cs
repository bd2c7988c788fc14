/*
 * Names four mail preview kinds, numbered 0 to 3 in the order declared.
 */
namespace RaceCentral.Azure.Models
{
    public enum MailPreviewType
    {
        Challenge,
        Message,
        CupResult,
        ServerMessage,
    }
}
