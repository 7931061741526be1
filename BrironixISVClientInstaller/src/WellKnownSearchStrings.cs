/*
 * Wildcard pattern that matches shortcut files by their .lnk extension.
 */
namespace Brironix.ISV.ClientInstaller
{
    internal class WellKnownSearchStrings
    {
        public const string Shortcuts = "*.lnk";
    }
}
