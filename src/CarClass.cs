/*
 * Names the three car classes, numbered 0 to 2 in the order declared.
 */
namespace RaceCentral.Azure.Models
{
    /// <summary>
    /// The class of car
    /// </summary>
    public enum CarClass
    {
        Street,
        Rally,
        Race,
    }
}
