/*
 * Hosts the plug-in's CameraPreview alone as a ContentPage's content in a minimal
 * FormsAppCompatActivity, and drives the decoder singleton. Start creates and starts the activity
 * and pumps the looper. It then switches the decoder to camera decoding and pumps again. Tests
 * read the overlay views held as children by UICameraPreview.myCameraPreview and draw them to the
 * canvas to compare pixels. Dispose destroys the activity and clears that static preview, which
 * would otherwise carry over to the next test.
 */
using System.Collections.Generic;
using System.Linq;
using Android.OS;
using Plugin.CortexDecoderUnifiedXF;
using Plugin.CortexDecoderUnifiedXF.Abstractions;
using Plugin.CortexDecoderUnifiedXF.Droid;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Xunit;

namespace EvbeRix.Tests
{
    /// <summary>
    /// The plug-in's CameraPreview on a page of a caller's own app: touches, crosshair, pick-list mode and overlays.
    /// </summary>
    public class CameraPreviewTests : System.IDisposable
    {
        /// <summary>
        /// Set by Start, which every test here calls, so Dispose can destroy the started activity.
        /// </summary>
        HostActivity activity;

        public void Dispose()
        {
            activity.PerformDestroy();
            UICameraPreview.myCameraPreview = null;
        }

        sealed class HostActivity : FormsAppCompatActivity
        {
            public readonly CameraPreview Preview = new CameraPreview();

            protected override void OnCreate(Bundle savedInstanceState)
            {
                // Forms must be initialised before LoadApplication builds the screen and its
                // renderers.
                Forms.Init(this, savedInstanceState);
                LoadApplication(new Application { MainPage = new ContentPage { Content = Preview } });
            }
        }

        HostActivity Start()
        {
            new Android.App.Application();
            activity = new HostActivity();
            activity.PerformCreate(null);
            activity.PerformStart();
            Looper.MainLooper.Pump();
            CrossCortexDecoderUnifiedXF.Current.SetDecodeType(CD_DecodingType.CD_CameraDecode);
            Looper.MainLooper.Pump();
            return activity;
        }

        static IEnumerable<T> Overlays<T>() where T : Android.Views.View =>
            Enumerable.Range(0, UICameraPreview.myCameraPreview.ChildCount).Select(UICameraPreview.myCameraPreview.GetChildAt).OfType<T>();

        [Fact]
        public void Touches_ReachTheCameraPreviewElement()
        {
            HostActivity activity = Start();
            var touches = new List<CameraPreviewTouchEventArgs>();
            activity.Preview.CameraPreviewTouched += (s, e) => touches.Add(e);

            // No button lies under the preview, so the tap goes to the native views as a down and
            // an up event.
            activity.Screen.Tap(activity.Preview);

            Assert.Equal(new[] { CameraPreviewTouchAction.Down, CameraPreviewTouchAction.Up }, touches.Select(t => t.Action));
            // The preview fills the screen, so its centre is at 180 Forms units: 180 × density 3 =
            // 540 px.
            Assert.Equal(540, touches[0].TouchX);
        }

        [Fact]
        public void CrosshairAndPickListMode_DrawACrosshairOnThePreview()
        {
            HostActivity activity = Start();

            activity.Preview.DisplayCrosshair(true, Color.Red, 30, 2);
            string drawn = AppSession.Drawn(Assert.Single(Overlays<CrosshairOverlayView>()));
            // Centre (540, 960) on the 1080 × 1920 screen. A size of 30 reaches 30 px each side,
            // so the lines run 510–570 and 930–990 at width 2.
            Assert.Equal("line 510 960 570 960 #ffff0000 Stroke 2\nline 540 930 540 990 #ffff0000 Stroke 2", drawn);

            CrossCortexDecoderUnifiedXF.Current.EnablePickListMode(true);
            // Pick-list mode redraws the crosshair translucent yellow at width 4.
            Assert.EndsWith("#7fffff00 Stroke 4", AppSession.Drawn(Overlays<CrosshairOverlayView>().Single()));
            CrossCortexDecoderUnifiedXF.Current.EnablePickListMode(false);
            // Turning pick-list mode off removes the crosshair altogether, even though
            // DisplayCrosshair had turned it on.
            Assert.Empty(Overlays<CrosshairOverlayView>());
        }

        [Fact]
        public void HighlightROI_FramesTheRegionWithBothOffsets()
        {
            HostActivity activity = Start();
            // 264 units × 3 = 792 px wide, held at the left by LayoutOptions.Start.
            activity.Preview.WidthRequest = 264;
            activity.Preview.HorizontalOptions = LayoutOptions.Start;
            Looper.MainLooper.Pump();
            ICortexDecoderUnifiedXF decoder = CrossCortexDecoderUnifiedXF.Current;

            decoder.SetROIRect(new Rectangle(108, 528, 864, 864));
            decoder.EnableROIDecoding(true);
            decoder.EnableHighlightROI(true);

            // The 864 px width is kept. Left 108 moves by 144 px to −36, and 144 is half the gap
            // between the 1080 px screen and the 792 px preview. The top stays at 528 because the
            // preview's height is unchanged, and 528 + 864 gives the bottom of 1392.
            Assert.StartsWith("rect -36 528 828 1392 ", AppSession.Drawn(Assert.Single(Overlays<ROIOverlayView>())));
        }

        [Fact]
        public void HighlightROI_IsShownAgainOnANewPreview()
        {
            HostActivity activity = Start();
            ICortexDecoderUnifiedXF decoder = CrossCortexDecoderUnifiedXF.Current;
            decoder.SetROIRect(new Rectangle(100, 500, 600, 600));
            decoder.EnableROIDecoding(true);
            decoder.EnableHighlightROI(true);

            ((ContentPage)activity.Preview.Parent).Content = new CameraPreview();
            Looper.MainLooper.Pump();

            // The highlight set earlier is drawn on the new preview: x, y, x + 600, y + 600.
            Assert.StartsWith("rect 100 500 700 1100 ", AppSession.Drawn(Assert.Single(Overlays<ROIOverlayView>())));
        }

        [Fact]
        public void BarcodeOverlays_OutlineTheRectanglesUntilRemoved()
        {
            Start();
            ICortexDecoderUnifiedXF decoder = CrossCortexDecoderUnifiedXF.Current;
            var rect = new BarcodeRects(new[] { new BarcodeBounds(new[] { new BarcodeCoordinate(100, 200), new BarcodeCoordinate(300, 200), new BarcodeCoordinate(300, 400), new BarcodeCoordinate(100, 400) }) });

            decoder.AddBarcodeOverlays(rect, "#ffff00", 2);
            Looper.MainLooper.Pump();
            // The four corners become one closed path. The RGB string "#ffff00" is drawn as the
            // opaque ARGB colour #ffffff00.
            Assert.Equal("path M 100 200 L 300 200 L 300 400 L 100 400 Z #ffffff00 Stroke 2", AppSession.Drawn(Assert.Single(Overlays<BarcodeOverlayView>())));

            decoder.RemoveBarcodeOverlays();
            // Overlay changes are posted, so the looper must run before they show.
            Looper.MainLooper.Pump();
            Assert.Empty(Overlays<BarcodeOverlayView>());
        }

        [Fact]
        public void FileDecode_TakesTheCameraViewOffThePreview()
        {
            Start();
            int children = UICameraPreview.myCameraPreview.ChildCount;

            CrossCortexDecoderUnifiedXF.Current.SetDecodeType(CD_DecodingType.CD_FileDecode);
            Looper.MainLooper.Pump();

            // File decoding removes exactly one child, the camera view, from the preview.
            Assert.Equal(children - 1, UICameraPreview.myCameraPreview.ChildCount);
        }
    }
}
