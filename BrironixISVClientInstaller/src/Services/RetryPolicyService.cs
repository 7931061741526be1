using Polly;
using Polly.Retry;
using System;

namespace Brironix.ISV.ClientInstaller.Services
{
    /// <summary>
    /// Represents a retry policy based on the Polly library with retrys and a exponential back off intervals.
    /// </summary>
    public abstract class RetryPolicyBase : IRetryPolicyService
    {
        private readonly ILogger logger;

        public RetryPolicyBase(ILogger logger)
        {
            this.logger = logger;
        }

        /// <summary>
        /// Gets the polly retry policy with a provided amount of retries.
        /// </summary>
        /// <returns>Polly retry policy</returns>
        public virtual AsyncRetryPolicy GetRetryPolicy(int retries)
        {
            // The counter is captured by the onRetry callback and lives in the policy, so it keeps
            // counting across every execution of the same policy instance.
            int currentTry = 1;

            AsyncRetryPolicy retryPolicy = Policy
                         .Handle<Exception>()
                         .WaitAndRetryAsync(retries, retryAttempt => TimeSpan.FromSeconds(Math.Pow(2, retryAttempt)), (exception, timeSpan, context) =>
                         {
                             // This is logged before each retry wait and not after the final
                             // failure, so N retries produce at most N log lines.
                             logger.LogError($"Error obtained in retry {currentTry}/{retries} : {exception.Message}");
                             currentTry++;
                         });
            return retryPolicy;
        }
    }

    /// <summary>
    /// Represents a retry policy based on the Polly library with retrys and a exponential back off intervals.
    /// </summary>
    public class RetryPolicyService : RetryPolicyBase
    {
        private readonly ILogger logger;

        public RetryPolicyService(ILogger logger) : base(logger)
        {
            this.logger = logger;
        }
    }
}
