using Plugin.CortexDecoderUnifiedXF;
using Plugin.CortexDecoderUnifiedXF.Abstractions;
using System;
using System.Collections.Generic;
using System.Windows.Input;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace EvbeRix.View
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class ScanView : ContentView
	{
		ICortexDecoderUnifiedXF cortexDecoder;
		CDUnified_LicenseStatusCode licenseStatus;
		bool firstResume = false;
		private readonly IFirebaseAnalyticsService service;

		/// <summary>
		/// A new Command is built on every read. The tapped span receives the decoded URL as its
		/// parameter.
		/// </summary>
		public ICommand TapCommand => new Command<string>(async (string url) =>
		{
			service?.LogEvent("scan_view", new Dictionary<string, string> { { "action", "open_url" } });
			await Browser.OpenAsync(url, BrowserLaunchMode.SystemPreferred);
		});

		public ICommand TapSMSCommand => new Command<SmsMessage>(async (SmsMessage sms) =>
		{
			service?.LogEvent("scan_view", new Dictionary<string, string> { { "action", "sms_to" } });
			await Sms.ComposeAsync(sms);
		});

		private string replaceCustomerId = "ReplaceExpirationLib"; // only if Cortex provides you a customer id and you are using online licensing
		private string replaceLicenseKeyStr = @"YOUR_CORTEX_LICENSE_KEY";  // replace within quotation mark with a license key purchased from CortexDecoder.  You may replace this license key with a trial one provided to you by CortexDecoder, if you're using CortexDecoder SDK for Xamarin and you don't have a license key ready.
		string str_content = "";
		public List<PreviousScanData> scanDataList = new List<PreviousScanData>();

		public ScanView()
		{
			InitializeComponent();
			this.BindingContext = this;

			cortexDecoder = CrossCortexDecoderUnifiedXF.Current;

			// Set the type of barcodes in which you would like to decode. Setting to 'Auto' will decode
			// ALL supported barcodes, which may degrade overall barcode decoding performance.
			cortexDecoder.SetDecodeType(CD_DecodingType.CD_CameraDecode, "");

			// Activate license for CortexDecode
			// Please replacing replaceLicenseKeyStr with the license key provided by CortexDecoder;  only if online licensing, replace the customerId string with the Id provided by Cortexdecoder
			licenseStatus = cortexDecoder.SetLicenseKey(replaceLicenseKeyStr, replaceCustomerId);

			// if needed user may implement logic in SetLicenseKey results
			if (licenseStatus != CDUnified_LicenseStatusCode.LicenseActivated)
			{
				// The license status is shown as text in the result area instead of stopping
				// construction. Scanning setup still goes ahead below.
				gridResult.IsVisible = true;
				Span licenseError = new Span();
				licenseError.Text = $"{licenseStatus}";
				labelResult.Spans.Add(licenseError);
			}

			// set up barcode symbologies for decoding.  In this example, we are doing to decoding for MicroQR Code and QR Code
			SetSymbologies();

			cortexDecoder.EnableVibrateOnScan(true);

			// This example we are only scanning one barcode at a time
			cortexDecoder.SetBarcodeDecodeCnt(1, true);

			// Entering the decoding result in the "decodeEvent" event handler
			cortexDecoder.decodeEvent += CortexDecoder_decodeEvent;

			// The analytics service is resolved last. Every use is null-conditional, so logging is
			// skipped when no implementation is registered.
			service = DependencyService.Get<IFirebaseAnalyticsService>();
		}

		void SetSymbologies()
		{
			MicroQRProperties microQRProperties = new MicroQRProperties();
			microQRProperties.enabled = true;
			cortexDecoder.SetMicroQRProperties(microQRProperties);

			QRProperties qrProperties = new QRProperties();
			qrProperties.enabled = true;
			// Model 1 QR decoding follows the same switch as QR decoding itself.
			qrProperties.model1DecodingEnabled = qrProperties.enabled;
			cortexDecoder.SetQRProperties(qrProperties);
		}

		public void Resume()
		{
			// The region of interest is set on the first resume only, because it depends on the
			// camera preview size and survives later pauses; firstResume is never reset.
			if (!firstResume)
			{
				Size cameraPreviewSize = cortexDecoder.GetNativeCameraPreviewSize();
				int roiLength = (int)(cameraPreviewSize.Width * .8);
				// Centred square whose side is 80% of the preview width; for a 1080x1920 preview
				// the side is 864 and the origin is (108, 528). It stays a square only while the
				// width is the shorter side.
				Rectangle rectROI = new Rectangle((cameraPreviewSize.Width - roiLength) / 2, (cameraPreviewSize.Height - roiLength) / 2, roiLength, roiLength);  // this is ROI in the middle
																																								 // if using portrait mode, this ROI is a square.

				cortexDecoder.SetROIRect(rectROI);
				cortexDecoder.EnableROIDecoding(true);
				cortexDecoder.EnableHighlightROI(true);
				cortexDecoder.EnsureROI(true);

				firstResume = true;
			}

			// After a failed license check the result grid stays visible, so the license status
			// remains on screen.
			if (licenseStatus == CDUnified_LicenseStatusCode.LicenseActivated)
			{
				gridResult.IsVisible = false;
			}
			gridCopyMessage.IsVisible = false;
			btnStartDecode.IsEnabled = false;

			cortexDecoder.SetFocus(CDUnified_Focus.Auto);
			cortexDecoder.EnableVideoCapture(true);
			cortexDecoder.EnableDecoding(true);
			// clears any barcode overlays you may have left from a previous scanning
			cortexDecoder.RemoveBarcodeOverlays();
		}

		public void Sleep()
		{
			btnStartDecode.IsEnabled = true;
			cortexDecoder.EnableVideoCapture(false);
			cortexDecoder.EnableDecoding(false);
		}

		void btnStartDecode_Clicked(System.Object sender, System.EventArgs e)
		{
			Resume();
		}

		private void CortexDecoder_decodeEvent(object sender, DecodeEventArgs e)
		{
			// Capture and decoding stop on the first result, so one scan yields one event until
			// Resume is called again through the transparent start button.
			cortexDecoder.EnableVideoCapture(false);
			cortexDecoder.EnableDecoding(false);

			service?.LogEvent("scan_symbology", new Dictionary<string, string> { { "symbology_type", e.symbologyStr } });

			gridResult.IsVisible = true;
			// str_content keeps only the latest result, and it is what the copy button puts on the
			// clipboard.
			str_content = e.decodeData;

			PreviousScanData psd = new PreviousScanData();
			psd.Data = str_content;
			psd.ScanDate = DateTime.Now;
			// The history grows by one entry per decode and is never trimmed here.
			scanDataList.Add(psd);

			btnStartDecode.IsEnabled = true;

			// Only absolute http and https links become tappable. Any other scheme falls through
			// to the smsto check or is shown as plain text.
			bool isApprovedUrl = Uri.TryCreate(e.decodeData, UriKind.Absolute, out Uri uri)
						   && (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps);

			// Old spans are cleared here, which also removes any license error text added by the
			// constructor.
			labelResult.Spans.Clear();

			if (isApprovedUrl)
			{
				Span labelLinkExplanation = new Span();
				labelLinkExplanation.Text = "Do you trust this URL? Click to open in Browser.\n";
				labelResult.Spans.Add(labelLinkExplanation);

				Span labelLink = new Span();
				labelLink.Text = e.decodeData;
				labelLink.TextColor = Color.FromHex("#AD1f25");
				labelResult.Spans.Add(labelLink);

				var tapGestureRecognizer = new TapGestureRecognizer();
				tapGestureRecognizer.CommandParameter = e.decodeData;
				tapGestureRecognizer.Command = TapCommand;
				labelLink.GestureRecognizers.Add(tapGestureRecognizer);
			}
			else if (e.decodeData.StartsWith("smsto", StringComparison.OrdinalIgnoreCase))
			{
				// The split is capped at three parts so that colons inside the message body stay
				// in args[2]. For "SMSTO:12345:hi:there", the recipient is "12345" and the body is
				// "hi:there". Missing parts become empty strings.
				var args = e.decodeData.Split(new[] { ':' }, 3);
				var sms = new SmsMessage(args.Length > 2 ? args[2] : string.Empty, args.Length > 1 ? args[1] : string.Empty);

				Span labelLinkExplanation = new Span();
				labelLinkExplanation.Text = "Do you trust this number? Click to send SMS.\n";
				labelResult.Spans.Add(labelLinkExplanation);

				Span labelLink = new Span();
				labelLink.Text = e.decodeData;
				labelLink.TextColor = Color.FromHex("#AD1f25");
				labelResult.Spans.Add(labelLink);

				var tapGestureRecognizer = new TapGestureRecognizer();
				tapGestureRecognizer.CommandParameter = sms;
				tapGestureRecognizer.Command = TapSMSCommand;
				labelLink.GestureRecognizers.Add(tapGestureRecognizer);
			}
			else
			{
				Span resultLabel = new Span();
				resultLabel.Text = e.decodeData;
				labelResult.Spans.Add(resultLabel);
			}

			// Highlight barcode that we just decoded
			// This is noly necassery of you have more than one barcode in the frame at any given time
			// as we want to draw a rectangle around the barcode we decoded
			BarcodeRects barcodeRects = cortexDecoder.GetScannedBarcodeRectangles();
			// The overlay scale defaults to 2 on platforms other than Android and iOS.
			float scale = 2;
			switch (Device.RuntimePlatform)
			{
				case Device.Android:
					scale = 5;
					break;
				case Device.iOS:
					scale = 2;
					break;
			}
			// remove any remaining barcode overlays
			cortexDecoder.RemoveBarcodeOverlays();
			// draw a barcode overlay with these settings
			cortexDecoder.AddBarcodeOverlays(barcodeRects, "#00ff00", scale);
		}

		void btnCopy(System.Object sender, System.EventArgs e)
		{
			service?.LogEvent("scan_view", new Dictionary<string, string> { { "action", "copy_content" } });
			// The clipboard task is not awaited, so the copy message appears before the write has
			// finished.
			Xamarin.Essentials.Clipboard.SetTextAsync(str_content);
			// The start button is disabled while the copy message covers the top row. Closing the
			// message enables it again.
			btnStartDecode.IsEnabled = false;
			gridCopyMessage.IsVisible = true;
		}

		void btnCloseCopyMessage_Clicked(System.Object sender, System.EventArgs e)
		{
			btnStartDecode.IsEnabled = true;
			gridCopyMessage.IsVisible = false;
		}
	}
}
