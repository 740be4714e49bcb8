using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.OS;
using com.rensanor.camera;
using EvbeRix.Droid;
using EvbeRix.View;
using Firebase.Analytics;
using Plugin.CortexDecoderUnifiedXF;
using Plugin.CortexDecoderUnifiedXF.Droid;
using Xamarin.Forms;

namespace EvbeRix.Tests
{
    /// <summary>
    /// The app started from MainActivity as the example starts it, and a user's hands on it.
    /// </summary>
    sealed class AppSession : IDisposable
    {
        readonly int eventsBefore = FirebaseAnalytics.Events.Count;

        public AppSession()
        {
            Camera.FrameFiles.Clear();
            new Android.App.Application();
            Activity = new MainActivity();
            Activity.PerformCreate(null);
            Activity.PerformStart();
            Activity.PerformResume();
            Pump();
        }

        public MainActivity Activity { get; }
        public MainPage Page => (MainPage)Application.Current.MainPage;
        public ScanView ScanView => Page.FindByName<ScanView>("scanView");
        public Grid MainPanel => Page.FindByName<Grid>("mainPanel");
        public IReadOnlyList<string> Texts => Activity.Screen.Texts();
        public IEnumerable<string> AnalyticsEvents => FirebaseAnalytics.Events.Skip(eventsBefore).Select(e => e.Key);

        /// <summary>
        /// Ends the app as its process would end: the plug-in, which outlives apps here, stops its camera and forgets
        /// the app's decode handler and camera preview.
        /// </summary>
        public void Dispose()
        {
            CrossCortexDecoderUnifiedXF.Current.EnableVideoCapture(false);
            typeof(CortexDecoderUnifiedXFImplementation).GetField("decodeEvent", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(CrossCortexDecoderUnifiedXF.Current, null);
            Pump();
            Activity.PerformDestroy();
            UICameraPreview.myCameraPreview = null;
        }

        public static void Pump() => Looper.MainLooper.Pump();

        public void Tap(VisualElement element)
        {
            Activity.Screen.Tap(element);
            Pump();
        }

        public void TapSpan(string text)
        {
            Activity.Screen.TapSpan(text);
            Pump();
        }

        /// <summary>
        /// Holds a QR code of this text before the camera for a moment; true when the camera took it in.
        /// </summary>
        public bool ShowCode(string text)
        {
            string file = Codes.ImageFile(text);
            Camera.FrameFiles.Enqueue(file);
            Pump();
            bool seen = Camera.FrameFiles.Count == 0;
            Camera.FrameFiles.Clear();
            System.IO.File.Delete(file);
            return seen;
        }

        public T Find<T>(Element within = null, Func<T, bool> where = null) where T : Element =>
            (within ?? Page).Descendants().OfType<T>().Where(where ?? (e => true)).FirstOrDefault();

        /// <summary>
        /// The button laid over the label with this text, as in the menu's rows.
        /// </summary>
        public Button ButtonOf(string label) =>
            Find<Grid>(where: g => g.Children.OfType<Label>().Any(l => l.Text == label)).Children.OfType<Button>().Single();

        public Button MenuButton => ((Grid)Page.FindByName<ImageButton>("btnCamera").Parent).Children.OfType<Button>().Single();
        public ImageButton CameraButton => Page.FindByName<ImageButton>("btnCamera");
        public Button IntroScanButton => Find<Button>(Find<IntroView>());
        public Button CopyButton => ScanView.FindByName<Grid>("gridResult").Children.OfType<Button>().Single();
        public Button CloseCopyMessageButton => Find<Button>(Find<Frame>(ScanView));
        public Button PreviewButton => ScanView.FindByName<Button>("btnStartDecode");
        public Button CloseMenuButton => Find<Button>(Page.FindByName<Grid>("menu"));

        public UICameraPreview Preview => UICameraPreview.myCameraPreview;

        public IEnumerable<T> PreviewOverlays<T>() where T : Android.Views.View =>
            Enumerable.Range(0, Preview.ChildCount).Select(Preview.GetChildAt).OfType<T>();

        public static string Drawn(Android.Views.View view)
        {
            var canvas = new Android.Graphics.Canvas();
            view.Draw(canvas);
            return string.Join("\n", canvas.Drawn);
        }
    }
}
