// Stand-in for Mono.Android (the Android platform): the Android.* types that the project calls.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;

namespace Android.Content
{
    [Register("android/content/Context", DoNotGenerateAcw = true)]
    public abstract class Context : Java.Lang.Object
    {
    }
}

namespace Android.Views
{
    [Register("android/view/View", DoNotGenerateAcw = true)]
    public class View : Java.Lang.Object
    {
    }
}

namespace Android.Graphics
{
    [Register("android/graphics/Rect", DoNotGenerateAcw = true)]
    public sealed class Rect : Java.Lang.Object
    {
        public Rect(int left, int top, int right, int bottom)
        {
            Left = left;
            Top = top;
            Right = right;
            Bottom = bottom;
        }

        public int Left { get; set; }
        public int Top { get; set; }
        public int Right { get; set; }
        public int Bottom { get; set; }
    }
}

namespace Android.Widget
{
    public enum ToastLength
    {
        Short = 0,
        Long = 1,
    }

    /// <summary>
    /// A toast: Show puts its text on the screen, where it stays in Shown.
    /// </summary>
    [Register("android/widget/Toast", DoNotGenerateAcw = true)]
    public class Toast : Java.Lang.Object
    {
        static readonly List<string> shown = new List<string>();

        readonly string text;

        Toast(string text) { this.text = text; }

        public static IReadOnlyList<string> Shown => shown;

        public static Toast MakeText(Context context, string text, ToastLength duration) => new Toast(text);

        public void Show()
        {
            lock (shown)
                shown.Add(text);
            Android.Util.Log.Info("Toast", text);
        }
    }
}

namespace Android.Util
{
    /// <summary>
    /// The log: each entry is kept in Entries.
    /// </summary>
    public static class Log
    {
        static readonly List<string> entries = new List<string>();

        public static IReadOnlyList<string> Entries => entries;

        public static int Info(string tag, string msg)
        {
            string entry = "I/" + tag + ": " + msg;
            lock (entries)
                entries.Add(entry);
            return 0;
        }
    }
}
