/*
 * Sends events to Firebase Analytics on Android. It is registered with DependencyService, so
 * shared code reaches it through IFirebaseAnalyticsService. Dictionary entries become string
 * extras in a Bundle; without parameters, the event is logged with a null bundle.
 */
using System.Collections.Generic;
using Android.OS;
using Firebase.Analytics;

[assembly: Xamarin.Forms.Dependency(typeof(EvbeRix.Droid.FirebaseAnalyticsService))]

namespace EvbeRix.Droid
{
    public class FirebaseAnalyticsService : IFirebaseAnalyticsService
    {
        public void LogEvent(string name)
        {
            LogEvent(name, null);
        }

        public void LogEvent(string name, Dictionary<string, string> parameters)
        {
            Bundle bundle = null;
            if (parameters != null)
            {
                bundle = new Bundle();
                foreach (KeyValuePair<string, string> parameter in parameters)
                    bundle.PutString(parameter.Key, parameter.Value);
            }
            FirebaseAnalytics.GetInstance(Android.App.Application.Context).LogEvent(name, bundle);
        }
    }
}
