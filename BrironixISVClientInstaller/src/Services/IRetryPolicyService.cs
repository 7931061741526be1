using Polly.Retry;

namespace Brironix.ISV.ClientInstaller.Services
{
    /// <summary>
    /// Retry policy service based on the Polly library with retrys and a exponential back off intervals.
    /// </summary>
    public interface IRetryPolicyService
    {
        /// <summary>
        /// Gets the polly retry policy with a provided amount of retries.
        /// </summary>
        /// <returns></returns>
        AsyncRetryPolicy GetRetryPolicy(int retries);
    }
}
