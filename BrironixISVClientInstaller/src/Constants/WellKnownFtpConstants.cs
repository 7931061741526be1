namespace Brironix.ISV.ClientInstaller.Constants
{
    /// <summary>
    /// Contains the constant properties of the FTP's.
    /// </summary>
    internal class WellKnownFtpConstants
    {
        public const string AnonymousFtpUserName = "anonymous";
        /// <summary>
        /// Sent as the password for anonymous FTP logins.
        /// </summary>
        public const string AnonymousFtpPassword = "cloud@vendor.example";
    }
}
