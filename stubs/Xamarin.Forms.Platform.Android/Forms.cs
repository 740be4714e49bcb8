// Stand-in for Xamarin.Forms.Platform.Android (Forms' Android platform, a renderer): Forms.Init sets Forms' platform
// services for "Android" (main-thread calls go to the main Looper) and what Application needs.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Android.Content;
using Android.OS;
using Xamarin.Forms.Internals;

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
            RegisterDependencies(activity.GetType().Assembly);
            if (IsInitialized)
                return;
            Device.PlatformServices = new AndroidPlatformServices();
            // Always Phone here; Xamarin.Forms picks Tablet or Phone from the screen's smallest
            // width.
            Device.SetIdiom(TargetIdiom.Phone);
            DependencyService.Register<ISystemResourcesProvider, SystemResourcesProvider>();
            IsInitialized = true;
        }

        /// <summary>
        /// The [assembly: Dependency] services of the app's head, for DependencyService.
        /// </summary>
        static void RegisterDependencies(Assembly assembly)
        {
            MethodInfo register = typeof(DependencyService).GetMethods().Single(m => m.Name == nameof(DependencyService.Register) && m.GetGenericArguments().Length == 1);
            foreach (CustomAttributeData dependency in assembly.GetCustomAttributesData().Where(a => a.AttributeType == typeof(DependencyAttribute)))
                register.MakeGenericMethod((Type)dependency.ConstructorArguments[0].Value).Invoke(null, null);
        }

        sealed class SystemResourcesProvider : ISystemResourcesProvider
        {
            public IResourceDictionary GetSystemResources() => new ResourceDictionary();
        }

        sealed class AndroidPlatformServices : IPlatformServices
        {
            static readonly Handler mainHandler = new Handler(Looper.MainLooper);

            /// <summary>
            /// Always false, even off the main thread; Xamarin.Forms returns true when the current
            /// Looper is not the main one.
            /// </summary>
            public bool IsInvokeRequired => false;

            public OSAppTheme RequestedTheme => OSAppTheme.Light;

            public string RuntimePlatform => Device.Android;

            public void BeginInvokeOnMainThread(Action action) => mainHandler.Post(action);

            /// <summary>
            /// The ticker's timer never starts, so Forms animations never advance, unlike
            /// Xamarin.Forms, which drives them from Android's animation frames.
            /// </summary>
            public Ticker CreateTicker() => new NoTicker();

            public Assembly[] GetAssemblies() => AppDomain.CurrentDomain.GetAssemblies();

            public string GetHash(string input) => GetMD5Hash(input);

            public string GetMD5Hash(string input) => Convert.ToHexString(MD5.HashData(Encoding.UTF8.GetBytes(input))).ToLowerInvariant();

            public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes)
            {
                switch (size)
                {
                    case NamedSize.Micro: return 10;
                    case NamedSize.Small: return 12;
                    case NamedSize.Medium: return 17;
                    case NamedSize.Large: return 22;
                    default: return 14;
                }
            }

            public Color GetNamedColor(string name) => Color.Default;

            public Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken) => throw new NotSupportedException("no network");

            public IIsolatedStorageFile GetUserStoreForApplication() => throw new NotSupportedException("no isolated storage");

            public void OpenUriAction(Uri uri) { }

            /// <summary>
            /// The callback is never run; Xamarin.Forms posts it to the main thread after each
            /// interval until it returns false.
            /// </summary>
            public void StartTimer(TimeSpan interval, Func<bool> callback) { }

            public void QuitApplication() { }

            public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint) =>
                Platform.Android.FormsScreen.Measure(view, widthConstraint, heightConstraint);

            sealed class NoTicker : Ticker
            {
                protected override void EnableTimer() { }

                protected override void DisableTimer() { }
            }
        }
    }

    /// <summary>
    /// Names the renderer (target) that draws a Forms element type (handler) on Android.
    /// </summary>
    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    public sealed class ExportRendererAttribute : HandlerAttribute
    {
        public ExportRendererAttribute(Type handler, Type target) : base(handler, target)
        {
            Element = handler;
            Renderer = target;
        }

        internal Type Element { get; }
        internal Type Renderer { get; }
    }
}
