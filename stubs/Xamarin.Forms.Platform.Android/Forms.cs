// Stand-in for Xamarin.Forms.Platform.Android (Forms' Android platform, a renderer): Forms.Init.
using Android.Content;
using Android.OS;

namespace Xamarin.Forms
{
    public static class Forms
    {
        /// <summary>
        /// The activity that Init was given.
        /// </summary>
        public static Context Context { get; private set; }

        public static bool IsInitialized { get; private set; }

        public static void Init(Context activity, Bundle bundle)
        {
            Context = activity;
            IsInitialized = true;
        }
    }
}

namespace Xamarin.Forms
{
    /// <summary>
    /// Names the renderer that draws a Forms element type on Android.
    /// </summary>
    [System.AttributeUsage(System.AttributeTargets.Assembly, AllowMultiple = true)]
    public sealed class ExportRendererAttribute : HandlerAttribute
    {
        public ExportRendererAttribute(System.Type handler, System.Type target) : base(handler, target) { }
    }
}
