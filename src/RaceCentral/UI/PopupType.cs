namespace RaceCentral.UI
{
    /// <summary>
    /// The popup type
    /// </summary>
    public enum PopupType
    {
        /// <summary>
        /// A simple message
        /// </summary>
        Information,

        /// <summary>
        /// An warning message
        /// </summary>
        Warning,

        /// <summary>
        /// An error message
        /// </summary>
        Error,

        /// <summary>
        /// A simple yes/no question
        /// </summary>
        Question,
    }
}
