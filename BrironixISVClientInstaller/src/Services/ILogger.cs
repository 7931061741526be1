/*
 * Error logging sink; the retry policy logs each failed attempt here.
 */
namespace Brironix.ISV.ClientInstaller.Services
{
    public interface ILogger
    {
        void LogError(string message);
    }
}
