/*
 * Supplies the application file name; uninstall uses it to name the temporary copy.
 */
namespace Brironix.ISV.ClientInstaller.Services
{
    public interface IApplicationFileNameRetriever
    {
        string GetApplicationFileName();
    }
}
