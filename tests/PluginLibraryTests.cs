/*
 * These xUnit tests drive the barcode decoder plug-in through its public interface, obtained from
 * CrossCortexDecoderUnifiedXF.Current. The constructor puts each test's decoder into a known
 * state: file decoding, QR enabled, one code per decode and decoding switched on. It then
 * subscribes OnDecode, which collects every decode event raised. Most tests hand a generated frame
 * to the Decode helper and then assert on the collected events. Other tests read settings back
 * through the plug-in or through the library beneath it. Dispose unsubscribes the handler and
 * turns QR back on.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.OS;
using Plugin.CortexDecoderUnifiedXF;
using Plugin.CortexDecoderUnifiedXF.Abstractions;
using Xunit;

namespace EvbeRix.Tests
{
    /// <summary>
    /// The plug-in library as a caller uses it, from CrossCortexDecoderUnifiedXF.Current, through the binding to the
    /// decoder SDK.
    /// </summary>
    public class PluginLibraryTests : IDisposable
    {
        readonly ICortexDecoderUnifiedXF decoder;
        /// <summary>
        /// xUnit builds a new instance for each test, so this list starts empty in every test and
        /// holds only the events that test raised.
        /// </summary>
        readonly List<DecodeEventArgs> events = new List<DecodeEventArgs>();

        public PluginLibraryTests()
        {
            // The Application is created before Current is read, and PickListMode later reaches
            // the library through Application.Context.
            new Android.App.Application();
            decoder = CrossCortexDecoderUnifiedXF.Current;
            // Tests that need camera decoding, a different code count or decoding switched off
            // change these defaults themselves.
            decoder.SetDecodeType(CD_DecodingType.CD_FileDecode);
            decoder.SetQRProperties(new QRProperties { enabled = true });
            decoder.SetBarcodeDecodeCnt(1, false);
            decoder.EnableDecoding(true);
            // The handler is subscribed after the setup calls, so the setup itself cannot add
            // events.
            decoder.decodeEvent += OnDecode;
        }

        public void Dispose()
        {
            // Without this, the handler would keep adding events to this instance's list after the
            // test ends.
            decoder.decodeEvent -= OnDecode;
            // This undoes the change made by SetQRProperties_DisabledQRGivesNoResult, so QR is
            // enabled again for the decoder that Current hands out next.
            decoder.SetQRProperties(new QRProperties { enabled = true });
        }

        void OnDecode(object sender, DecodeEventArgs e) => events.Add(e);

        void Decode(byte[] frame, int width, int height)
        {
            decoder.Decode(frame, width, height, width);
            // Every test pumps the main looper after decoding and only then reads the events list.
            Looper.MainLooper.Pump();
        }

        [Fact]
        public void Decode_RaisesDecodeEventWithTextAndSymbology()
        {
            Decode(Codes.Frame(640, 480, ("https://example.org/a", 100, 50)), 640, 480);

            DecodeEventArgs result = Assert.Single(events);
            Assert.Equal("https://example.org/a", result.decodeData);
            Assert.Equal(CDUnified_SymbologyType.QR, result.symbologyType);
            Assert.Equal("QR", result.symbologyStr);
        }

        [Fact]
        public void CameraDecode_DecodesAFrameFromAnImageFile()
        {
            // The image file is queued before camera mode and capture are switched on, so it is
            // already waiting when capture starts.
            com.rensanor.camera.Camera.FrameFiles.Enqueue(Codes.ImageFile("seen by the camera"));
            decoder.SetDecodeType(CD_DecodingType.CD_CameraDecode);
            try
            {
                decoder.EnableVideoCapture(true);
                decoder.EnableDecoding(true);
                Looper.MainLooper.Pump();
            }
            finally
            {
                decoder.EnableVideoCapture(false);
                decoder.EnableDecoding(false);
                Looper.MainLooper.Pump();
            }

            Assert.Equal("seen by the camera", Assert.Single(events).decodeData);
        }

        [Fact]
        public void SetQRProperties_DisabledQRGivesNoResult()
        {
            decoder.SetQRProperties(new QRProperties { enabled = false });

            Decode(Codes.Frame(640, 480, ("not wanted", 100, 50)), 640, 480);

            Assert.Empty(events);
        }

        [Fact]
        public void EnableDecodingOff_DropsResults()
        {
            decoder.EnableDecoding(false);

            Decode(Codes.Frame(640, 480, ("dropped", 100, 50)), 640, 480);

            Assert.Empty(events);
        }

        [Fact]
        public void SetCharsetEncoding_ReadsTheCodesBytesInThatCharset()
        {
            // The frame encodes the text in ISO-8859-1, so é is the single byte 0xE9. Read as
            // UTF-8, that byte is not a valid sequence, so the second decode of the same frame
            // yields different text.
            byte[] frame = Codes.Frame(640, 480, "ISO-8859-1", ("caf\u00e9 cr\u00e8me", 100, 50));

            decoder.SetCharsetEncoding(CDUnified_CharsetEncoding.CS_ISO_8859_1);
            Decode(frame, 640, 480);
            decoder.SetCharsetEncoding(CDUnified_CharsetEncoding.CS_UTF_8);
            Decode(frame, 640, 480);

            Assert.Equal("caf\u00e9 cr\u00e8me", events[0].decodeData);
            Assert.NotEqual("caf\u00e9 cr\u00e8me", events[1].decodeData);
        }

        [Fact]
        public void PickListMode_GivesTheCallersToleranceLevelBack()
        {
            var library = com.rensanor.decoder.CortexDecoderLibrary.sharedObject(Android.App.Application.Context, "nocamera");

            // Pick-list mode reports a tolerance of 0 while it is on, and turning it off brings
            // back the caller's 25.
            decoder.SetDecoderToleranceLevel(25);
            decoder.EnablePickListMode(true);
            Assert.Equal(0, library.ToleranceLevel);
            decoder.EnablePickListMode(false);
            Assert.Equal(25, library.ToleranceLevel);
        }

        [Fact]
        public void SetProperties_SaveTheCallersStripSettings()
        {
            decoder.SetUPCEProperties(new UPCEProperties { enabled = true });
            decoder.SetCode39Properties(new Code39Properties { outputStartStopCharactersEnabled = true });
            decoder.SetTriopticProperties(new TriopticProperties { outputStartStopCharactersEnabled = false });

            // The strip settings are the inverse of what the caller set: outputting start/stop
            // characters (true) saves strip as false, and false saves true. Each call passes as
            // its third argument the opposite of the asserted value.
            Assert.False(com.rensanor.symbology.Symbologies.Setting("UPCEProperties", "stripUPCESystemNumberDigitEnabled", true));
            Assert.False(com.rensanor.symbology.Symbologies.Setting("Code39Properties", "stripStartStopCharactersEnabled", true));
            Assert.True(com.rensanor.symbology.Symbologies.Setting("TriopticProperties", "stripStartStopCharactersEnabled", false));
        }

        [Fact]
        public void Licence_IsRefused()
        {
            Assert.Equal(CDUnified_LicenseStatusCode.LicenseInvalid, decoder.SetLicenseKey("ANY-KEY", "ANY-CUSTOMER"));
            Assert.False(decoder.IsLicenseValid());
            // A refused licence reports the Unix epoch, in UTC, as its expiry date.
            Assert.Equal(new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc), decoder.GetLicenseExpirationDate());
        }

        [Fact]
        public void GetScannedBarcodeRectangles_GivesTheCornersOfTheCode()
        {
            // The code is placed at (300, 200). Each corner must lie in a 240-pixel span from
            // there: x from 300 to 540, y from 200 to 440. Corner 2 must be more than 120 pixels
            // right of and below corner 0.
            Decode(Codes.Frame(640, 480, ("corners", 300, 200)), 640, 480);

            BarcodeRects rects = decoder.GetScannedBarcodeRectangles();

            BarcodeCoordinate[] corners = Assert.Single(rects.rectsArray).pointsArray;
            Assert.Equal(4, corners.Length);
            Assert.All(corners, c => Assert.InRange(c.x, 300, 540));
            Assert.All(corners, c => Assert.InRange(c.y, 200, 440));
            Assert.True(corners[2].x - corners[0].x > 120 && corners[2].y - corners[0].y > 120);
        }

        [Fact]
        public void StringFromSymbologyType_NamesTheSymbology()
        {
            Assert.Equal("QR", decoder.StringFromSymbologyType(CDUnified_SymbologyType.QR));
            // Code11 + 1000 is not a named symbology, so its name falls back to "Undefined".
            Assert.Equal("Undefined", decoder.StringFromSymbologyType(CDUnified_SymbologyType.Code11 + 1000));
        }

        [Fact]
        public void RegionOfInterest_CodeOutsideIsNotDecoded()
        {
            // The code sits at the top-left (0, 0), while the region of interest covers only the
            // bottom-right quarter of the 640x480 frame.
            byte[] frame = Codes.Frame(640, 480, ("outside", 0, 0));
            decoder.SetROIRect(new Xamarin.Forms.Rectangle(320, 240, 320, 240));
            decoder.EnableROIDecoding(true);
            try
            {
                Decode(frame, 640, 480);
                Assert.Empty(events);
            }
            finally
            {
                // ROI decoding is switched off here even if the assertion fails. The second decode
                // of the same frame then finds the code, which shows that the region caused the
                // earlier miss.
                decoder.EnableROIDecoding(false);
            }

            Decode(frame, 640, 480);
            Assert.Equal("outside", Assert.Single(events).decodeData);
        }

        [Fact]
        public void SetBarcodeDecodeCnt_DecodesThatManyCodesExactly()
        {
            byte[] frame = Codes.Frame(640, 480, ("first", 20, 20), ("second", 360, 220));

            // With an exact count, 2 matches the two codes in the frame and raises one event.
            // Asking for 3 finds only two codes and raises none, so exactly one event is expected.
            decoder.SetBarcodeDecodeCnt(2, true);
            Decode(frame, 640, 480);
            decoder.SetBarcodeDecodeCnt(3, true);
            Decode(frame, 640, 480);

            DecodeEventArgs result = Assert.Single(events);
            Assert.Equal(2, result.multiBarcodeCnt);
            Assert.Equal(new[] { "first", "second" }, result.multiDecodeData.OrderBy(d => d));
            // The rectangle count is read after both decodes and still reports the two codes.
            Assert.Equal(2, decoder.GetScannedBarcodeRectangles().rectsCnt);
        }
    
        [Fact]
        public void CodewordsOutput_GivesTheCodewordsOfTheLastCodeUntilSwitchedOff()
        {
            decoder.EnableCodewordsOutput(true);
            Decode(Codes.Frame(640, 480, ("codewords", 100, 50)), 640, 480);

            Assert.True(decoder.GetNumberOfCodewords() > 0);
            // The number of codewords must equal the length of the corrected codeword array.
            Assert.Equal(decoder.GetNumberOfCodewords(), decoder.GetCodewordAfterErrorCorrection().Length);

            decoder.EnableCodewordsOutput(false);
            // Switching codeword output off clears the count to 0 and the before-correction array
            // to null.
            Assert.Equal(0, decoder.GetNumberOfCodewords());
            Assert.Null(decoder.GetCodewordBeforeErrorCorrection());
        }

        [Fact]
        public void DataFormattingParsingAndVerification_AreKeptPerType()
        {
            decoder.SetDataFormatting("@PC:");
            decoder.SetDataParsingPropertyWithConfigString(CDUnified_DataParsingType.CDUnified_DataParsing_GS1Parsing, "gs1");
            decoder.SetDataParsingPropertyWithConfigString(CDUnified_DataParsingType.CDUnified_DataParsing_JSONDLParsing, "json");
            // Only the verification type is read back. The sizes passed here are not checked.
            decoder.SetVerificationType(CDUnified_VerificationType.Verification_ISO15415, 1920, 1080, 500, 500);

            Assert.True(decoder.IsDataFormattingEnabled());
            Assert.Equal("@PC:", decoder.GetConfigStringForDataFormatting());
            Assert.Equal("gs1", decoder.GetConfigStringForDataParsingType(CDUnified_DataParsingType.CDUnified_DataParsing_GS1Parsing));
            Assert.Equal("json", decoder.GetConfigStringForDataParsingType(CDUnified_DataParsingType.CDUnified_DataParsing_JSONDLParsing));
            Assert.Equal(CDUnified_VerificationType.Verification_ISO15415, decoder.GetVerificationType());
            decoder.SetVerificationType(CDUnified_VerificationType.Verification_AIMDPM, 1920, 1080, 500, 500);
            Assert.Equal(CDUnified_VerificationType.Verification_AIMDPM, decoder.GetVerificationType());
        }

        [Fact]
        public void CameraCapabilities_AreAskedOfTheCameraOnlyInCameraMode()
        {
            // In the file-decode mode set by the constructor, the camera query throws.
            // Assert.Throws<Exception> accepts only that exact type, not a subclass.
            Assert.Throws<Exception>(() => decoder.IsCameraTypeSupported(CDUnified_CameraType.BackCamera));

            decoder.SetDecodeType(CD_DecodingType.CD_CameraDecode);

            Assert.True(decoder.IsCameraTypeSupported(CDUnified_CameraType.BackCamera));
            Assert.False(decoder.IsCameraTypeSupported(CDUnified_CameraType.FrontCamera));
            Assert.True(decoder.IsFocusModeSupported(CDUnified_Focus.Auto));
            Assert.True(decoder.IsFocusModeSupported(CDUnified_Focus.NearFixed));
            Assert.False(decoder.IsFocusModeSupported(CDUnified_Focus.FarFixed));
            Assert.True(decoder.IsIlluminationSupported(CDUnified_Illumination.On));
            Assert.False(decoder.IsIlluminationSupported(CDUnified_Illumination.Laser));
            Assert.Equal(new[] { 1f, 2f, 4f }, decoder.GetZoomRatios());
            decoder.SetExposureCompensation(3);
            // The exposure value equals the compensation steps times the step size: 3 ×
            // GetExposureStep().
            Assert.Equal(3 * decoder.GetExposureStep(), decoder.GetExposureValue());
        }

        [Fact]
        public void Versions_NameTheAppDecoderAndPlatform()
        {
            Assert.Equal("1.0 (Build 1)", decoder.GetAppVersion());
            Assert.Matches(@"^ZXing\.Net \d+(\.\d+)+$", decoder.GetDecoderVersion());
            Assert.Equal(new Version(13, 0), decoder.GetPlatformVersionNumber());
        }
    }
}
