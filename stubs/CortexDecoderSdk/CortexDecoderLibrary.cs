// Stand-in for the vendor's Java decoder SDK: com.rensanor.decoder.CortexDecoderLibrary, with the Java members that
// the binding calls on the jobs' paths. Decoding hands on to ZXing.Net: luminance from the frame buffer, only the
// symbologies that their saved properties enable, the number of codes asked for, the region of interest when ROI
// decoding is on, the charset asked for; each result goes to the registered callback with its data, symbology type
// and four corners. Settings that ZXing has no use for (time limits, tolerance, DPM, preprocessing...) are taken and
// have no effect; the tolerance level is kept, for a caller to see which level was asked for last.
// The licence check always refuses: no key is accepted, nothing is activated, the expiry date is none (the epoch).
// Decoding itself is not gated by the licence.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using com.rensanor.camera;
using com.rensanor.licensing;
using com.rensanor.symbology;
using com.rensanor.util;
using ZXing;
using ZXing.Common;

namespace com.rensanor.decoder
{
    public partial class CortexDecoderLibrary : Android.OS.MessageQueue.IIdleHandler
    {
        /// <summary>
        /// The ZXing formats that decode each symbology, and the properties class whose settings enable it.
        /// </summary>
        static readonly (BarcodeFormat Format, SymbologyType Type, string Properties)[] symbologies =
        {
            (BarcodeFormat.QR_CODE, SymbologyType.SymbologyType_QR, "QRProperties"),
            (BarcodeFormat.AZTEC, SymbologyType.SymbologyType_Aztec, "AztecProperties"),
            (BarcodeFormat.DATA_MATRIX, SymbologyType.SymbologyType_DataMatrix, "DataMatrixProperties"),
            (BarcodeFormat.PDF_417, SymbologyType.SymbologyType_PDF417, "PDF417Properties"),
            (BarcodeFormat.MAXICODE, SymbologyType.SymbologyType_MC, "MaxiCodeProperties"),
            (BarcodeFormat.CODE_128, SymbologyType.SymbologyType_Code128, "Code128Properties"),
            (BarcodeFormat.CODE_39, SymbologyType.SymbologyType_Code39, "Code39Properties"),
            (BarcodeFormat.CODE_93, SymbologyType.SymbologyType_Code93, "Code93Properties"),
            (BarcodeFormat.CODABAR, SymbologyType.SymbologyType_Codabar, "CodabarProperties"),
            (BarcodeFormat.EAN_13, SymbologyType.SymbologyType_EAN13, "EAN13Properties"),
            (BarcodeFormat.EAN_8, SymbologyType.SymbologyType_EAN8, "EAN8Properties"),
            (BarcodeFormat.UPC_A, SymbologyType.SymbologyType_UPCA, "UPCAProperties"),
            (BarcodeFormat.UPC_E, SymbologyType.SymbologyType_UPCE, "UPCEProperties"),
            (BarcodeFormat.ITF, SymbologyType.SymbologyType_Interleaved2of5, "Interleaved2of5Properties"),
            (BarcodeFormat.RSS_14, SymbologyType.SymbologyType_DB14, "GS1DataBar14Properties"),
            (BarcodeFormat.RSS_EXPANDED, SymbologyType.SymbologyType_DataBarExpanded, "GS1DataBar14Properties"),
            (BarcodeFormat.MSI, SymbologyType.SymbologyType_MSIPlessy, "MSIPlesseyProperties"),
            (BarcodeFormat.PLESSEY, SymbologyType.SymbologyType_Plessy, "PlesseyProperties"),
        };

        static CortexDecoderLibrary shared;

        readonly Android.Views.View cameraPreview;
        readonly bool hasCamera;
        object callback;
        bool decoding;
        bool previewing;
        bool watching;
        int sensorWidth = 1920;
        int sensorHeight = 1080;
        int barcodesToDecode = 1;
        bool exactlyNBarcodes;
        bool roiDecoding;
        int roiLeft, roiTop, roiWidth, roiHeight;
        bool codewordsOutput;
        string charset;
        string dataFormatting = "";
        readonly Dictionary<CD_DataParsingType, string> dataParsing = new Dictionary<CD_DataParsingType, string>();
        CD_VerificationType verificationType = CD_VerificationType.CD_Verification_None;
        long fixedExposureTime = 10000000;
        int exposureCompensation;
        List<int[]> barcodeCorners = new List<int[]>();

        /// <summary>
        /// The decoder tolerance level last set, 10 by default.
        /// </summary>
        public int ToleranceLevel { get; private set; } = 10;

        CortexDecoderLibrary(Android.Content.Context context, string camera)
        {
            hasCamera = camera != "nocamera";
            cameraPreview = new Android.Views.View(context);
        }

        // ---- the shared object ----

        public static CortexDecoderLibrary sharedObject(Android.Content.Context context, string camera)
        {
            if (shared == null)
                shared = new CortexDecoderLibrary(context, camera);
            return shared;
        }

        public void closeSharedObject()
        {
            decoding = previewing = false;
            if (shared == this)
                shared = null;
        }

        public void setCallback(object cortexDecoderLibraryCallback) => callback = cortexDecoderLibraryCallback;

        // ---- licence ----

        public LicenseStatusCode SetLicenseKeyString(string key, string customerId) => LicenseStatusCode.LicenseStatus_LicenseInvalid;

        public void activateLicense(string key) { }

        public bool isLicenseActivated() => false;

        public bool isLicenseExpired() => false;

        public java.util.Date getLicenseExpirationDate() => new java.util.Date(0);

        public java.util.HashSet getLicensedSymbologies() => new java.util.HashSet();

        public java.util.HashSet getLicensedPerformanceFeatures() => new java.util.HashSet();

        // ---- versions and names ----

        public string libraryVersion() => typeof(CortexDecoderLibrary).Assembly.GetName().Version.ToString();

        public string getSdkVersion() => libraryVersion();

        public string decoderVersion() => "ZXing.Net";

        public string decoderVersionLevel() => typeof(BarcodeReaderGeneric).Assembly.GetName().Version.ToString();

        public static string stringFromSymbologyType(SymbologyType type) => type.ToString().Substring("SymbologyType_".Length);

        // ---- decoder settings ----

        public void setNumberOfBarcodesToDecode(int count) => barcodesToDecode = count;

        public void setExactlyNBarcodes(bool exactly) => exactlyNBarcodes = exactly;

        public void setRegionOfInterest(int left, int top, int width, int height, bool enable)
        {
            roiLeft = left;
            roiTop = top;
            roiWidth = width;
            roiHeight = height;
            roiDecoding = enable;
        }

        public void enableROIDecoding(bool enable) => roiDecoding = enable;

        public void ensureRegionOfInterest(bool ensure) { }

        public void enableCodewordsOutput(bool enable) => codewordsOutput = enable;

        public void setDataFormatting(string format) => dataFormatting = format ?? "";

        public bool isDataFormattingEnabled() => dataFormatting != "";

        public string getConfigStringForDataFormatting() => dataFormatting;

        public void setDataParsingProperty(CD_DataParsingType type, string config) => dataParsing[type] = config;

        public string getConfigStringForDataParsingType(CD_DataParsingType type) => dataParsing.TryGetValue(type, out string config) ? config : "";

        public void enableVerifier(CD_VerificationType type, int maxImageWidth, int maxImageHeight, int maxBarcodeWidth, int maxBarcodeHeight) => verificationType = type;

        public CD_VerificationType getCurrentVerificationType() => verificationType;

        public void decoderTimeLimitInMilliseconds(int milliseconds) { }
        public void setDecoderToleranceLevel(int level) => ToleranceLevel = level;
        public void setDecoderSecurityLevel(CD_DecoderSecurityLevel level) { }
        public void enableMultiFrameDecoding(bool enable) { }
        public void enableMultiResolutionDecoding(bool enable) { }
        public void lowContrastDecodingEnabled(bool enable) { }
        public void setPreprocessType(CD_PreprocessType type) { }
        public void setDPMProperty(CD_DPMType type) { }
        public void setCustomMode(CD_CustomMode mode) { }
        public void setEncodingCharsetName(string charset) => this.charset = charset;
        public void enableMultiCodeOutputByPriority(bool enable) { }
        public void setDuplicateDelay(int milliseconds) { }
        public void enableVibrateOnScan(bool enable) { }
        public void enableBeepPlayer(bool enable) { }
        public void playBeepSound() { }
        public void enableScannedImageCapture(bool enable) { }
        public void enableScannedImageCapture(int type) { }
        public void captureCurrentImageInBuffer() { }

        // ---- decoding ----

        public void doDecode(byte[] buffer, int width, int height, int stride) => Decode(buffer, width, height, stride);

        public void startDecoding()
        {
            decoding = true;
            DeliverFrames();
        }

        public void stopDecoding() => decoding = false;

        public List<int[]> getBarcodeCornersArray() => barcodeCorners;

        void Decode(byte[] luminance, int width, int height, int stride)
        {
            int left = 0, top = 0, w = width, h = height;
            if (roiDecoding && roiWidth > 0 && roiHeight > 0)
            {
                left = Math.Clamp(roiLeft, 0, width);
                top = Math.Clamp(roiTop, 0, height);
                w = Math.Clamp(roiLeft + roiWidth, 0, width) - left;
                h = Math.Clamp(roiTop + roiHeight, 0, height) - top;
                if (w <= 0 || h <= 0)
                    return;
            }
            var enabled = symbologies.Where(s => Symbologies.Setting(s.Properties, "enabled", true)).ToList();
            if (enabled.Count == 0)
                return;
            var reader = new BarcodeReaderGeneric
            {
                Options = new DecodingOptions { TryHarder = true, CharacterSet = charset, PossibleFormats = enabled.Select(s => s.Format).Distinct().ToList() },
            };
            var source = new PlanarYUVLuminanceSource(luminance, stride, height, left, top, w, h, false);
            Result[] results = barcodesToDecode > 1 ? reader.DecodeMultiple(source) ?? new Result[0] : new[] { reader.Decode(source) }.Where(r => r != null).ToArray();
            if (results.Length == 0 || exactlyNBarcodes && results.Length < barcodesToDecode)
                return;
            results = results.Take(barcodesToDecode).ToArray();

            barcodeCorners = results.Select(r => Corners(r, left, top)).ToList();
            SymbologyType[] types = results.Select(r => enabled.First(s => s.Format == r.BarcodeFormat).Type).ToArray();
            if (callback == null)
                return;
            if (codewordsOutput && results[0].RawBytes != null)
                Callback("receivedDecodedCodewordsData", "(Lcom/rensanor/util/Codewords;)V", new Codewords(results[0].RawBytes));
            if (results.Length == 1)
            {
                Callback("receiveBarcodeCorners", "([I)V", barcodeCorners[0]);
                Callback("receivedDecodedData", "(Ljava/lang/String;Lcom/rensanor/symbology/SymbologyType;)V", results[0].Text, types[0]);
            }
            else
            {
                Callback("receiveMultipleBarcodeCorners", "(Ljava/util/List;)V", new java.util.ArrayList(barcodeCorners));
                Callback("receivedMultipleDecodedData", "([Ljava/lang/String;[Lcom/rensanor/symbology/SymbologyType;)V", results.Select(r => r.Text).ToArray(), types);
            }
        }

        void Callback(string name, string signature, params object[] args) => JavaVM.CallManaged((IJavaObject)callback, name, signature, args);

        /// <summary>
        /// The four corners of a code in frame coordinates, clockwise from the top left: for a 2D code the
        /// quadrilateral of its finder points (the fourth completed as a parallelogram), for a 1D code a band around
        /// its scan line.
        /// </summary>
        static int[] Corners(Result result, int left, int top)
        {
            ResultPoint[] p = result.ResultPoints;
            ResultPoint[] quad;
            if (p.Length >= 3)
                quad = new[] { p[1], p[2], new ResultPoint(p[2].X + p[0].X - p[1].X, p[2].Y + p[0].Y - p[1].Y), p[0] };
            else
            {
                float half = Math.Max(1f, Math.Abs(p[p.Length - 1].X - p[0].X) / 4);
                quad = new[] { new ResultPoint(p[0].X, p[0].Y - half), new ResultPoint(p[p.Length - 1].X, p[p.Length - 1].Y - half),
                    new ResultPoint(p[p.Length - 1].X, p[p.Length - 1].Y + half), new ResultPoint(p[0].X, p[0].Y + half) };
            }
            return quad.SelectMany(q => new[] { (int)Math.Round(q.X) + left, (int)Math.Round(q.Y) + top }).ToArray();
        }

        // ---- the camera ----

        public Android.Views.View getCameraPreview() => cameraPreview;

        public void startCameraPreview()
        {
            previewing = hasCamera;
            DeliverFrames();
        }

        public void stopCameraPreview() => previewing = false;

        public void closeCamera() => previewing = false;

        /// <summary>
        /// While the preview and decoding are on, the camera's frames go to the decoder, one at a time, whenever the
        /// main looper has nothing else to do.
        /// </summary>
        void DeliverFrames()
        {
            if (!previewing || !decoding || watching)
                return;
            watching = true;
            Android.OS.Looper.MainLooper.Queue.AddIdleHandler(this);
        }

        public bool QueueIdle()
        {
            watching = previewing && decoding && shared == this;
            if (!watching)
                return false;
            byte[] frame = Camera.NextFrame(sensorHeight, sensorWidth);
            if (frame != null)
                new Android.OS.Handler(Android.OS.Looper.MainLooper).Post(() => Decode(frame, sensorHeight, sensorWidth, sensorHeight));
            return true;
        }

        public Size getSizeForROI() => new Size(sensorWidth, sensorHeight);

        public Size currentSizeOfDecoderVideo() => new Size(sensorWidth, sensorHeight);

        public int getDisplayOrientationWrtCamera() => 90;

        public string getCameraAPI() => "Camera2";

        public void setDecoderResolution(Resolution resolution)
        {
            string[] size = resolution.ToString().Substring("Resolution_".Length).Split('x');
            sensorWidth = int.Parse(size[0]);
            sensorHeight = int.Parse(size[1]);
        }

        public CameraType[] getSupportedCameraTypes() => new[] { CameraType.BackFacing };

        public bool setCameraType(CameraType type) => type == CameraType.BackFacing;

        public Focus[] getSupportedFocusModes() => new[] { Focus.Focus_Auto, Focus.Focus_Fix };

        public bool setFocus(Focus focus) => getSupportedFocusModes().Contains(focus);

        public float[] getFocusDistance() => new[] { 0f, 10f };

        public void setFocusDistance(float distance) { }

        public void setAutoFocusResetByCount(bool enable) { }

        public void setAutoFocusAndInterval(bool enable) { }

        public bool hasTorch() => true;

        public void setTorch(bool on) { }

        public float[] getZoomRatios() => new[] { 1f, 2f, 4f };

        public void setCameraZoom(bool enable, float zoom) { }

        public string[] getSupportedWhiteBalance() => new[] { "auto", "daylight", "cloudy-daylight", "fluorescent", "incandescent" };

        public void setWhiteBalance(bool enable, string mode) { }

        public void enableFixedExposureMode(bool enable) { }

        public bool isFixedExposureModeSupported() => true;

        public int[] getExposureCompensationRange() => new[] { -12, 12 };

        public void setExposureCompensation(int compensation) => exposureCompensation = compensation;

        public float getExposureStep() => 1f / 6;

        public float getExposureValue() => exposureCompensation * getExposureStep();

        public long[] getFixedExposureTimeRange() => new[] { 100000L, 100000000L };

        public void setFixedExposureTime(long time) => fixedExposureTime = time;

        public long getFixedExposureTime() => fixedExposureTime;

        public java.util.ArrayList getSensitivityBoost() => new java.util.ArrayList(new object[] { "100", "200", "400", "800" });

        public void setExposureSensitivity(string sensitivity) { }
    }
}

namespace com.rensanor.util
{
    public sealed class Size
    {
        readonly int width;
        readonly int height;

        public Size(int width, int height)
        {
            this.width = width;
            this.height = height;
        }

        public int getWidth() => width;

        public int getHeight() => height;
    }

    /// <summary>
    /// The codewords of a decoded code, as ZXing reports its raw bytes: data codewords, one block.
    /// </summary>
    public sealed class Codewords
    {
        readonly byte[] codewords;

        public Codewords(byte[] codewords) { this.codewords = codewords; }

        public int getNumberOfCodewords() => codewords.Length;
        public int getNumberOfShortCodewordsBlocks() => 1;
        public int getNumberOfLongCodewordsBlocks() => 0;
        public int getNumberOfDataCodewords() => codewords.Length;
        public int getNumberOfErrorCodewords() => 0;
        public byte[] getCodewordsBeforeErrorCorrection() => codewords;
        public byte[] getCodewordsAfterErrorCorrection() => codewords;
    }
}
