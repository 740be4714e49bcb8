/*
 * Drives the app's jobs end to end through AppSession. Each test builds a session, which creates
 * MainActivity, starts and resumes it, and pumps the main looper. The test then acts with taps on
 * buttons and spans, and with ShowCode, which holds a QR image before the camera. It checks the
 * visible texts, the main panel's children, the preview's overlays, the clipboard, toasts, opened
 * links and analytics events. Every session is disposed, so the decoder plug-in stops its camera
 * and drops its handler and preview before the next test builds its own.
 */
using System.Linq;
using System.Threading.Tasks;
using Android.Widget;
using com.rensanor.camera;
using EvbeRix.View;
using Plugin.CortexDecoderUnifiedXF.Droid;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xunit;

namespace EvbeRix.Tests
{
    /// <summary>
    /// The app's jobs, each from MainActivity's start, acting as a user would.
    /// </summary>
    public class AppJobTests
    {
        /// <summary>
        /// The prefix that a result label shows before an http(s) link. Texts joins a formatted
        /// label's spans into one string, so the prefix and the link compare as one text.
        /// </summary>
        const string Trust = "Do you trust this URL? Click to open in Browser.\n";

        /// <summary>
        /// A fresh session past the intro. Until the intro's scan button is tapped, frames held
        /// before the camera are not taken in.
        /// </summary>
        static AppSession Scanning()
        {
            var app = new AppSession();
            app.Tap(app.IntroScanButton);
            return app;
        }

        [Fact]
        public void Start_ShowsTheIntroOverTheScanViewAndTheLicenceStatus()
        {
            using var app = new AppSession();

            // Index 0 of the main panel is the scan view, so the intro at index 1 lies over it.
            Assert.IsType<IntroView>(app.MainPanel.Children[1]);
            Assert.Contains("Welcome to EvbeRix", app.Texts);
            Assert.Contains("LicenseInvalid", app.Texts);
            // "About Code" is a menu row, so its absence and the hidden camera button show that
            // the menu starts closed.
            Assert.DoesNotContain("About Code", app.Texts);
            Assert.False(app.CameraButton.IsVisible);
        }

        [Fact]
        public void IntroScanButton_RemovesTheOverlayAndStartsScanningInTheHighlightedRegion()
        {
            using var app = new AppSession();

            app.Tap(app.IntroScanButton);

            Assert.IsType<ScanView>(Assert.Single(app.MainPanel.Children));
            ROIOverlayView roi = Assert.Single(app.PreviewOverlays<ROIOverlayView>());
            // Drawn gives the ROI frame as "rect left top right bottom …" in screen pixels.
            string[] frame = AppSession.Drawn(roi).Split(' ');
            Assert.Equal(new[] { "rect", "108" }, frame.Take(2));
            Assert.Equal("972", frame[3]);
            // The frame is 864 px wide from 108 to 972, which centres it on the 1080 px screen:
            // (1080 − 864) / 2 = 108.
            Assert.Equal(864, int.Parse(frame[4]) - int.Parse(frame[2]));
            // ShowCode is true only when the queued frame was consumed, so decoding is live.
            Assert.True(app.ShowCode("scanning"));
        }

        [Fact]
        public void Scan_ShowsTheResultKeepsItStopsAndOutlinesTheCode()
        {
            using var app = Scanning();

            Assert.True(app.ShowCode("https://example.org/scan"));

            Assert.Contains(Trust + "https://example.org/scan", app.Texts);
            // The result is also kept in scanDataList, the list that Previous Scans reads.
            Assert.Equal("https://example.org/scan", Assert.Single(app.ScanView.scanDataList).Data);
            Assert.StartsWith("path M ", AppSession.Drawn(Assert.Single(app.PreviewOverlays<BarcodeOverlayView>())));
            Assert.EndsWith("#ff00ff00 Stroke 5", AppSession.Drawn(app.PreviewOverlays<BarcodeOverlayView>().Single()));
            // After a result, scanning stops, so a further frame stays in the queue and ShowCode
            // gives false.
            Assert.False(app.ShowCode("not seen while stopped"));
        }

        [Theory]
        [InlineData("SMSTO:12345:hi:there", "Do you trust this number? Click to send SMS.\nSMSTO:12345:hi:there")]
        [InlineData("ftp://example.org/file", "ftp://example.org/file")]
        [InlineData("just text", "just text")]
        public void Scan_ShowsOtherCodesAsSmsLinksOrPlainText(string code, string shown)
        {
            using var app = Scanning();

            app.ShowCode(code);

            Assert.Contains(shown, app.Texts);
            // Only http(s) links get the trust prefix. An SMSTO code gets its own prompt, and ftp
            // links and plain text are shown as they are.
            Assert.DoesNotContain(app.Texts, t => t.StartsWith(Trust));
        }

        [Fact]
        public void TapLink_OpensTheBrowserOrTheSmsApp()
        {
            using var app = Scanning();
            app.ShowCode("https://example.org/link");
            app.TapSpan("https://example.org/link");
            // PreviewButton resumes scanning, which the second code needs after the first result
            // stopped it.
            app.Tap(app.PreviewButton);
            app.ShowCode("smsto:5550100:see you at 10:30");
            app.TapSpan("smsto:5550100:see you at 10:30");

            Assert.Equal("https://example.org/link", Browser.Opened.Last());
            SmsMessage sms = Sms.Composed.Last();
            Assert.Equal("5550100", Assert.Single(sms.Recipients));
            // Lower-case "smsto" is recognised too. The code splits only at the first two colons:
            // recipient "5550100", body "see you at 10:30" with its own colon kept.
            Assert.Equal("see you at 10:30", sms.Body);
        }

        [Fact]
        public async Task Copy_PutsTheResultOnTheClipboardAndShowsTheMessageUntilClosed()
        {
            using var app = Scanning();
            app.ShowCode("copy me");
            // The message has two spaces after the first sentence, and the assertions match it
            // exactly.
            const string message = "Your QR data has been copied to your clipboard.  You may paste this data into other apps.";

            app.Tap(app.CopyButton);
            Assert.Equal("copy me", await Clipboard.GetTextAsync());
            Assert.Contains(message, app.Texts);

            // The close button is the one inside the scan view's Frame, which holds the copy
            // message.
            app.Tap(app.CloseCopyMessageButton);
            Assert.DoesNotContain(message, app.Texts);
        }

        [Fact]
        public void TapPreviewAfterAResult_ResumesScanning()
        {
            using var app = Scanning();
            app.ShowCode("first");

            app.Tap(app.PreviewButton);

            // Without the PreviewButton tap, this frame would not be taken in (see 435).
            Assert.True(app.ShowCode("second"));
            Assert.Contains("second", app.Texts);
        }

        [Fact]
        public void Menu_OpensAndClosesWithTheMenuButtonAndTheGreyArea()
        {
            using var app = Scanning();

            app.Tap(app.MenuButton);
            Assert.Contains("About Code", app.Texts);
            Assert.True(app.CameraButton.IsVisible);
            // A second tap on the menu button closes the menu again.
            app.Tap(app.MenuButton);
            Assert.DoesNotContain("About Code", app.Texts);

            app.Tap(app.MenuButton);
            // CloseMenuButton is the button inside the "menu" grid, the grey area. It closes the
            // menu and hides the camera button with it.
            app.Tap(app.CloseMenuButton);
            Assert.DoesNotContain("Data & Privacy", app.Texts);
            Assert.False(app.CameraButton.IsVisible);
        }

        [Fact]
        public void AboutCode_ShowsTheIntroWhoseScanButtonReturnsToScanning()
        {
            using var app = Scanning();
            app.Tap(app.MenuButton);

            app.Tap(app.ButtonOf("About Code"));
            Assert.IsType<IntroView>(app.MainPanel.Children[1]);
            // While the intro is back over the scan view, frames are not decoded.
            Assert.False(app.ShowCode("not while the intro shows"));

            app.Tap(app.IntroScanButton);
            // Only the scan view remains once the intro's scan button removes the overlay.
            Assert.Single(app.MainPanel.Children);
            Assert.True(app.ShowCode("scanning again"));
        }

        [Fact]
        public void DataAndPrivacy_ShowsTheTextOpensThePolicyAndToastsTheExpiryOnEveryTenthTap()
        {
            using var app = Scanning();
            app.Tap(app.MenuButton);
            app.Tap(app.ButtonOf("Data & Privacy"));
            Assert.Contains(app.Texts, t => t.StartsWith("Northwind takes data privacy very seriously."));

            app.TapSpan("here.");
            Assert.Equal("https://www.northwind.example/support/privacy", Browser.Opened.Last());

            // The first button inside PrivacyView, tapped below to count taps.
            Button hidden = app.Find<Button>(app.Find<PrivacyView>());
            int toasts = Toast.Shown.Count;
            for (int tap = 1; tap <= 9; tap++)
                app.Tap(hidden);
            Assert.Equal(toasts, Toast.Shown.Count);
            // The tenth tap is the first to toast the licence expiry.
            app.Tap(hidden);
            Assert.Equal("License will be expired on " + new System.DateTime(1970, 1, 1, 0, 0, 0, System.DateTimeKind.Utc), Toast.Shown.Last());
            for (int tap = 11; tap <= 20; tap++)
                app.Tap(hidden);
            // Taps 11 to 20 add only one more toast, at the twentieth, so two in all.
            Assert.Equal(toasts + 2, Toast.Shown.Count);
        }

        [Fact]
        public async Task PreviousScans_ListsNewestFirstUnderAHeadingAndCopiesAnItem()
        {
            using var app = Scanning();
            app.ShowCode("older");
            app.Tap(app.PreviewButton);
            app.ShowCode("newer");
            app.Tap(app.MenuButton);

            app.Tap(app.ButtonOf("Previous Scans"));
            // Skip(1) drops the earliest "newer" in layout order: the scan view's own result,
            // which stays visible beneath the overlay. The list then shows newer, the heading,
            // then older.
            Assert.Equal(new[] { "newer", "Previous Scans", "older" },
                app.Texts.Where(t => t == "newer" || t == "older" || t == "Previous Scans").Skip(1));

            // The first item's button belongs to the newest scan, so "newer" is what gets copied.
            app.Tap(app.Find<Button>(app.Find<PreviousScanItemView>()));
            Assert.Equal("newer", await Clipboard.GetTextAsync());
            Assert.Equal("Data is copied.", Toast.Shown.Last());
        }

        [Fact]
        public void PreviousScans_ShowsNothingWhenEmptyAndNoHeadingForOneScan()
        {
            using var app = Scanning();
            app.Tap(app.MenuButton);
            app.Tap(app.ButtonOf("Previous Scans"));
            Assert.Empty(app.Find<PreviousScansView>().Descendants().OfType<PreviousScanItemView>());

            // The camera button closes the overlay and resumes scanning, so the next frame gives
            // the single stored scan.
            app.Tap(app.CameraButton);
            app.ShowCode("only one");
            app.Tap(app.MenuButton);
            app.Tap(app.ButtonOf("Previous Scans"));
            Assert.Single(app.Find<PreviousScansView>().Descendants().OfType<PreviousScanItemView>());
            // With one stored scan, no "Previous Scans" heading label appears.
            Assert.DoesNotContain(app.Find<PreviousScansView>().Descendants().OfType<Label>(), l => l.Text == "Previous Scans");
        }

        [Fact]
        public void TermsAndConditions_OpensTheEula()
        {
            using var app = Scanning();
            app.Tap(app.MenuButton);

            app.Tap(app.ButtonOf("Terms & Conditions"));

            // Browser.Opened records every link the app opens, newest last.
            Assert.Equal("https://www.scanner-vendor.example/support/eula", Browser.Opened.Last());
        }

        [Fact]
        public void CameraButton_RemovesTheOverlayAndResumesScanning()
        {
            using var app = Scanning();
            app.Tap(app.MenuButton);
            app.Tap(app.ButtonOf("Data & Privacy"));
            app.Tap(app.MenuButton);

            app.Tap(app.CameraButton);

            // The camera button clears the privacy overlay, even with the menu open as well,
            // leaving only the scan view.
            Assert.Single(app.MainPanel.Children);
            Assert.True(app.ShowCode("after the camera button"));
        }

        [Fact]
        public void BackButtonIsConsumed_AndResumeRestartsTheCameraOnlyWithoutAnOverlay()
        {
            using var app = new AppSession();
            // The back button is consumed, so the activity is not finishing.
            app.Activity.OnBackPressed();
            Assert.False(app.Activity.IsFinishing);

            Resume(app);
            // A resume while the intro is up leaves the camera off.
            Assert.False(app.ShowCode("covered by the intro"));

            app.Tap(app.IntroScanButton);
            app.ShowCode("seen");
            app.Tap(app.PreviewButton);
            Resume(app);
            // After the overlay is gone and scanning is resumed, the same lifecycle restarts the
            // camera so frames are taken in again.
            Assert.True(app.ShowCode("after resume"));
        }

        /// <summary>
        /// Runs the lifecycle of leaving and returning to the app in Android's order. It then pumps
        /// the looper so work posted by those callbacks runs before the test checks anything.
        /// </summary>
        static void Resume(AppSession app)
        {
            app.Activity.PerformPause();
            app.Activity.PerformStop();
            app.Activity.PerformRestart();
            app.Activity.PerformStart();
            app.Activity.PerformResume();
            AppSession.Pump();
        }

        [Fact]
        public void Analytics_LogsEachScreenAndActionByName()
        {
            using var app = Scanning();
            app.ShowCode("https://example.org/logged");
            app.TapSpan("https://example.org/logged");
            app.Tap(app.CopyButton);
            foreach (string item in new[] { "About Code", "Data & Privacy", "Previous Scans", "Terms & Conditions" })
            {
                app.Tap(app.MenuButton);
                app.Tap(app.ButtonOf(item));
            }

            // Events are counted from the session's creation, so the list includes the start and
            // the intro's scan button. Each menu visit logs "Menu" and then the chosen row's own
            // screen name.
            Assert.Equal(new[] { "ScanPage", "scan_symbology", "scan_view", "scan_view", "Menu", "About", "Menu", "Privacy", "Menu", "Previous_Scans", "Menu", "Terms" },
                app.AnalyticsEvents);
        }
    }
}
