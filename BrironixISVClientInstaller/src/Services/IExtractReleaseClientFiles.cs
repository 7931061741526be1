/*
 * Contract for extracting the release client zip; it takes no input and returns no result.
 */
namespace Brironix.ISV.ClientInstaller.Services
{
    internal interface IExtractReleaseClientFiles
    {
        void ExtractReleaseClientZip();
    }
}
