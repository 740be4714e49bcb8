// Stand-in for Xamarin.Essentials: the phone's browser, clipboard and SMS app. The clipboard holds the text; the
// browser and the SMS app keep, and log, what they were asked to open.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Android.Util;

namespace Xamarin.Essentials
{
    public enum BrowserLaunchMode
    {
        SystemPreferred = 0,
        External = 1,
    }

    public static class Browser
    {
        static readonly List<string> opened = new List<string>();

        /// <summary>
        /// The addresses the browser was asked to open, oldest first.
        /// </summary>
        public static IReadOnlyList<string> Opened
        {
            get { lock (opened) return opened.ToList(); }
        }

        public static Task OpenAsync(string uri) => OpenAsync(uri, BrowserLaunchMode.SystemPreferred);

        public static Task<bool> OpenAsync(string uri, BrowserLaunchMode launchMode)
        {
            lock (opened)
                opened.Add(uri);
            Log.Info("Browser", "open " + uri);
            return Task.FromResult(true);
        }
    }

    public static class Clipboard
    {
        static string text;

        public static Task SetTextAsync(string text)
        {
            Clipboard.text = text;
            return Task.CompletedTask;
        }

        public static Task<string> GetTextAsync() => Task.FromResult(text);
    }

    public class SmsMessage
    {
        public SmsMessage(string body, string recipient)
        {
            Body = body;
            Recipients = new List<string> { recipient };
        }

        public string Body { get; set; }
        public List<string> Recipients { get; set; }
    }

    public static class Sms
    {
        static readonly List<SmsMessage> composed = new List<SmsMessage>();

        /// <summary>
        /// The messages the SMS app was given, oldest first.
        /// </summary>
        public static IReadOnlyList<SmsMessage> Composed
        {
            get { lock (composed) return composed.ToList(); }
        }

        public static Task ComposeAsync(SmsMessage message)
        {
            lock (composed)
                composed.Add(message);
            Log.Info("Sms", "compose to " + string.Join(",", message.Recipients) + ": " + message.Body);
            return Task.CompletedTask;
        }
    }
}
