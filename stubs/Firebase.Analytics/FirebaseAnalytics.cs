// Stand-in for Firebase Analytics (a Google service, not rebuilt): each event it is given is kept in Events and
// written to the log; nothing is sent anywhere.
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.OS;
using Android.Util;

namespace Firebase.Analytics
{
    public sealed class FirebaseAnalytics : Java.Lang.Object
    {
        static readonly FirebaseAnalytics instance = new FirebaseAnalytics();
        static readonly List<KeyValuePair<string, IReadOnlyDictionary<string, string>>> events = new List<KeyValuePair<string, IReadOnlyDictionary<string, string>>>();

        public static FirebaseAnalytics GetInstance(Context context) => instance;

        /// <summary>
        /// The events logged so far, oldest first, each with its parameters.
        /// </summary>
        public static IReadOnlyList<KeyValuePair<string, IReadOnlyDictionary<string, string>>> Events
        {
            get { lock (events) return events.ToList(); }
        }

        public void LogEvent(string name, Bundle parameters)
        {
            IReadOnlyDictionary<string, string> values = parameters?.KeySet().ToDictionary(k => k, k => parameters.GetString(k)) ?? new Dictionary<string, string>();
            lock (events)
                events.Add(new KeyValuePair<string, IReadOnlyDictionary<string, string>>(name, values));
            Log.Info("FirebaseAnalytics", name + " " + string.Join(", ", values.Select(v => v.Key + "=" + v.Value)));
        }
    }
}
