/*
 * File extensions for shortcuts, executables and symbol files, each with its leading dot.
 */
namespace Brironix.ISV.ClientInstaller
{
    internal class WellKnownExtensionFileTypes
    {
        public const string ShortcutFileExtension = ".lnk";
        public const string ExecutableFileExtension = ".exe";
        public const string SymbolsFileExtension = ".pdb";
    }
}
