/*
 * Declares event logging by name alone or with string key-value parameters.
 */
using System.Collections.Generic;

namespace EvbeRix
{
    public interface IFirebaseAnalyticsService
    {
        void LogEvent(string name);
        void LogEvent(string name, Dictionary<string, string> parameters);
    }
}
