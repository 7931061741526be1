namespace Brironix.ISV.ClientInstaller.Constants
{
    /// <summary>
    /// Contains a list of well known headers.
    /// </summary>
    internal class WellKnownHeaderTypes
    {
        /// <summary>
        /// The media type used for JSON requests and responses.
        /// </summary>
        public const string JsonHeaderType = "application/json";
    }
}
