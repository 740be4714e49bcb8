using System;
using System.Xml.Serialization;
using System.Diagnostics;
using System.Threading.Tasks;
using System.Linq;
using System.Collections.Generic;
using System.Collections;

using Xamarin.Forms.Platform.Android;
using Android.Graphics;
using Android.Util;

using Xamarin.Forms;

using Com.Rensanor.Licensing;
using Com.Rensanor.Symbology;
using Com.Rensanor.Camera;
using Com.Rensanor.Decoder;

using Android.OS;
using Plugin.CortexDecoderUnifiedXF.Abstractions;
using Plugin.CortexDecoderUnifiedXF.Droid;

namespace Plugin.CortexDecoderUnifiedXF
{
    /// <summary>
    /// Implementation for CortexDecoderUnifiedXF
    /// </summary>
    public class CortexDecoderUnifiedXFImplementation : ICortexDecoderUnifiedXF
    {
        private CortexDecoderDelegate decoderDelegate;
        private Handler mMainHandler;

        // Private variables for camera output.
        private bool enableCamera = false;
        private bool enableDecoding = false;
        private int[] mBarcodeCornersArray;
        IList<int[]> finalMultiCorners;
        private int[] mBarcodeMultiCornersArray;
        private int mBarcodeMultiCornersArrayCount;
        public string[] multipleCorners;

        private int mBarcodeCornersArrayCount;

        private Java.Nio.ByteBuffer byteBuff;

        private Com.Rensanor.Util.Result tempResult;

        private CDUnified_Resolution mCurrentResolution;

        // Private variables for select-one-from-many mode.
        private bool mEnableBeepOnScan;
        private bool mEnableVibrateOnScan;
        private bool mEnableSelectOnefromMany;
        private bool mProcessingSelectOneFromMany = false;
        private bool mProcessingTouchEvent = false;
        private Task mSelectOneFromManyTask;
        private DateTime selectOneFromManyUpdateTime;

        internal bool mEnableROI = false;
        internal bool mEnableHighlightROI = false;
        internal Xamarin.Forms.Rectangle mCurrentROI;

        internal bool mEnablePickListMode;

        // DPM
        private Plugin.CortexDecoderUnifiedXF.Abstractions.CDUnified_DPMType currentDPMType;

        public Com.Rensanor.Util.Codewords mCurrentCodewords = null;

        public CD_DecodingType dType = CD_DecodingType.CD_FileDecode;

        int mToleranceLevel = 10;

        public event EventHandler<DecodeEventArgs> decodeEvent;
        public event EventHandler SelectOneFromManyOnFreeze;
        public int decodeTime = 0;
        public static CortexDecoderUnifiedXFImplementation mySelf;

        public Com.Rensanor.Decoder.CortexDecoderLibrary mCortexDecoderLibrary;
        public Stopwatch overallTimer = new Stopwatch();
        public Stopwatch mappingTimer = new Stopwatch();

        /// <summary>
        /// Current size of the decoder video
        /// </summary>
        public Xamarin.Forms.Size CurrentSizeOfDecoderVideo
        {
            get
            {
                Com.Rensanor.Util.Size videoSize = mCortexDecoderLibrary.CurrentSizeOfDecoderVideo();
                return new Xamarin.Forms.Size(videoSize.Width, videoSize.Height);
            }
        }

        /// <summary>
        /// The decoding mode is chosen once, when the object is built. It is CameraDecode only if a
        /// camera preview already exists; otherwise it is DirectSdkDecode, where the app hands
        /// frames to Decode.
        /// </summary>
        public CortexDecoderUnifiedXFImplementation()
        {
            // Use CameraDecode when a camera preview is present
            if (UICameraPreview.myCameraPreview != null)
            {
                dType = CD_DecodingType.CD_CameraDecode;
            }

            // The second argument of SharedObject picks how the library is built. An empty string
            // is passed for camera mode, and "nocamera" for frame-only decoding.
            if (dType == CD_DecodingType.CD_CameraDecode)
            {
                // The field is always null on a new instance, so one of these two branches always
                // creates the shared library object.
                if (mCortexDecoderLibrary == null)
                {
                    //Get the shared object for the cort soft decoder lib. Pass the activity in.
                    mCortexDecoderLibrary = Com.Rensanor.Decoder.CortexDecoderLibrary.SharedObject(Android.App.Application.Context, "");
                }
            }
            else if (dType == CD_DecodingType.CD_FileDecode)
            {
                if (mCortexDecoderLibrary == null)
                {

                    //Get the shared object for the cort soft decoder lib. Pass the activity in.
                    mCortexDecoderLibrary = Com.Rensanor.Decoder.CortexDecoderLibrary.SharedObject(Android.App.Application.Context, "nocamera");

                }
            }

            //Get the handle to the UI thread.
            mMainHandler = new Handler(Looper.MainLooper);

            //Set up the initial decoding variable
            enableDecoding = true;

            //Set a static variable to itself
            mySelf = this;

            //Provide an instance of the destination object that will be returned with all decoder msgs.
            decoderDelegate = new CortexDecoderDelegate(mCortexDecoderLibrary);

            // variable for barcode corners feature
            mBarcodeCornersArray = new int[4 * 40]; // 4 coordinates for each of 40 barcodes
            mBarcodeCornersArrayCount = 0;
            mBarcodeMultiCornersArrayCount = 0;
            mBarcodeMultiCornersArray = new int[4 * 256]; // 4 coordinates for each of 256 barcodes
            finalMultiCorners = null;

            // Initialize conversion matrix
            SymbologyConverter.Initialize();
        }

        /// <summary>
        /// Set the decoding type, such as CameraDecode, to automatically take care of the camera preview and decode the video stream
        /// DirectSdkDecode to pass the image object back to the SDK and receive the barcode data
        /// </summary>
        /// <param name="decodingType">CameraDecode and DirectSdkDecode</param>
        public void SetDecodeType(CD_DecodingType decodingType, string camera = "")
        {
            // The old shared object is closed before a new one is created, so the two never hold
            // the camera at the same time.
            if (mCortexDecoderLibrary != null)
            {
                // Close shared native object
                mCortexDecoderLibrary.CloseSharedObject();
            }
            // The preview view is removed before the library is rebuilt. It is set up again
            // further down, but only in camera mode.
            if (UICameraPreview.myCameraPreview != null)
            {
                UICameraPreview.myCameraPreview.RemoveMyView();
            }
            // Re-create shared native object.
            dType = decodingType;
            if (dType == CD_DecodingType.CD_CameraDecode)
            {
                // In camera mode the camera argument is passed through unchanged to SharedObject
                // and to the preview's Initialize.
                mCortexDecoderLibrary = Com.Rensanor.Decoder.CortexDecoderLibrary.SharedObject(Android.App.Application.Context, camera);
                if (UICameraPreview.myCameraPreview != null)
                {
                    UICameraPreview.myCameraPreview.Initialize(camera);
                }
            }
            else if (dType == CD_DecodingType.CD_FileDecode)
            {
                mCortexDecoderLibrary = Com.Rensanor.Decoder.CortexDecoderLibrary.SharedObject(Android.App.Application.Context, "nocamera");
            }

            //Set a static variable to itself
            mySelf = this;

            //Provide an instance of the destination object that will be returned with all decoder msgs.
            decoderDelegate = new CortexDecoderDelegate(mCortexDecoderLibrary);
        }

        public string GetCameraAPI()
        {
            return mCortexDecoderLibrary.CameraAPI;
        }

        /// <summary>
        /// Get the decoding type.
        /// </summary>
        /// <returns></returns>
        public CD_DecodingType GetDecodeType()
        {
            return dType;
        }

        public void AddBarcodeOverlays(BarcodeRects br, string rgbHexString, float lineWidth)
        {

            // Overlays are drawn on the main looper, because this method is also called from
            // decode callbacks. If no preview exists when the post runs, nothing is drawn.
            mMainHandler.Post(() => {
                if (UICameraPreview.myCameraPreview != null)
                {
                    UICameraPreview.myCameraPreview.AddBarcodeOverlay(br, rgbHexString, lineWidth);
                }
            });
        }

        /// <summary>
        /// Close the camera
        /// </summary>
        public void CloseCamera()
        {
            // Calling this twice is harmless. The library is asked to close the camera only while
            // this object believes the camera is on.
            if (!enableCamera) return;

            enableCamera = false;    // To turn off camera and prevent closing camera in OnPause() of MainActivity.cs

            //Close the shared object
            mCortexDecoderLibrary.CloseCamera();
        }

        /// <summary>
        /// Enable the decoding capability of the SDK
        /// </summary>
        /// <param name="enable"></param>
        public void EnableDecoding(bool enable)
        {
            // The flag is stored before the library call, so decode callbacks check the new value
            // even while the library is still changing state.
            enableDecoding = enable;
            if (enable)
            {
                mCortexDecoderLibrary.StartDecoding();
            }
            else
            {
                mCortexDecoderLibrary.StopDecoding();
            }
        }

        /// <summary>
        /// Enable capture image
        /// </summary>
        /// <param name="enable"></param>
        public void EnableImageCapture(bool enable)
        {
            mCortexDecoderLibrary.EnableScannedImageCapture(enable);
        }


        /// <summary>
        /// Enable low contrast decoding
        /// </summary>
        /// <param name="enable"></param>
        public void EnableLowContrastDecoding(bool enable)
        {
            mCortexDecoderLibrary.LowContrastDecodingEnabled(enable);
        }

        /// <summary>
        /// Enable multi resolution decoding
        /// </summary>
        /// <param name="enable"></param>
        public void EnableMultiResolutionDecoding(bool enable) {
            mCortexDecoderLibrary.EnableMultiResolutionDecoding(enable);
        }

        /// <summary>
        /// Enable play beep sound
        /// </summary>
        /// <param name="enable"></param>
        public void EnablePlayBeepOnScan(bool enable)
        {
            // While select-one-from-many is on, the library beeper stays muted. The requested
            // value is kept in mEnableBeepOnScan, and SelectOneFromMany plays the beep itself.
            if (mEnableSelectOnefromMany)
            {
                mCortexDecoderLibrary.EnableBeepPlayer(false);
            }
            else
            {
                mCortexDecoderLibrary.EnableBeepPlayer(enable);
            }
            mEnableBeepOnScan = enable;
        }

        /// <summary>
        /// Enable vibrate
        /// </summary>
        /// <param name="enable"></param>
        public void EnableVibrateOnScan(bool enable)
        {
            // Vibration is handled the same way as the beep: the library setting is forced off in
            // select-one-from-many, and the requested value is kept in mEnableVibrateOnScan.
            if (mEnableSelectOnefromMany)
            {
                mCortexDecoderLibrary.EnableVibrateOnScan(false);
            }
            else
            {
                mCortexDecoderLibrary.EnableVibrateOnScan(enable);
            }
            mEnableVibrateOnScan = enable;
        }

        /// <summary>
        /// Enable the internal video capture from the camera.
        /// </summary>
        /// <param name="enable"></param>
        public void EnableVideoCapture(bool enable)
        {
            // Only enabling is rejected in DirectSdkDecode. Disabling is always allowed.
            if (enable && dType == CD_DecodingType.CD_FileDecode)
            {
                throw new Exception("Please call SetDecodeType to CameraDecode in order to use camera related functions.");
            }

            // A call with the current state is ignored, so the library is never asked to start or
            // stop the preview twice in a row.
            if (enableCamera == enable) return;
            enableCamera = enable;
            // Preview start and stop must run on the main looper. The flag changes right away, but
            // the camera changes later.
            mMainHandler.Post(() => {
                if (enable)
                {
                    mCortexDecoderLibrary.StartCameraPreview();
                }
                else
                {
                    mCortexDecoderLibrary.StopCameraPreview();
                }
            });
        }

        /// <summary>
        /// Select-one-from-many mode is not supported on Android.
        /// </summary>
        /// <param name="enable"></param>
        public void EnableSelectOneFromMany(bool enable)
        {
            throw new NotImplementedException("Select-one-from-many is not supported on Android platform for now.");
        }

        /// <summary>
        /// Pick-list mode drops the tolerance level to 0, the most tolerant setting, and shows a
        /// half-transparent yellow crosshair (size 25, width 4) on the preview.
        /// </summary>
        public void EnablePickListMode(bool enable)
        {
            mEnablePickListMode = enable;
            if (enable)
                mCortexDecoderLibrary.SetDecoderToleranceLevel(0);
            else
                SetDecoderToleranceLevel(mToleranceLevel);
            if (UICameraPreview.myCameraPreview != null)
                UICameraPreview.myCameraPreview.DisplayCrosshair(enable, Xamarin.Forms.Color.FromRgba(1, 1, 0, 0.5), 25, 4);
        }

        /// <summary>
        /// Enable the multi-frame decoding.
        /// </summary>
        /// <param name="enable"></param>
        public void EnableMultiFrameDecoding(bool enable)
        {
            if (enable && dType == CD_DecodingType.CD_FileDecode)
            {
                throw new Exception("Please call SetDecodeType to CameraDecode in order to use camera related functions.");
            }

            mCortexDecoderLibrary.EnableMultiFrameDecoding(enable);
        }

        /// <summary>
        /// Get the platform specific app version
        /// </summary>
        /// <returns></returns>
        public string GetAppVersion()
        {
            Android.Content.Context context = Android.App.Application.Context;
            string versionName = context.PackageManager.GetPackageInfo(context.PackageName, 0).VersionName;
            // Example: version name "2.1" and code 45 give "2.1 (Build 45)".
            int versionCode = context.PackageManager.GetPackageInfo(context.PackageName, 0).VersionCode;
            return string.Format("{0} (Build {1})", versionName, versionCode);
        }

        /// <summary>
        /// Get the version of the barcode decoder library.
        /// </summary>
        /// <returns></returns>
        public string GetDecoderVersion()
        {
            return string.Format("{0} {1}", mCortexDecoderLibrary.DecoderVersion(), mCortexDecoderLibrary.DecoderVersionLevel());
        }

        /// <summary>
        /// Get the version of the native CortexDecoderLibrary
        /// </summary>
        /// <returns></returns>
        public string GetLibraryVersion()
        {
            return mCortexDecoderLibrary.LibraryVersion();
        }


        /// <summary>
        /// Get the platform OS version.
        /// </summary>
        /// <returns></returns>
        public Version GetPlatformVersionNumber()
        {
            try
            {
                // System.Version needs at least "major.minor", so a single-number Android release
                // such as "9" is read as "9.0".
                string release = Android.OS.Build.VERSION.Release;
                return new Version(release.Contains(".") ? release : release + ".0");
            }
            catch
            {
                return new Version();
            }
        }

        /// <summary>
        ///  Get the version of the native SDK
        /// </summary>
        /// <returns></returns>
        public string GetSDKVersion()
        {
            return mCortexDecoderLibrary.SdkVersion;
        }

        /// <summary>
        /// Close shared native object
        /// </summary>
        public void CloseSharedObject()
        {
            mCortexDecoderLibrary.CloseSharedObject();
        }


        /// <summary>
        /// Reset auto focus by a number of decodes, required only for procudt out of the box.
        /// </summary>
        /// <param name="enable"></param>
        public void SetAutoFocusResetByCount(bool enable)
        {
            if (enable && dType == CD_DecodingType.CD_FileDecode)
            {
                throw new Exception("Please call SetDecodeType to CameraDecode in order to use camera related functions.");
            }

            mCortexDecoderLibrary.SetAutoFocusResetByCount(enable);
        }

        public void SetAutoFocusAndInterval(bool enabled)
        {
            mCortexDecoderLibrary.SetAutoFocusAndInterval(enabled);
        }

        /// <summary>
        /// Get symbology type as a string
        /// </summary>
        /// <param name="type"></param>
        /// <returns></returns>
        public string StringFromSymbologyType(CDUnified_SymbologyType type)
        {
            // A type with no mapping becomes SymbologyTypeUndefined before it reaches the library.
            return CortexDecoderLibrary.StringFromSymbologyType(MapUnifiedSymbologyTypeToSymbologyType(type));
        }

        // maps a unified symbology type to an android symbology type.
        private SymbologyType MapUnifiedSymbologyTypeToSymbologyType(CDUnified_SymbologyType symType)
        {
            // This is a one-to-one table. Any unified type not listed here, including newly added
            // ones, maps to SymbologyTypeUndefined.
            switch (symType)
            {
                case CDUnified_SymbologyType.AustraliaPost:
                    return SymbologyType.SymbologyTypeAustraliaPost;
                case CDUnified_SymbologyType.Aztec:
                    return SymbologyType.SymbologyTypeAztec;
                case CDUnified_SymbologyType.BC412:
                    return SymbologyType.SymbologyTypeBC412;
                case CDUnified_SymbologyType.CanadaPost:
                    return SymbologyType.SymbologyTypeCanadaPost;
                case CDUnified_SymbologyType.Codabar:
                    return SymbologyType.SymbologyTypeCodabar;
                case CDUnified_SymbologyType.CodablockF:
                    return SymbologyType.SymbologyTypeCodablockF;
                case CDUnified_SymbologyType.Code11:
                    return SymbologyType.SymbologyTypeCode11;
                case CDUnified_SymbologyType.Code128:
                    return SymbologyType.SymbologyTypeCode128;
                case CDUnified_SymbologyType.Code128_CCA:
                    return SymbologyType.SymbologyTypeCode128CCA;
                case CDUnified_SymbologyType.Code128_CCB:
                    return SymbologyType.SymbologyTypeCode128CCB;
                case CDUnified_SymbologyType.Code128_CCC:
                    return SymbologyType.SymbologyTypeCode128CCC;
                case CDUnified_SymbologyType.Code32:
                    return SymbologyType.SymbologyTypeCode32;
                case CDUnified_SymbologyType.Code39:
                    return SymbologyType.SymbologyTypeCode39;
                case CDUnified_SymbologyType.Code49:
                    return SymbologyType.SymbologyTypeCode49;
                case CDUnified_SymbologyType.Code93:
                    return SymbologyType.SymbologyTypeCode93;
                case CDUnified_SymbologyType.DataMatrix:
                    return SymbologyType.SymbologyTypeDataMatrix;
                case CDUnified_SymbologyType.DutchPost:
                    return SymbologyType.SymbologyTypeDutchPost;
                case CDUnified_SymbologyType.EAN13:
                    return SymbologyType.SymbologyTypeEAN13;
                case CDUnified_SymbologyType.EAN13_CCA:
                    return SymbologyType.SymbologyTypeEAN13CCA;
                case CDUnified_SymbologyType.EAN13_CCB:
                    return SymbologyType.SymbologyTypeEAN13CCB;
                case CDUnified_SymbologyType.EAN13_CCC:
                    return SymbologyType.SymbologyTypeEAN13CCC;
                case CDUnified_SymbologyType.EAN8:
                    return SymbologyType.SymbologyTypeEAN8;
                case CDUnified_SymbologyType.EAN8_CCA:
                    return SymbologyType.SymbologyTypeEAN8CCA;
                case CDUnified_SymbologyType.EAN8_CCB:
                    return SymbologyType.SymbologyTypeEAN8CCB;
                case CDUnified_SymbologyType.EAN8_CCC:
                    return SymbologyType.SymbologyTypeEAN8CCC;
                case CDUnified_SymbologyType.GridMatrix:
                    return SymbologyType.SymbologyTypeGridMatrix;
                case CDUnified_SymbologyType.GS1Databar:
                    return SymbologyType.SymbologyTypeDB14;
                case CDUnified_SymbologyType.GS1Databar_CCA:
                    return SymbologyType.SymbologyTypeDB14CCA;
                case CDUnified_SymbologyType.GS1Databar_CCB:
                    return SymbologyType.SymbologyTypeDB14CCB;
                case CDUnified_SymbologyType.GS1Databar_CCC:
                    return SymbologyType.SymbologyTypeDB14CCC;
                case CDUnified_SymbologyType.GS1DatabarExpanded:
                    return SymbologyType.SymbologyTypeDataBarExpanded;
                case CDUnified_SymbologyType.GS1DatabarExpanded_CCA:
                    return SymbologyType.SymbologyTypeDataBarExpandedCCA;
                case CDUnified_SymbologyType.GS1DatabarExpanded_CCB:
                    return SymbologyType.SymbologyTypeDataBarExpandedCCB;
                case CDUnified_SymbologyType.GS1DatabarExpanded_CCC:
                    return SymbologyType.SymbologyTypeDataBarExpandedCCC;
                case CDUnified_SymbologyType.GS1DatabarExpandedStacked:
                    return SymbologyType.SymbologyTypeDataBarExpandedStacked;
                case CDUnified_SymbologyType.GS1DatabarExpandedStacked_CCA:
                    return SymbologyType.SymbologyTypeDataBarExpandedStackedCCA;
                case CDUnified_SymbologyType.GS1DatabarExpandedStacked_CCB:
                    return SymbologyType.SymbologyTypeDataBarExpandedStackedCCB;
                case CDUnified_SymbologyType.GS1DatabarExpandedStacked_CCC:
                    return SymbologyType.SymbologyTypeDataBarExpandedStackedCCC;
                case CDUnified_SymbologyType.GS1DatabarLimited:
                    return SymbologyType.SymbologyTypeDataBarLimited;
                case CDUnified_SymbologyType.GS1DatabarLimited_CCA:
                    return SymbologyType.SymbologyTypeDataBarLimitedCCA;
                case CDUnified_SymbologyType.GS1DatabarLimited_CCB:
                    return SymbologyType.SymbologyTypeDataBarLimitedCCB;
                case CDUnified_SymbologyType.GS1DatabarLimited_CCC:
                    return SymbologyType.SymbologyTypeDataBarLimitedCCC;
                case CDUnified_SymbologyType.GS1DatabarStacked:
                    return SymbologyType.SymbologyTypeDataBarStacked;
                case CDUnified_SymbologyType.GS1DatabarStacked_CCA:
                    return SymbologyType.SymbologyTypeDataBarStackedCCA;
                case CDUnified_SymbologyType.GS1DatabarStacked_CCB:
                    return SymbologyType.SymbologyTypeDataBarStackedCCB;
                case CDUnified_SymbologyType.GS1DatabarStacked_CCC:
                    return SymbologyType.SymbologyTypeDataBarStackedCCC;
                case CDUnified_SymbologyType.HanXin:
                    return SymbologyType.SymbologyTypeHanXin;
                case CDUnified_SymbologyType.HongKong2of5:
                    return SymbologyType.SymbologyTypeHongKong2of5;
                case CDUnified_SymbologyType.IATA2of5:
                    return SymbologyType.SymbologyTypeIATA2of5;
                case CDUnified_SymbologyType.Interleaved2of5:
                    return SymbologyType.SymbologyTypeInterleaved2of5;
                case CDUnified_SymbologyType.JapanPost:
                    return SymbologyType.SymbologyTypeJapanMail;
                case CDUnified_SymbologyType.KoreaPost:
                    return SymbologyType.SymbologyTypeKoreaPost;
                case CDUnified_SymbologyType.Matrix2of5:
                    return SymbologyType.SymbologyTypeMatrix2of5;
                case CDUnified_SymbologyType.MaxiCode:
                    return SymbologyType.SymbologyTypeMC;
                case CDUnified_SymbologyType.MicroPDF417:
                    return SymbologyType.SymbologyTypeMPDF;
                case CDUnified_SymbologyType.QRMicro:
                    return SymbologyType.SymbologyTypeQRMicro;
                case CDUnified_SymbologyType.MSIPlessy:
                    return SymbologyType.SymbologyTypeMSIPlessy;
                case CDUnified_SymbologyType.NEC2of5:
                    return SymbologyType.SymbologyTypeNEC2of5;
                case CDUnified_SymbologyType.PDF417:
                    return SymbologyType.SymbologyTypePDF417;
                case CDUnified_SymbologyType.Pharmacode:
                    return SymbologyType.SymbologyTypePharmacode;
                case CDUnified_SymbologyType.Plessy:
                    return SymbologyType.SymbologyTypePlessy;
                case CDUnified_SymbologyType.QR:
                    return SymbologyType.SymbologyTypeQR;
                case CDUnified_SymbologyType.RoyalMail:
                    return SymbologyType.SymbologyTypeRoyalMail;
                case CDUnified_SymbologyType.Straight2of5:
                    return SymbologyType.SymbologyTypeStraight2of5;
                case CDUnified_SymbologyType.Telepen:
                    return SymbologyType.SymbologyTypeTelepen;
                case CDUnified_SymbologyType.Trioptic:
                    return SymbologyType.SymbologyTypeTrioptic;
                case CDUnified_SymbologyType.UPCA:
                    return SymbologyType.SymbologyTypeUPCA;
                case CDUnified_SymbologyType.UPCA_CCA:
                    return SymbologyType.SymbologyTypeUPCACCA;
                case CDUnified_SymbologyType.UPCA_CCB:
                    return SymbologyType.SymbologyTypeUPCACCB;
                case CDUnified_SymbologyType.UPCA_CCC:
                    return SymbologyType.SymbologyTypeUPCACCC;
                case CDUnified_SymbologyType.UPCE:
                    return SymbologyType.SymbologyTypeUPCE;
                case CDUnified_SymbologyType.UPCE_CCA:
                    return SymbologyType.SymbologyTypeUPCECCA;
                case CDUnified_SymbologyType.UPCE_CCB:
                    return SymbologyType.SymbologyTypeUPCECCB;
                case CDUnified_SymbologyType.UPCE_CCC:
                    return SymbologyType.SymbologyTypeUPCECCC;
                case CDUnified_SymbologyType.UPU:
                    return SymbologyType.SymbologyTypeUPU;
                case CDUnified_SymbologyType.USPSIntelligentMail:
                    return SymbologyType.SymbologyTypeUSPSIntelligentMail;
                case CDUnified_SymbologyType.USPSPlanet:
                    return SymbologyType.SymbologyTypeUSPSPlanet;
                case CDUnified_SymbologyType.USPSPostnet:
                    return SymbologyType.SymbologyTypeUSPSPostnet;
                default:
                    return SymbologyType.SymbologyTypeUndefined;
            }
        }

        public void DecoderTimeLimitInMilliSeconds(int milliseconds)
        {
            mCortexDecoderLibrary.DecoderTimeLimitInMilliseconds(milliseconds);
        }

        public void SetNumberOfDecodes(int decodeCount)
        {
            mCortexDecoderLibrary.SetNumberOfBarcodesToDecode(decodeCount);
        }

        public void MatchDecodeCountExactly(bool matchCount)
        {
            mCortexDecoderLibrary.SetExactlyNBarcodes(matchCount);
        }

        public void EnableMultiCodeOutputByPriority(bool enable)
        {
            mCortexDecoderLibrary.EnableMultiCodeOutputByPriority(enable);
        }

        public void ActivateLicenseKey(string licenseKey)
        {
            mCortexDecoderLibrary.ActivateLicense(licenseKey);
        }

        public void Decode(byte[] buffer, int width, int height, int stride)
        {
            mCortexDecoderLibrary.DoDecode(buffer, width, height, stride);
        }

        /// <summary>
        /// Set the type of image, if any, that the decoder should save.
        /// </summary>
        /// <param name="type"></param>
        public void SetImageSaving(CDUnified_ImageSaveType type)
        {
            mCortexDecoderLibrary.EnableScannedImageCapture((int)type);
        }

        /// <summary>
        /// Get config string for data formatting. This string defines the format to be applied to the data.
        /// The string must contain one or more chain codes appended together.  Each chain code has a designator followed by a colon (:). Data positions are specified in parentheses.<br>
        /// Examples: data_format=@QD: ( [ 3 7 0 13 ] )[ /U 15 ]-( [ 16 20 22 ] )[ (EN:1001) 116 ]( [ 21 ] )( [ 16 20 22 ] ) <br>
        /// Printable conversion = @PC: Convert the data to a printable string. Whatever is currently on the field when @PC is called are the ones converted. @PC should be called right after field data.
        /// </summary>
        /// <returns></returns>
        public string GetConfigStringForDataFormatting()
        {
            return mCortexDecoderLibrary.ConfigStringForDataFormatting;
        }

        /// <summary>
        /// Get config string for a particular data parsing type.
        /// </summary>
        /// <param name="parsingType"></param>
        /// <returns></returns>
        public string GetConfigStringForDataParsingType(CDUnified_DataParsingType parsingType)
        {
            // The default is Disabled, so any unified type not listed in the switch asks for the
            // Disabled config string.
            Com.Rensanor.Decoder.CortexDecoderLibrary.CD_DataParsingType dParsingType =
                Com.Rensanor.Decoder.CortexDecoderLibrary.CD_DataParsingType.CDDataParsingDisabled;

            switch (parsingType)
            {
                case CDUnified_DataParsingType.CDUnified_DataParsing_Disable:
                    dParsingType = Com.Rensanor.Decoder.CortexDecoderLibrary.CD_DataParsingType.CDDataParsingDisabled;
                    break;
                case CDUnified_DataParsingType.CDUnified_DataParsing_DLParsing:
                    dParsingType = Com.Rensanor.Decoder.CortexDecoderLibrary.CD_DataParsingType.CDDataParsingDLParsing;
                    break;
                case CDUnified_DataParsingType.CDUnified_DataParsing_GS1Parsing:
                    dParsingType = Com.Rensanor.Decoder.CortexDecoderLibrary.CD_DataParsingType.CDDataParsingGS1Parsing;
                    break;
                case CDUnified_DataParsingType.CDUnified_DataParsing_StrMatchReplace:
                    dParsingType = Com.Rensanor.Decoder.CortexDecoderLibrary.CD_DataParsingType.CDDataParsingStrMatchReplace;
                    break;
                case CDUnified_DataParsingType.CDUnified_DataParsing_UDIParsing:
                    dParsingType = Com.Rensanor.Decoder.CortexDecoderLibrary.CD_DataParsingType.CDDataParsingUDIParsing;
                    break;
                case CDUnified_DataParsingType.CDUnified_DataParsing_ISOParsing:
                    dParsingType = Com.Rensanor.Decoder.CortexDecoderLibrary.CD_DataParsingType.CDDataParsingISOParsing;
                    break;
                case CDUnified_DataParsingType.CDUnified_DataParsing_JSONDLParsing:
                    dParsingType = Com.Rensanor.Decoder.CortexDecoderLibrary.CD_DataParsingType.CDDataParsingJSONDLParsing;
                    break;
            }

            return mCortexDecoderLibrary.GetConfigStringForDataParsingType(dParsingType);
        }

        /// <summary>
        /// Set the data parsing to use. This must be called with all 4 parameters to properly setup the control.  	
        /// The parameters listed should be carefully examined to match the usage needs. 
        /// Example: Set data parsing to find a string within the data and replace it with other characters.  
        /// parameters = ("general", "replace", "Hello", "Bye");  
        /// "general" - is the parsing type. "replace" is data parsing option to use. "Hello" - Find the given string in barcode data
        /// "Bye" - Replaces the found string with the given replacement string.
        /// </summary>
        /// <param name="parsingType"></param>
        /// <param name="configString"></param>
        public void SetDataParsingPropertyWithConfigString(CDUnified_DataParsingType parsingType, string configString)
        {
            // The default is Disabled, so any parsing type not listed in the switch turns parsing
            // off instead of failing.
            Com.Rensanor.Decoder.CortexDecoderLibrary.CD_DataParsingType dParsingType =
                Com.Rensanor.Decoder.CortexDecoderLibrary.CD_DataParsingType.CDDataParsingDisabled;

            switch (parsingType)
            {
                case CDUnified_DataParsingType.CDUnified_DataParsing_Disable:
                    dParsingType = Com.Rensanor.Decoder.CortexDecoderLibrary.CD_DataParsingType.CDDataParsingDisabled;
                    break;
                case CDUnified_DataParsingType.CDUnified_DataParsing_DLParsing:
                    dParsingType = Com.Rensanor.Decoder.CortexDecoderLibrary.CD_DataParsingType.CDDataParsingDLParsing;
                    break;
                case CDUnified_DataParsingType.CDUnified_DataParsing_GS1Parsing:
                    dParsingType = Com.Rensanor.Decoder.CortexDecoderLibrary.CD_DataParsingType.CDDataParsingGS1Parsing;
                    break;
                case CDUnified_DataParsingType.CDUnified_DataParsing_StrMatchReplace:
                    dParsingType = Com.Rensanor.Decoder.CortexDecoderLibrary.CD_DataParsingType.CDDataParsingStrMatchReplace;
                    break;
                case CDUnified_DataParsingType.CDUnified_DataParsing_UDIParsing:
                    dParsingType = Com.Rensanor.Decoder.CortexDecoderLibrary.CD_DataParsingType.CDDataParsingUDIParsing;
                    break;
                case CDUnified_DataParsingType.CDUnified_DataParsing_ISOParsing:
                    dParsingType = Com.Rensanor.Decoder.CortexDecoderLibrary.CD_DataParsingType.CDDataParsingISOParsing;
                    break;
                case CDUnified_DataParsingType.CDUnified_DataParsing_JSONDLParsing:
                    dParsingType = Com.Rensanor.Decoder.CortexDecoderLibrary.CD_DataParsingType.CDDataParsingJSONDLParsing;
                    break;
            }
            mCortexDecoderLibrary.SetDataParsingProperty(dParsingType, configString);
        }

        /// <summary>
        /// Not supported on Android platform.
        /// </summary>
        /// <param name="enable"></param>
        public void EnableHighlightScannedBarcode(bool enable)
        {
            throw new NotImplementedException("Not supported by Android platform.");
        }


        /// <summary>
        /// Get the coordinates of the barcodes that are scanned when "EnableCornerPoints(true)" is used
        /// NOTE: This method must be called after the decoder has returned a result
        /// but before the next frame is processed. Results are cleared per decode.
        /// </summary>
        /// <returns>Array containing the little-endian ordered corners of each scanned barcode found in the image.</returns>
        public BarcodeRects GetScannedBarcodeRectangles()
        {
            // The library's corner list is copied to a new list, so later frames cannot change the
            // rectangles built below.
            finalMultiCorners = mCortexDecoderLibrary.BarcodeCornersArray.ToList();
            // If no corners were reported, an empty BarcodeRects is returned and callers get no
            // rectangles.
            if (finalMultiCorners.Count == 0)
            {
                return new BarcodeRects();
            }

            // Each int[] holds four x,y pairs, read in order. Example: {10,20, 90,20, 90,60,
            // 10,60} gives corners (10,20), (90,20), (90,60) and (10,60).
            BarcodeBounds[] barcodeBounds = new BarcodeBounds[finalMultiCorners.Count];
            int i = 0;
            foreach (int[] rectCoords in finalMultiCorners)
            {
                int k = 0;
                BarcodeCoordinate[] barcodeCoords = new BarcodeCoordinate[4];
                for (int j = 0; j < 4; j++)
                {
                    float x = rectCoords[k++];
                    float y = rectCoords[k++];
                    barcodeCoords[j] = new BarcodeCoordinate(x, y);
                }
                barcodeBounds[i] = new BarcodeBounds(barcodeCoords);
                i++;
            }

            return new BarcodeRects(barcodeBounds);
        }

        /// <summary>
        /// Used for Cascadia/Android SDK build. Not supported for the monolithic SDK. 
        /// This method makes a call to an external library which returns data about the device accessory hardware. 
        /// </summary>
        public void CreateSledHardwareConnection()
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Cleans up any allocated resources. 
        /// </summary>
        public void DestroySledHardwareConnection()
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Used for Cascadia/Android SDK build. Not supported on the monolithic SDK.
        /// Gets the type of accessory(GERTRUDE, CIRRUS, NOT CONNECTED UNKNOWN) 
        /// </summary>
        /// <returns></returns>
        public CDUnified_SledAccessoryDeviceType GetSledAccessoryConnected()
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Used for Cascadia/Android SDK build. Not supported on the monolithic SDK.
        /// Get battery health status of the accessory device. 
        /// </summary>
        /// <returns></returns>
        public string GetSledAccessoryBatteryHealthStatus()
        {
            throw new NotImplementedException();
        }

        /// <summary>
        ///  Used for Cascadia/Android SDK build. Not supported on the monolithic SDK.
        /// Gets battery deployment of the accessory device. 
        /// </summary>
        /// <returns></returns>
        public string GetSledAccessoryBatteryDeploymemtDate()
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Used for Cascadia/Android SDK build. Not supported on the monolithic SDK.
        /// Gets battery serial number of the accessory device. 
        /// </summary>
        /// <returns></returns>
        public string GetSledAccessoryBatterySerialNumber()
        {
            throw new NotImplementedException();
        }

        /// <summary>
        ///  Used for Cascadia/Android SDK build. Not supported on the monolithic SDK.
        /// Gets serial number of the accessory device.
        /// </summary>
        /// <returns></returns>
        public string GetSledAccessorySerialNumber()
        {
            throw new NotImplementedException();
        }

        /// <summary>
        ///  Used for Cascadia/Android SDK build. Not supported on the monolithic SDK.
        /// Gets firmware number of the accessory device.
        /// </summary>
        /// <returns></returns>
        public string GetSledAccessoryFirmwareNumber()
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Used for Cascadia/Android SDK build. Not supported on the monolithic SDK.
        /// Gets the hardware version of the accessory device.
        /// </summary>
        /// <returns></returns>
        public string GetSledAccessoryHardwareNumber()
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Used for Cascadia/Android SDK build. Not supported on the monolithic SDK.
        /// Gets the manufacturer of the accessory device.
        /// </summary>
        /// <returns></returns>
        public string GetSledAccessoryManufacturer()
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Used for Cascadia/Android SDK build. Not supported on the monolithic SDK.
        /// To pass in accessory device type used by the external library.
        /// </summary>
        /// <param name="deviceType"></param>
        public void SetDeviceType(CDUnified_DEVICE_TYPE deviceType)
        {
            throw new NotImplementedException();
        }


        /// <summary>
        /// This method lets you check whether the camera supports camera type: Back, front, unknown. 
        /// </summary>
        /// <param name="cameraType"></param>
        /// <returns>A boolean indicating whether this is available on this device.</returns>
        public bool IsCameraTypeSupported(CDUnified_CameraType cameraType)
        {
            // Camera queries throw in DirectSdkDecode, because that mode has no camera.
            if (dType == CD_DecodingType.CD_FileDecode)
            {
                throw new Exception("Please call SetDecodeType to CameraDecode in order to use camera related functions.");
            }
            CameraType[] cameraTypeList = mCortexDecoderLibrary.GetSupportedCameraTypes();
            // Only back- and front-facing cameras can match. Any other camera type the library
            // reports is ignored.
            foreach (CameraType ct in cameraTypeList)
            {
                if (ct == CameraType.BackFacing && cameraType == CDUnified_CameraType.BackCamera)
                {
                    return true;
                }
                else if (ct == CameraType.FrontFacing && cameraType == CDUnified_CameraType.FrontCamera)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// This method checks whether the camera supports any focus mode. 
        /// </summary>
        /// <param name="cameraType"></param>
        /// <returns>A boolean indicating whether or not focus is supported on this device. </returns>
        public bool IsFocusAvailable(CDUnified_CameraType cameraType)
        {
            if (dType == CD_DecodingType.CD_FileDecode)
            {
                throw new Exception("Please call SetDecodeType to CameraDecode in order to use camera related functions.");
            }
            // The cameraType argument is not used. The answer always describes the camera
            // currently chosen in the library.
            if (mCortexDecoderLibrary.GetSupportedFocusModes().Length != 0)
            {
                return true;
            }
            return false;
        }



        /// <summary>
        /// Determines if a focus mode is supported by the camera
        /// </summary>
        /// <param name="focus"></param>
        /// <returns></returns>
        public bool IsFocusModeSupported(CDUnified_Focus focus)
        {
            if (dType == CD_DecodingType.CD_FileDecode)
            {
                throw new Exception("Please call SetDecodeType to CameraDecode in order to use camera related functions.");
            }
            Focus[] focusModeList = mCortexDecoderLibrary.GetSupportedFocusModes();
            if (focusModeList.Length == 0)
            {
                return false;
            }
            // Only Auto, Fix and Far are matched. Any other focus mode reported by the library
            // never counts as supported.
            foreach (Focus f in focusModeList)
            {
                if (f == Focus.FocusAuto && focus == CDUnified_Focus.Auto)
                {
                    return true;
                }
                else if (f == Focus.FocusFix && focus == CDUnified_Focus.NearFixed)
                {
                    return true;
                }
                else if (f == Focus.FocusFar && focus == CDUnified_Focus.FarFixed)
                {
                    return true;
                }
            }
            return false;
        }

        public bool IsIlluminationAvailable()
        {
            return mCortexDecoderLibrary.HasTorch;
        }

        /// <summary>
        ///  This method checks whether the camera supports a specific CDUnified_Illumination or not.
        /// </summary>
        /// <param name="illumination"></param>
        /// <returns>A boolean indicating whether or not a CDUnified_Illumination is available. </returns>
        public bool IsIlluminationSupported(CDUnified_Illumination illumination)
        {
            // Laser is never supported here. On and Off both depend only on whether the device has
            // a torch.
            if (illumination == CDUnified_Illumination.Laser)
            {
                return false;
            }
            else if (illumination == CDUnified_Illumination.Off && mCortexDecoderLibrary.HasTorch)
            {
                return true;
            }
            else if (illumination == CDUnified_Illumination.On && mCortexDecoderLibrary.HasTorch)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        ///  This method determines whether the license activation is valid or not.
        /// </summary>
        /// <returns></returns>
        public bool IsLicenseValid()
        {
            // A license counts as valid only when it is activated and not expired.
            return mCortexDecoderLibrary.IsLicenseActivated && !mCortexDecoderLibrary.IsLicenseExpired ? true : false;
        }

        /// <summary>
        /// This method gets the license expiration date.
        /// </summary>
        /// <returns>The license expiration date in UTC.</returns>
        public DateTime GetLicenseExpirationDate()
        {
            Java.Util.Date licenseDate = mCortexDecoderLibrary.GetLicenseExpirationDate();
            // A Java Date holds milliseconds since the Unix epoch in UTC. For example, 86400000 ms
            // gives 1970-01-02 00:00 UTC.
            DateTime unixDateTime = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc); //Unix epoc date time.

            DateTime expirationDate = unixDateTime.AddMilliseconds(licenseDate.Time);
            return expirationDate;
        }

        /// <summary>
        /// This method gets the performance features that the license allows.
        /// </summary>
        public CDUnified_PerformanceType[] GetLicensedPerformanceFeatures()
        {
            List<CDUnified_PerformanceType> features = new List<CDUnified_PerformanceType>();
            Java.Util.IIterator iterator = mCortexDecoderLibrary.GetLicensedPerformanceFeatures().Iterator();
            while (iterator.HasNext)
            {
                // The Java names (CD_PerformanceType_DPM, ...) are the unified names with the CD_ prefix.
                features.Add((CDUnified_PerformanceType)Enum.Parse(typeof(CDUnified_PerformanceType), "CDUnified_" + iterator.Next().ToString().Substring("CD_".Length)));
            }
            return features.ToArray();
        }

        /// <summary>
        /// This method get an array of symbologies that are licensed
        /// </summary>
        /// <returns></returns>
        public CDUnified_SymbologyType[] GetLicensedSymbologies()
        {

            // The licensed list is read through SharedObject with an empty camera argument, not
            // through mCortexDecoderLibrary.
            Java.Util.IIterator licensedSymbologyIterator = Com.Rensanor.Decoder.CortexDecoderLibrary.SharedObject(Android.App.Application.Context, "").LicensedSymbologies.Iterator();

            List<CDUnified_SymbologyType> symTypeList = new List<CDUnified_SymbologyType>();
            while (licensedSymbologyIterator.HasNext)
            {
                CDUnified_SymbologyType symType = SymbologyConverter.Convert((SymbologyType)licensedSymbologyIterator.Next());
                // Library types that have no unified counterpart convert to Undefined and are left
                // out of the result.
                if (symType != CDUnified_SymbologyType.Undefined)
                    symTypeList.Add(symType);
            }
            return symTypeList.ToArray();
        }

        /// <summary>
        /// This method lets you check whether an image resolution is supported for video capture or not. 
        /// </summary>
        /// <param name="resolution"></param>
        /// <returns>A boolean indicating whether or not a CameraResolution is supported. </returns>
        public bool IsResolutionSupported(CDUnified_Resolution resolution)
        {
            if (dType == CD_DecodingType.CD_FileDecode)
            {
                throw new Exception("Please call SetDecodeType to CameraDecode in order to use camera related functions.");
            }
            // In camera mode every resolution is reported as supported, and no check is made
            // against the device.
            return true;
        }

        /// <summary>
        /// This is called by the Control when an image frame is being processed. This is a callback 
        /// that the platform specific SDK will execute to return the information back to the control. 
        /// Not intended for being called directly by the developer.
        /// </summary>
        /// <param name="barcodeCornersArray"></param>
        public void ReceivedBarcodeCorners(int[] barcodeCornersArray)
        {
            // Corners are copied into the fixed 160-int buffer. The count records how many of
            // those ints belong to the latest frame.
            int cornerCount = barcodeCornersArray.Length;
            for (int i = 0; i < cornerCount; i++)
            {
                mBarcodeCornersArray[i] = barcodeCornersArray[i];
            }
            mBarcodeCornersArrayCount = cornerCount;

        }

        public void ReceivedMultipleBarcodeCorners(IList<int[]> p0)
        {
            // The list from the library is stored by reference. GetScannedBarcodeRectangles reads
            // the library again and replaces this field.
            finalMultiCorners = p0;
        }

        /// <summary>
        /// This is called by the Control when an image frame is being processed. This is a callback 
        /// that the platform specific SDK will execute to return the information back to the control. 
        /// Not intended for being called directly by the developer.
        /// </summary>
        /// <param name="data"></param>
        /// <param name="symbologyStr"></param>
        /// <param name="symbologyType"></param>
        public async void ReceivedDecodedDataAndType(string data, string symbologyStr, CDUnified_SymbologyType symbologyType)
        {
            // Every decode callback is dropped while decoding is switched off, so results that
            // arrive after EnableDecoding(false) never reach the app.
            if (!enableDecoding)
            {
                return;
            }

            // Select-one-from-many needs a live camera preview to draw overlays and take touches;
            // without one the result goes straight to decodeEvent.
            if (mEnableSelectOnefromMany && UICameraPreview.myCameraPreview != null)
            {
                // This flag lets only one selection round run at a time. Frames that decode while
                // a round is in progress are dropped, not queued.
                if (mProcessingSelectOneFromMany)
                {
                    return;
                }
                // The flag is cleared only after the awaited round returns. If SelectOneFromMany
                // throws, the flag stays set and later frames keep being dropped.
                mProcessingSelectOneFromMany = true;
                // A single result is wrapped in one-element arrays so that both callbacks share
                // the same selection path.
                await SelectOneFromMany(new string[1] { data }, new string[1] { symbologyStr }, new CDUnified_SymbologyType[1] { symbologyType });
                mProcessingSelectOneFromMany = false;
            }
            else
            {
                // The event is raised on the Android main looper, so subscribers may touch UI
                // directly. The decode callback's thread is not used.
                mMainHandler.Post(() =>
                {
                    try
                    {
                        DecodeEventArgs dea = new DecodeEventArgs(data, symbologyStr, symbologyType);
                        // With no subscriber, decodeEvent is null and Invoke throws
                        // NullReferenceException. The catch below turns that into a silent drop.
                        decodeEvent.Invoke(this, dea);
                    }
                    catch (System.NullReferenceException)
                    {
                        // Do nothing
                    }
                });
            }
        }

        /// <summary>
        /// This method perform same operation as ReceivedDecodedDataAndType(), but receives multiple data, symbology strings and symbology types
        /// because multi-barcode decoding is enabled in this method.
        /// </summary>
        /// <param name="data"></param>
        /// <param name="symbologyStr"></param>
        /// <param name="symbologyType"></param>
        public async void ReceivedMultiDecodedDataAndType(string[] data, string[] symbologyStr, CDUnified_SymbologyType[] symbologyType)
        {
            if (!enableDecoding)
            {
                return;
            }

            // This does the same as the single-result callback, but the three arrays are passed
            // through as they are. Index i of data, symbologyStr and symbologyType describes the
            // same barcode.
            if (mEnableSelectOnefromMany && UICameraPreview.myCameraPreview != null) // For select-on-from-many mode
            {
                if (mProcessingSelectOneFromMany)
                {
                    return;
                }
                mProcessingSelectOneFromMany = true;
                await SelectOneFromMany(data, symbologyStr, symbologyType);
                mProcessingSelectOneFromMany = false;
            }
            else
            {
                mMainHandler.Post(() =>
                {
                    try
                    {
                        DecodeEventArgs dea = new DecodeEventArgs(data, symbologyStr, symbologyType);
                        decodeEvent.Invoke(this, dea);
                    }
                    catch (System.NullReferenceException)
                    {
                        // Do nothing
                    }
                }
            );
            }
        }

        /// <summary>
        /// This runs one selection round. It outlines every found barcode in yellow and waits for
        /// the preview to freeze. If the frame has one barcode, it reports that barcode. Otherwise
        /// it waits for the user to tap one, outlines the tapped barcode in green and reports only
        /// that one.
        /// </summary>
        private async Task SelectOneFromMany(string[] data, string[] symbologyStr, CDUnified_SymbologyType[] symbologyType)
        {
            // Decoding may have been switched off between the callback and this call. Returning
            // early keeps old results from drawing overlays.
            if (!enableDecoding)
            {
                return;
            }

            // A touch-driven selection is already waiting on the user, so a new frame must not
            // replace its overlays or handlers.
            if (mProcessingTouchEvent)
            {
                return;
            }

            // The time stamp feeds SelectOneFromManyLoop, which clears overlays once no round has
            // started for 1000 ms.
            selectOneFromManyUpdateTime = DateTime.Now;

            // Old tap handlers are removed first. Otherwise a tap could run a handler from an
            // earlier round that holds stale data arrays.
            UICameraPreview.myCameraPreview.ClearBarcodeSelectedEvent();

            // Rectangles are read right after the decode, because the library replaces its corner
            // list on the next frame. Their order must match the order of the data arrays, since a
            // tap is resolved by index.
            BarcodeRects barcodeRects = GetScannedBarcodeRectangles();
            RemoveBarcodeOverlays();
            AddBarcodeOverlays(barcodeRects, "#ffff00", 2);
            // This is checked again because the overlay calls above only post work to the main
            // looper, and decoding may have been switched off in the meantime.
            if (!enableDecoding)
            {
                return;
            }
            // A new anonymous handler is added on every round. Once the first handler runs, it
            // removes the tap handlers through ClearBarcodeSelectedEvent.
            UICameraPreview.myCameraPreview.FreezeScreenEvent += delegate (object o1, EventArgs e1)
            {
                UICameraPreview.myCameraPreview.ClearBarcodeSelectedEvent();
                // This is set before anything else in the handler so that new frames and the idle
                // loop leave the frozen screen alone until a result is reported.
                mProcessingTouchEvent = true;

                if (SelectOneFromManyOnFreeze != null)
                {
                    try
                    {
                        // Exceptions from the app's freeze handler are swallowed so that they
                        // cannot abort the selection.
                        SelectOneFromManyOnFreeze.Invoke(this, new EventArgs());
                    }
                    catch
                    {

                    }
                }

                // If decoding was switched off during the freeze, the touch flag is released.
                // Otherwise later rounds would stay blocked.
                if (!enableDecoding)
                {
                    mProcessingTouchEvent = false;
                    return;
                }

                // The library beeper is muted in this mode by EnablePlayBeepOnScan, so the beep is
                // played here, once per frozen selection.
                if (mEnableBeepOnScan)
                {
                    mCortexDecoderLibrary.PlayBeepSound();
                }

                // The preview is stopped so that the outlines stay over the frame that produced
                // them.
                EnableVideoCapture(false);
                // With exactly one barcode there is nothing to choose, so it is reported right
                // away without waiting for a tap.
                if (data.Length == 1)
                {
                    // Decoding is stopped before the event is raised, so no new frame can start
                    // another round while the app handles this result.
                    EnableDecoding(false);
                    RemoveBarcodeOverlays();
                    AddBarcodeOverlays(barcodeRects, "#00ff00", 2);
                    try
                    {
                        DecodeEventArgs dea = new DecodeEventArgs(data, symbologyStr, symbologyType);
                        decodeEvent.Invoke(this, dea);
                    }
                    catch (Exception)
                    {
                        
                    }
                    mProcessingTouchEvent = false;
                    return;
                }
                // With several barcodes the result waits for a tap. The preview passes the tapped
                // rectangle in e2.
                UICameraPreview.myCameraPreview.BarcodeSelectedEvent += delegate (object o2, BarcodeRects e2)
                {
                    UICameraPreview.myCameraPreview.ClearBarcodeSelectedEvent();
                    if (!enableDecoding)
                    {
                        mProcessingTouchEvent = false;
                        return;
                    }
                    EnableDecoding(false);
                    RemoveBarcodeOverlays();
                    // A tap that hit no barcode still ends the round. It is reported as empty data
                    // with an Undefined symbology, and the app must treat that as "nothing
                    // selected".
                    if (e2.rectsCnt == 0)
                    {
                        try
                        {
                            DecodeEventArgs dea = new DecodeEventArgs("", "", CDUnified_SymbologyType.Undefined);
                            decodeEvent.Invoke(this, dea);
                        }
                        catch (Exception)
                        {

                        }
                        mProcessingTouchEvent = false;
                        return;
                    }

                    // The tapped rectangle is matched by Equals against the rectangles captured
                    // for this round. Its index i then selects the matching data, symbology string
                    // and type.
                    for (int i = 0; i < barcodeRects.rectsCnt; i++)
                    {
                        BarcodeBounds br = barcodeRects.rectsArray[i];
                        // Only the first rectangle in e2 is compared. If no rectangle matches, no
                        // event is raised and mProcessingTouchEvent stays true.
                        if (br.Equals(e2.rectsArray[0]))
                        {

                            BarcodeRects newBR = new BarcodeRects(new BarcodeBounds[1] { barcodeRects.rectsArray[i] });
                            AddBarcodeOverlays(newBR, "#00ff00", 2);
                            try
                            {
                                DecodeEventArgs dea = new DecodeEventArgs(data[i], symbologyStr[i], symbologyType[i]);
                                decodeEvent.Invoke(this, dea);
                            }
                            catch (Exception)
                            {

                            }
                            mProcessingTouchEvent = false;
                            return;
                        }
                    }
                };
            };
            selectOneFromManyUpdateTime = DateTime.Now;
            // This gives the user 500 ms to freeze the preview before the round ends and decoding
            // is restarted.
            await Task.Delay(500);
            // A freeze that started during the delay owns the decoder from here on, so decoding is
            // not restarted under it.
            if (mProcessingTouchEvent)
            {
                return;
            }

            // Decoding is restarted only if it is still wanted. This also calls StartDecoding
            // again on the library.
            if (enableDecoding)
            {
                EnableDecoding(true);
            }
        }

        /// <summary>
        /// This blocks its thread until select-one-from-many is switched off. It polls every 100 ms
        /// and must not run on the main looper, because it posts to it.
        /// </summary>
        private void SelectOneFromManyLoop()
        {
            while (mEnableSelectOnefromMany)
            {
                Task.Delay(100).Wait();
                if (!mProcessingTouchEvent && enableDecoding)
                {
                    // Overlays from a round are cleared once more than 1000 ms pass without a new
                    // round. Example: a round stamped at t=0 is cleared on the first poll after
                    // t=1000 ms.
                    if ((DateTime.Now - selectOneFromManyUpdateTime).TotalMilliseconds > 1000)
                    {
                        Xamarin.Forms.Device.BeginInvokeOnMainThread(() =>
                        {
                            RemoveBarcodeOverlays();
                            if (UICameraPreview.myCameraPreview != null)
                            {
                                UICameraPreview.myCameraPreview.ClearBarcodeSelectedEvent();
                            }
                        });
                    }
                }
            }
        }

        /// <summary>
        /// This leaves a pending tap selection without reporting anything. Clearing
        /// mProcessingTouchEvent lets new frames start a round again.
        /// </summary>
        public void CancelSelectOneFromManyProcess()
        {
            // myCameraPreview is read without a null check here, so this call needs a live camera
            // preview.
            UICameraPreview.myCameraPreview.ClearBarcodeSelectedEvent();
            RemoveBarcodeOverlays();
            mProcessingTouchEvent = false;
        }

        public void RemoveBarcodeOverlays()
        {
            mMainHandler.Post(() =>
            {
                if (UICameraPreview.myCameraPreview != null)
                {
                    UICameraPreview.myCameraPreview.RemoveBarcodeOverlays();
                }
            });
        }

        public void SetDataFormatting(string formatString)
        {
            mCortexDecoderLibrary.SetDataFormatting(formatString);
        }

        public bool IsDataFormattingEnabled()
        {
            return mCortexDecoderLibrary.IsDataFormattingEnabled;
        }


        /// <summary>
        ///  Determine the DPM type to use, also used to turn off DPM mode. 
        /// </summary>	
        public void SetDPMProperty(CDUnified_DPMType DPMtype)
        {
            currentDPMType = DPMtype;

            switch (DPMtype)
            {
                case CDUnified_DPMType.DPM_Disabled:
                    // The chosen type is stored before the library call, so GetCurrentDPMType
                    // returns the last request. A value not listed in the switch is stored but
                    // never sent to the library.
                    mCortexDecoderLibrary.SetDPMProperty(CortexDecoderLibrary.CD_DPMType.CDDPMDisabled);
                    break;
                case CDUnified_DPMType.DPM_DarkOnLight:
                    mCortexDecoderLibrary.SetDPMProperty(CortexDecoderLibrary.CD_DPMType.CDDPMDarkOnLight);
                    break;
                case CDUnified_DPMType.DPM_LightOnDark:
                    mCortexDecoderLibrary.SetDPMProperty(CortexDecoderLibrary.CD_DPMType.CDDPMLightOnDark);
                    break;
                case CDUnified_DPMType.DPM_LaserChemEtch:
                    mCortexDecoderLibrary.SetDPMProperty(CortexDecoderLibrary.CD_DPMType.CDDPMLaserChemEtch);
                    break;
                case CDUnified_DPMType.DPM_DotpeenAndEtch:
                    mCortexDecoderLibrary.SetDPMProperty(CortexDecoderLibrary.CD_DPMType.CDDPMDotpeenAndEtch);
                    break;
            }
        }

        /// <summary>
        /// Get current DPM type
        /// </summary>
        /// <returns></returns>
        public CDUnified_DPMType GetCurrentDPMType()
        {
            return currentDPMType;
        }

        /// <summary>
        /// Set the verfiication type to the type defined in the CDUnified_VerificationType enum. Note 
        /// ISO15415, DOES NOT currently work in DPM mode. 
        /// </summary>
        public void SetVerificationType(CDUnified_VerificationType verificationType, int maxImageWidth, int maxImageHeight, int maxBarcodeWidth, int maxBarcodeHeight)
        {
            // The size limits are passed unchanged for every verification type. A type not listed
            // in the switch leaves the verifier as it was.
            switch (verificationType)
            {
                case CDUnified_VerificationType.Verification_None:
                    mCortexDecoderLibrary.EnableVerifier(CortexDecoderLibrary.CD_VerificationType.CDVerificationNone, maxImageWidth, maxImageHeight, maxBarcodeWidth, maxBarcodeHeight);
                    break;
                case CDUnified_VerificationType.Verification_AIMDPM:
                    mCortexDecoderLibrary.EnableVerifier(CortexDecoderLibrary.CD_VerificationType.CDVerificationAIMDPM, maxImageWidth, maxImageHeight, maxBarcodeWidth, maxBarcodeHeight);
                    break;
                case CDUnified_VerificationType.Verification_ISO15415:
                    mCortexDecoderLibrary.EnableVerifier(CortexDecoderLibrary.CD_VerificationType.CDVerificationISO15415, maxImageWidth, maxImageHeight, maxBarcodeWidth, maxBarcodeHeight);
                    break;
            }
        }

        /// <summary>
        /// Get the current verification type
        /// </summary>
        /// <returns></returns>
        public CDUnified_VerificationType GetVerificationType()
        {
            CortexDecoderLibrary.CD_VerificationType verificationType = mCortexDecoderLibrary.CurrentVerificationType;

            if (verificationType == CortexDecoderLibrary.CD_VerificationType.CDVerificationNone)
            {
                return CDUnified_VerificationType.Verification_None;
            }
            else if (verificationType == CortexDecoderLibrary.CD_VerificationType.CDVerificationAIMDPM)
            {
                return CDUnified_VerificationType.Verification_AIMDPM;
            }
            else if (verificationType == CortexDecoderLibrary.CD_VerificationType.CDVerificationISO15415)
            {
                return CDUnified_VerificationType.Verification_ISO15415;
            }
            // Any library value that is not listed here is reported as NoVerification.
            return CDUnified_VerificationType.Verification_None;
        }

        /// <summary>
        /// Enable the ROI decoding
        /// </summary>
        /// <param name="enable"></param>
        public void EnableROIDecoding(bool enable)
        {
            mEnableROI = enable;
            mCortexDecoderLibrary.EnableROIDecoding(enable);
        }

        /// <summary>
        /// Ensure the entire barcode is within ROI for decode
        /// </summary>
        /// <param name="ensure"></param>
        public void EnsureROI(bool ensure)
        {
            mCortexDecoderLibrary.EnsureRegionOfInterest(ensure);
        }

        /// <summary>
        /// Set the ROI decoding rectangle
        /// </summary>
        /// <param name="rect"></param>
        public void SetROIRect(Xamarin.Forms.Rectangle rect)
        {
            mCurrentROI = rect;
            // The double values of the rectangle are cut to int, so fractional parts are dropped.
            // Example: X 10.7 becomes 10.
            mCortexDecoderLibrary.SetRegionOfInterest((int)rect.X, (int)rect.Y, (int)rect.Width, (int)rect.Height, true);
        }

        /// <summary>
        /// Highlight the current ROI on the camera preview.
        /// </summary>
        /// <param name="enable"></param>
        public void EnableHighlightROI(bool enable)
        {
            mEnableHighlightROI = enable;
            // The ROI outline is drawn only while ROI decoding is on. In every other case the
            // outline is cleared by passing Rectangle.Zero.
            if (enable && mEnableROI)
            {
                if (UICameraPreview.myCameraPreview != null)
                {
                    // This shows the last rectangle passed to SetROIRect. Before any such call it
                    // is the default, empty Rectangle.
                    UICameraPreview.myCameraPreview.DisplayROI(mCurrentROI);
                }
            }
            else
            {
                if (UICameraPreview.myCameraPreview != null)
                {
                    UICameraPreview.myCameraPreview.DisplayROI(Xamarin.Forms.Rectangle.Zero);
                }
            }
        }


        public Xamarin.Forms.Size GetNativeCameraPreviewSize()
        {
            if (UICameraPreview.myCameraPreview != null)
            {
                return UICameraPreview.myCameraPreview.GetCameraPreviewSize();
            }
            // With no preview, a zero size is returned instead of throwing.
            return Xamarin.Forms.Size.Zero;
        }

        /// <summary>
        /// Set to the Custom Mode type defined in the CDUnified_CustomMode enum.
        /// </summary>
        public void SetCustomMode(CDUnified_CustomMode mode)
        {
            switch (mode)
            {
                case CDUnified_CustomMode.Disabled:
                    mCortexDecoderLibrary.SetCustomMode(CortexDecoderLibrary.CD_CustomMode.Disabled);
                    break;
                case CDUnified_CustomMode.ShortRange:
                    mCortexDecoderLibrary.SetCustomMode(CortexDecoderLibrary.CD_CustomMode.ShortRange);
                    break;
            }
        }

        /// <summary>
        /// Sets the  Preprocess type defined in the CDSSPreprocessType enum.
        /// </summary>
        public void SetPreprocess(CDUnified_PreprocessType type)
        {
            switch (type)
            {
                case CDUnified_PreprocessType.PreProcNone:
                    mCortexDecoderLibrary.SetPreprocessType(CortexDecoderLibrary.CD_PreprocessType.CDPreProcNone);
                    break;
                case CDUnified_PreprocessType.PreProcLowPass2:
                    mCortexDecoderLibrary.SetPreprocessType(CortexDecoderLibrary.CD_PreprocessType.CDPreProcLowPass2);
                    break;
                case CDUnified_PreprocessType.PreProcDeblur1dMethod1:
                    mCortexDecoderLibrary.SetPreprocessType(CortexDecoderLibrary.CD_PreprocessType.CDPreProcDeblur1dMethod1);
                    break;
            }
        }

        /// <summary>
        /// Saves the portion of an image that was scanned into the user's album.
        /// </summary>
        public void SaveImageToAlbum()
        {
            mCortexDecoderLibrary.CaptureCurrentImageInBuffer();
        }

        /// <summary>
        /// Sets the number of barcodes to decode for multi-decode.  By default this feature is disabled.
        /// </summary>
        /// <param name="barcodeCnt"></param>
        public void SetBarcodeDecodeCnt(int barcodeCnt, bool matchExactly)
        {
            mCortexDecoderLibrary.SetNumberOfBarcodesToDecode(barcodeCnt);
            mCortexDecoderLibrary.SetExactlyNBarcodes(matchExactly);
        }

        /// <summary>
        /// Sets the camera type (back or front facing)
        /// </summary>
        /// <param name="cameraType"></param>
        public void SetCameraType(CDUnified_CameraType cameraType)
        {
            if (cameraType == CDUnified_CameraType.BackCamera)
            {
                mCortexDecoderLibrary.SetCameraType(CameraType.BackFacing);
            }
            else if (cameraType == CDUnified_CameraType.FrontCamera)
            {
                mCortexDecoderLibrary.SetCameraType(CameraType.FrontFacing);
            }
        }

        /// <summary>
        /// Sets the character encoding that will be used in the format of the returned data. This                 
        /// determines which charset will be used to parse the data string. Please see more info at                 
        /// https://docs.oracle.com/javase/7/docs/api/java/nio/charset/Charset.html?is-external=true#standard   
        /// </summary> 
        /// <param name="charSet"></param>
        public void SetCharsetEncoding(CDUnified_CharsetEncoding charSet)
        {
            string charSetString;
            if (charSet == CDUnified_CharsetEncoding.CS_ASCII)
            {
                charSetString = "US-ASCII";
            }
            else if (charSet == CDUnified_CharsetEncoding.CS_ISO_8859_1)
            {
                charSetString = "ISO-8859-1";
            }
            else if (charSet == CDUnified_CharsetEncoding.CS_UTF_8)
            {
                charSetString = "UTF-8";
            }
            else if (charSet == CDUnified_CharsetEncoding.CS_UTF_16)
            {
                charSetString = "UTF-16";
            }
            else if (charSet == CDUnified_CharsetEncoding.CS_UTF_16_BE)
            {
                charSetString = "UTF-16BE";
            }
            else if (charSet == CDUnified_CharsetEncoding.CS_UTF_16_LE)
            {
                charSetString = "UTF-16LE";
            }
            else
            {
                charSetString = "ISO-8859-1";
            }
            mCortexDecoderLibrary.SetEncodingCharsetName(charSetString);
        }


        /// <summary>
        /// Sets the decoder time limit in milliseconds
        /// </summary>
        /// <param name="ms"></param>
        public void SetDecoderTimeLimitInMilliseconds(int ms)
        {
            mCortexDecoderLibrary.DecoderTimeLimitInMilliseconds(ms);
        }

        /// <summary>
        ///  Sets a delay to make sure that the same barcode will not be scanned successively within
        /// a specified time periond (Set this as duplicate delay time).    
        /// </summary> 
        /// <param name="delaytime"></param>
        public void SetDuplicateDelay(float delaytime)
        {
            // The float delay is cut to whole milliseconds, so 1.9 becomes 1.
            mCortexDecoderLibrary.SetDuplicateDelay((int)delaytime);
        }

        /// <summary>
        ///  Set decoder tolerance level, from 0 to 40. 10 is default level.               
        ///   Higher value makes decoder more strict and lower value makes decoder more tolerant.   
        /// </summary> 
        /// <param name="toleranceLevel"></param>
        public void SetDecoderToleranceLevel(int toleranceLevel)
        {
            // The level is remembered so that EnablePickListMode(false) can pass mToleranceLevel
            // back to the library.
            mToleranceLevel = toleranceLevel;
            mCortexDecoderLibrary.SetDecoderToleranceLevel(toleranceLevel);
        }

        /// <summary>
        /// Sets the decoder security level. This method is for the digital receipt use only. For bar code scanning on general docu-
        ///ments, set security level to CDUnified_DecoderSecurityLevel.DecoderSecurityLevel0 or do not use this method.
        /// </summary>
        /// <param name="securityLevel"></param>
        public void SetDecoderSecurityLevel(CDUnified_DecoderSecurityLevel securityLevel)
        {
            // Level 0 is the default, so a value not listed in the switch sets level 0.
            CortexDecoderLibrary.CD_DecoderSecurityLevel slevel = CortexDecoderLibrary.CD_DecoderSecurityLevel.CDDecoderSecurityLevel0;

            switch (securityLevel)
            {
                case CDUnified_DecoderSecurityLevel.DecoderSecurityLevel0:
                    slevel = CortexDecoderLibrary.CD_DecoderSecurityLevel.CDDecoderSecurityLevel0;
                    break;
                case CDUnified_DecoderSecurityLevel.DecoderSecurityLevel1:
                    slevel = CortexDecoderLibrary.CD_DecoderSecurityLevel.CDDecoderSecurityLevel1;
                    break;
                case CDUnified_DecoderSecurityLevel.DecoderSecurityLevel2:
                    slevel = CortexDecoderLibrary.CD_DecoderSecurityLevel.CDDecoderSecurityLevel2;
                    break;
                case CDUnified_DecoderSecurityLevel.DecoderSecurityLevel3:
                    slevel = CortexDecoderLibrary.CD_DecoderSecurityLevel.CDDecoderSecurityLevel3;
                    break;
                case CDUnified_DecoderSecurityLevel.DecoderSecurityLevel11:
                    slevel = CortexDecoderLibrary.CD_DecoderSecurityLevel.CDDecoderSecurityLevel11;
                    break;
                case CDUnified_DecoderSecurityLevel.DecoderSecurityLevel12:
                    slevel = CortexDecoderLibrary.CD_DecoderSecurityLevel.CDDecoderSecurityLevel12;
                    break;
                case CDUnified_DecoderSecurityLevel.DecoderSecurityLevel21:
                    slevel = CortexDecoderLibrary.CD_DecoderSecurityLevel.CDDecoderSecurityLevel21;
                    break;
            }
            mCortexDecoderLibrary.DecoderSecurityLevel = slevel;
        }

        /// <summary>
        /// Sets a delay (in millisecond) to make sure that the same barcode will not be scanned 
        /// successively within a specified time almost equal to an actual scanning.
        /// </summary> 
        /// <param name="millisecond"></param>
        public void SetDuplicateDelay(int millisecond)
        {
            mCortexDecoderLibrary.SetDuplicateDelay(millisecond);
        }

        /// <summary>
        /// Set the camera's zoom value. The value ranges from 0 (no zoom, 1x) to 1 (max zoom). Because
        /// zoom method in camera API is not consistent, we allow user to zoom only within the zoom
        /// range of the camera, but not beyond it.
        /// </summary>
        /// <param name="zoomValue"></param>
        public void SetCameraZoom(float zoomValue)
        {
            // The first argument is always true. The zoom value is passed unchanged, in the 0 to 1
            // range described above.
            mCortexDecoderLibrary.SetCameraZoom(true, zoomValue);
        }

        /// <summary>
        /// Get a list of supported zoom ratios for the current camera.
        /// </summary>
        /// <returns></returns>
        public float[] GetZoomRatios()
        {
            return mCortexDecoderLibrary.GetZoomRatios();
        }

        /// <summary>
        /// Set the focus mode.
        /// </summary>
        /// <param name="focus"></param>
        public void SetFocus(CDUnified_Focus focus)
        {
            if (dType == CD_DecodingType.CD_FileDecode)
            {
                throw new Exception("Please call SetDecodeType to CameraDecode in order to use camera related functions.");
            }
            if (focus == CDUnified_Focus.Auto)
            {
                mCortexDecoderLibrary.SetFocus(Focus.FocusAuto);
            }
            else if (focus == CDUnified_Focus.NearFixed)
            {
                mCortexDecoderLibrary.SetFocus(Focus.FocusFix);
            }
            else if (focus == CDUnified_Focus.FarFixed)
            {
                mCortexDecoderLibrary.SetFocus(Focus.FocusFar);
            }
        }

        /// <summary>
        /// Set the focus distance; applies only when CDUnified_Focus.NearFixed is selected for CDUnified_Focus focus using function SetFocus()
        /// The argument, distance, is a normalize value, between 0 and 1, where 0 is the closest possible focus setting and 1 is the 
        /// farthest. 
        /// </summary>
        /// <param name="distance">normalized value between (0,1)</param>
        public void SetFocusDistance(float distance)
        {
            // Values outside 0 to 1 are ignored without any change.
            if (distance < 0 || distance > 1)
            {
                return;
            }
            float[] focusDistanceRange = mCortexDecoderLibrary.GetFocusDistance();
            // The library must return exactly two range bounds. Anything else leaves the focus
            // unchanged.
            if (focusDistanceRange == null || focusDistanceRange.Count() != 2)
            {
                return;
            }
            // The bounds may come in either order, so the smaller one is taken as min. Example:
            // range {10, 0.2} and distance 0.5 give 0.2 + 9.8 × 0.5 = 5.1.
            float min = focusDistanceRange[0] < focusDistanceRange[1] ? focusDistanceRange[0] : focusDistanceRange[1];
            float max = focusDistanceRange[0] > focusDistanceRange[1] ? focusDistanceRange[0] : focusDistanceRange[1];
            float sFocus = min + ((max - min) * distance);
            mCortexDecoderLibrary.SetFocusDistance(sFocus);
        }

        public List<string> GetSensitivityBoost()
        {
            return mCortexDecoderLibrary.SensitivityBoost.ToList<string>();
        }

        /// <summary>
        /// Turn on or off the flash mode.
        /// </summary>
        /// <param name="illumination"></param>
        public void SetIllumination(CDUnified_Illumination illumination)
        {
            if (dType == CD_DecodingType.CD_FileDecode)
            {
                throw new Exception("Please call SetDecodeType to CameraDecode in order to use camera related functions.");
            }
            // Laser is ignored without error, and values not listed here also leave the torch
            // unchanged.
            if (illumination == CDUnified_Illumination.Laser)
            {
                return;
            }
            else if (illumination == CDUnified_Illumination.On)
            {
                mCortexDecoderLibrary.SetTorch(true);
            }
            else if (illumination == CDUnified_Illumination.Off)
            {
                mCortexDecoderLibrary.SetTorch(false);
            }
        }

        /// <summary>
        /// Sets the license key string with users license key. The key string is provided when the license is purchased.
        /// </summary>
        /// <param name="licenseKey"></param>
        /// <param name="customerId"></param>
        /// <returns></returns>
        public CDUnified_LicenseStatusCode SetLicenseKey(string licenseKey, string customerId)
        {
            LicenseStatusCode status = mCortexDecoderLibrary.SetLicenseKeyString(licenseKey, customerId);
            // Activated and Valid both count as LicenseValid. Every status other than Expired is
            // reported as LicenseInvalid.
            if (status == LicenseStatusCode.LicenseStatusLicenseActivated ||
                status == LicenseStatusCode.LicenseStatusLicenseValid)
            {
                return CDUnified_LicenseStatusCode.LicenseActivated;
            }
            else if (status == LicenseStatusCode.LicenseStatusLicenseExpired)
            {
                return CDUnified_LicenseStatusCode.LicenseExpired;
            }
            return CDUnified_LicenseStatusCode.LicenseInvalid;
        }


        /// <summary>
        /// Sets the camera's resolution that's used for video capture
        /// </summary>
        /// <param name="resolution"></param>
        public void SetResolution(CDUnified_Resolution resolution)
        {
            if (dType == CD_DecodingType.CD_FileDecode)
            {
                throw new Exception("Please call SetDecodeType to CameraDecode in order to use camera related functions.");
            }
            mCurrentResolution = resolution;
            // Only 1080p, 720p and 480p reach the library. Other values are stored in
            // mCurrentResolution, but the camera resolution does not change.
            if (resolution == CDUnified_Resolution.Resolution_1920x1080)
            {
                mCortexDecoderLibrary.SetDecoderResolution(Com.Rensanor.Camera.Resolution.Resolution1920x1080);
            }
            else if (resolution == CDUnified_Resolution.Resolution_1280x720)
            {
                mCortexDecoderLibrary.SetDecoderResolution(Com.Rensanor.Camera.Resolution.Resolution1280x720);
            }
            else if (resolution == CDUnified_Resolution.Resolution_640x480)
            {
                mCortexDecoderLibrary.SetDecoderResolution(Com.Rensanor.Camera.Resolution.Resolution640x480);
            }
        }

        /// <summary>
        /// Get the supported white balance mode of the camera
        /// </summary>
        /// <returns></returns>
        public string[] GetSupportedWhiteBalance()
        {
            return mCortexDecoderLibrary.GetSupportedWhiteBalance();
        }

        /// <summary>
        /// Sets a particular white balance mode.
        /// </summary>
        /// <param name="enable"></param>
        /// <param name="mode"></param>
        public void SetWhiteBalance(bool enable, string mode)
        {
            mCortexDecoderLibrary.SetWhiteBalance(enable, mode);
        }

        /// <summary>
        /// Sets whether to lock the exposure while scanning.
        /// </summary>
        /// <param name="enable"></param>
        public void EnableFixedExposureMode(bool enable)
        {
            mCortexDecoderLibrary.EnableFixedExposureMode(enable);
        }

        /// <summary>
        /// Gets a int[] object. the first value of the returned array is the lower bound of the
        /// exposure compensation value; the second value indicates higher bound.
        /// </summary>
        /// <returns></returns>
        public int[] GetExposureCompensationRange()
        {
            return mCortexDecoderLibrary.GetExposureCompensationRange();
        }

        public long[] GetFixedExposureTimeRange()
        {
            return mCortexDecoderLibrary.GetFixedExposureTimeRange();
        }

        /// <summary>
        /// Sets the exposure compensation value.
        /// </summary>
        /// <param name="compenstation"></param>
        public void SetExposureCompensation(int compenstation)
        {
            mCortexDecoderLibrary.SetExposureCompensation(compenstation);
        }

        public void SetExposureSensitivity(string sensitivity)
        {
            mCortexDecoderLibrary.SetExposureSensitivity(sensitivity);
        }

        public void SetFixedExposureTime(long time)
        {
            // The value is boxed as Java.Lang.Long because the library setter takes an object, not
            // a primitive long.
            mCortexDecoderLibrary.SetFixedExposureTime(new Java.Lang.Long(time));
        }

        public long GetFixedExposureTime()
        {
            return mCortexDecoderLibrary.FixedExposureTime;
        }

        public bool IsFixedExposureModeSupported()
        {
            return mCortexDecoderLibrary.IsFixedExposureModeSupported;
        }

        public float GetExposureValue()
        {
            return mCortexDecoderLibrary.ExposureValue;
        }

        public float GetExposureStep()
        {
            return mCortexDecoderLibrary.ExposureStep;
        }

        public void UpdatePreviewLayerOrientation()
        {
        }

        public void EnableCodewordsOutput(bool enable)
        {
            mCortexDecoderLibrary.EnableCodewordsOutput(enable);
            // Codewords are cleared when output is switched off, so all codeword getters then
            // return 0 or null.
            if (!enable)
            {
                mCurrentCodewords = null;
            }
        }

        public int GetNumberOfCodewords()
        {
            // While no codewords are held, every count getter returns 0 and every byte getter
            // returns null.
            int count = 0;

            if (mCurrentCodewords != null)
            {
                count = mCurrentCodewords.NumberOfCodewords;
            }

            return count;
        }

        public int GetNumberOfShortCodewordsBlocks()
        {
            int count = 0;

            if (mCurrentCodewords != null)
            {
                count = mCurrentCodewords.NumberOfShortCodewordsBlocks;
            }
            return count;
        }

        public int GetNumberOfLongCodewordsBlocks()
        {
            int count = 0;

            if (mCurrentCodewords != null)
            {
                count = mCurrentCodewords.NumberOfLongCodewordsBlocks;
            }

            return count;
        }

        public int GetNumberOfDataCodewords()
        {
            int count = 0;

            if (mCurrentCodewords != null)
            {
                count = mCurrentCodewords.NumberOfDataCodewords;
            }

            return count;
        }

        public int GetNumberOfErrorCodewords()
        {
            int count = 0;

            if (mCurrentCodewords != null)
            {
                count = mCurrentCodewords.NumberOfErrorCodewords;
            }

            return count;
        }

        public byte[] GetCodewordBeforeErrorCorrection()
        {
            byte[] codewordData = null;

            if (mCurrentCodewords != null)
            {
                codewordData = mCurrentCodewords.GetCodewordsBeforeErrorCorrection();
            }

            return codewordData;
        }

        public byte[] GetCodewordAfterErrorCorrection()
        {
            byte[] codewordData = null;

            if (mCurrentCodewords != null)
            {
                codewordData = mCurrentCodewords.GetCodewordsAfterErrorCorrection();
            }

            return codewordData;
        }

        /// <summary>
        /// Sets the Australia Post symbology properties
        /// </summary>
        /// <param name="settings"></param>
        public void SetAustraliaPostProperties(AustraliaPostProperties settings)
        {
            // Each setter builds a new properties object and saves it. Any field that is not set
            // here keeps that object's own default value, not a value from an earlier call.
            var propertiesObj = new Com.Rensanor.Symbology.Symbologies.AustraliaPostProperties();

            propertiesObj.Enabled = settings.enabled;
            propertiesObj.SaveProperties();
        }

        /// <summary>
        /// Sets the Aztec symbology properties
        /// </summary>
        public void SetAztecProperties(AztecProperties settings)
        {
            var propertiesObj = new Com.Rensanor.Symbology.Symbologies.AztecProperties();

            propertiesObj.Enabled = settings.enabled;
            propertiesObj.MirrorDecodingEnabled = settings.mirrorDecodingEnabled;

            if (settings.polarity == AztecPolarityEnum.Either)
            {
                propertiesObj.Polarity = Com.Rensanor.Symbology.Symbologies.AztecPropertiesPolarity.AztecPropertiesPolarityEither;
            }
            else if (settings.polarity == AztecPolarityEnum.LightOnDark)
            {
                propertiesObj.Polarity = Com.Rensanor.Symbology.Symbologies.AztecPropertiesPolarity.AztecPropertiesPolarityLightOnDark;
            }
            else if (settings.polarity == AztecPolarityEnum.DarkOnLight)
            {
                propertiesObj.Polarity = Com.Rensanor.Symbology.Symbologies.AztecPropertiesPolarity.AztecPropertiesPolarityDarkOnLight;
            }
            propertiesObj.SaveProperties();
        }

        /// <summary>
        /// Sets the Canada Post symbology properties
        /// </summary>
        /// <param name="settings"></param>
        public void SetCanadaPostProperties(CanadaPostProperties settings)
        {
            var propertiesObj = new Com.Rensanor.Symbology.Symbologies.CanadaPostProperties();

            propertiesObj.Enabled = settings.enabled;
            propertiesObj.SaveProperties();
        }

        /// <summary>
        /// Sets the Codabar symbology properties
        /// </summary>
        /// <param name="settings"></param>
        public void SetCodabarProperties(CodabarProperties settings)
        {
            var propertiesObj = new Com.Rensanor.Symbology.Symbologies.CodabarProperties();

            propertiesObj.Enabled = settings.enabled;
            propertiesObj.StripStartStopCharactersEnabled = settings.stripStartStopCharactersEnabled;
            propertiesObj.MinChars = settings.minimumLength;

            // A checksum value that is not listed here leaves the checksum setting at the new
            // object's default.
            if (settings.checksum == CodabarChecksumEnum.Disabled)
            {
                propertiesObj.ChecksumProperties = Com.Rensanor.Symbology.Symbologies.CodabarPropertiesChecksum.CodabarPropertiesChecksumDisabled;
            }
            else if (settings.checksum == CodabarChecksumEnum.Enabled)
            {
                propertiesObj.ChecksumProperties = Com.Rensanor.Symbology.Symbologies.CodabarPropertiesChecksum.CodabarPropertiesChecksumEnabled;
            }
            else if (settings.checksum == CodabarChecksumEnum.EnabledStripCheckCharacter)
            {
                propertiesObj.ChecksumProperties = Com.Rensanor.Symbology.Symbologies.CodabarPropertiesChecksum.CodabarPropertiesChecksumEnabledStripCheckCharacter;
            }
            propertiesObj.SaveProperties();
        }

        /// <summary>
        /// Sets the Codablock F symbology properties
        /// </summary>
        /// <param name="settings"></param>
        public void SetCodablockFProperties(CodablockFProperties settings)
        {
            var propertiesObj = new Com.Rensanor.Symbology.Symbologies.CodablockFProperties();

            propertiesObj.Enabled = settings.enabled;
            propertiesObj.SaveProperties();
        }

        /// <summary>
        /// Sets the Code 11 symbology properties
        /// </summary>
        /// <param name="settings"></param>
        public void SetCode11Properties(Code11Properties settings)
        {
            var propertiesObj = new Com.Rensanor.Symbology.Symbologies.Code11Properties();

            propertiesObj.Enabled = settings.enabled;
            propertiesObj.StripChecksumDigitsEnabled = settings.stripChecksumEnabled;

            if (settings.checksum == Code11ChecksumEnum.Disabled)
            {
                propertiesObj.ChecksumProperties = Com.Rensanor.Symbology.Symbologies.Code11PropertiesChecksum.Code11PropertiesChecksumDisabled;
            }
            else if (settings.checksum == Code11ChecksumEnum.EnabledDigit1)
            {
                propertiesObj.ChecksumProperties = Com.Rensanor.Symbology.Symbologies.Code11PropertiesChecksum.Code11PropertiesChecksumEnabled1Digit;
            }
            else if (settings.checksum == Code11ChecksumEnum.EnabledDigit2)
            {
                propertiesObj.ChecksumProperties = Com.Rensanor.Symbology.Symbologies.Code11PropertiesChecksum.Code11PropertiesChecksumEnabled2Digit;
            }
            propertiesObj.SaveProperties();
        }

        /// <summary>
        /// Sets the Code 128 symbology properties
        /// </summary>
        /// <param name="settings"></param>
        public void SetCode128Properties(Code128Properties settings)
        {
            var propertiesObj = new Com.Rensanor.Symbology.Symbologies.Code128Properties();

            propertiesObj.Enabled = settings.enabled;
            propertiesObj.MinChars = settings.minimumLength;
            propertiesObj.SaveProperties();
        }

        public void SetCode32Properties(Code32Properties settings)
        {
            var propertiesObj = new Com.Rensanor.Symbology.Symbologies.Code32Properties();

            propertiesObj.Enabled = settings.enabled;
            propertiesObj.SaveProperties();
        }

        /// <summary>
        /// Sets the Code 39 symbology properties
        /// </summary>
        /// <param name="settings"></param>
        public void SetCode39Properties(Code39Properties settings)
        {
            var propertiesObj = new Com.Rensanor.Symbology.Symbologies.Code39Properties();

            propertiesObj.Enabled = settings.enabled;
            propertiesObj.AsciiModeEnabled = settings.asciiModeEnabled;
            propertiesObj.StripStartStopCharactersEnabled = !settings.outputStartStopCharactersEnabled;
            propertiesObj.MinChars = settings.minimumLength;

            if (settings.checksum == Code39ChecksumEnum.Disabled)
            {
                propertiesObj.ChecksumProperties = Com.Rensanor.Symbology.Symbologies.Code39PropertiesChecksum.Code39PropertiesChecksumDisabled;
            }
            else if (settings.checksum == Code39ChecksumEnum.Enabled)
            {
                propertiesObj.ChecksumProperties = Com.Rensanor.Symbology.Symbologies.Code39PropertiesChecksum.Code39PropertiesChecksumEnabled;
            }
            else if (settings.checksum == Code39ChecksumEnum.EnabledStripCheckCharacter)
            {
                propertiesObj.ChecksumProperties = Com.Rensanor.Symbology.Symbologies.Code39PropertiesChecksum.Code39PropertiesChecksumEnabledStripCheckCharacter;
            }
            propertiesObj.SaveProperties();
        }

        /// <summary>
        /// Sets the Code 49 symbology properties
        /// </summary>
        /// <param name="settings"></param>
        public void SetCode49Properties(Code49Properties settings)
        {
            var propertiesObj = new Com.Rensanor.Symbology.Symbologies.Code49Properties();

            propertiesObj.Enabled = settings.enabled;
            propertiesObj.SaveProperties();
        }

        /// <summary>
        /// Sets the Code 93 symbology properties
        /// </summary>
        /// <param name="settings"></param>
        public void SetCode93Properties(Code93Properties settings)
        {
            var propertiesObj = new Com.Rensanor.Symbology.Symbologies.Code93Properties();

            propertiesObj.Enabled = settings.enabled;
            propertiesObj.MinChars = settings.minimumLength;
            propertiesObj.SaveProperties();
        }

        /// <summary>
        /// Sets the Composite Code symbology properties
        /// </summary>
        /// <param name="settings"></param>
        public void SetCompositeCodeProperties(CompositeCodeProperties settings)
        {
            var propertiesObj = new Com.Rensanor.Symbology.Symbologies.CompositeCodeProperties();

            propertiesObj.Enabled = settings.enabled;
            propertiesObj.CcaDecodingEnabled = settings.componentAEnabled;
            propertiesObj.CcbDecodingEnabled = settings.componentBEnabled;
            propertiesObj.CccDecodingEnabled = settings.componentCEnabled;
            propertiesObj.SaveProperties();

        }

        /// <summary>
        /// Sets the Data Matrix symbology properties
        /// </summary>
        /// <param name="settings"></param>
        public void SetDataMatrixProperties(DataMatrixProperties settings)
        {
            var propertiesObj = new Com.Rensanor.Symbology.Symbologies.DataMatrixProperties();

            propertiesObj.Enabled = settings.enabled;
            propertiesObj.MirrorDecodingEnabled = settings.mirrorDecodingEnabled;
            propertiesObj.ExtendedRectEnabled = settings.rectangularDecodingEnabled;

            if (settings.polarity == DataMatrixPolarityEnum.Either)
            {
                propertiesObj.Polarity = Com.Rensanor.Symbology.Symbologies.DataMatrixPropertiesPolarity.DataMatrixPropertiesPolarityEither;
            }
            else if (settings.polarity == DataMatrixPolarityEnum.LightOnDark)
            {
                propertiesObj.Polarity = Com.Rensanor.Symbology.Symbologies.DataMatrixPropertiesPolarity.DataMatrixPropertiesPolarityLightOnDark;
            }
            else if (settings.polarity == DataMatrixPolarityEnum.DarkOnLight)
            {
                propertiesObj.Polarity = Com.Rensanor.Symbology.Symbologies.DataMatrixPropertiesPolarity.DataMatrixPropertiesPolarityDarkOnLight;
            }
            propertiesObj.SaveProperties();
        }

        /// <summary>
        /// Sets the Dut Post symbology properties
        /// </summary>
        /// <param name="settings"></param>
        public void SetDutchPostProperties(DutchPostProperties settings)
        {
            var propertiesObj = new Com.Rensanor.Symbology.Symbologies.DutchPostProperties();

            propertiesObj.Enabled = settings.enabled;
            propertiesObj.SaveProperties();

        }

        /// <summary>
        /// Sets the EAN 13 symbology properties
        /// </summary>
        /// <param name="settings"></param>
        public void SetEAN13Properties(EAN13Properties settings)
        {
            var propertiesObj = new Com.Rensanor.Symbology.Symbologies.EAN13Properties();

            propertiesObj.Enabled = settings.enabled;
            propertiesObj.StripCheckDigitEnabled = settings.stripCheckDigitEnabled;
            propertiesObj.Supplemental2DigitDecodingEnabled = settings.supplement2DigitEnable;
            propertiesObj.Supplemental5DigitDecodingEnabled = settings.supplement5DigitEnable;
            propertiesObj.AddSpaceEnabled = settings.supplementAddSpace;
            propertiesObj.RequireSupplemental = settings.supplementRequired;
            propertiesObj.SaveProperties();

        }

        /// <summary>
        /// Sets the EAN 8 symbology properties
        /// </summary>
        /// <param name="settings"></param>
        public void SetEAN8Properties(EAN8Properties settings)
        {
            var propertiesObj = new Com.Rensanor.Symbology.Symbologies.EAN8Properties();

            propertiesObj.Enabled = settings.enabled;
            propertiesObj.StripCheckDigitEnabled = settings.stripCheckDigitEnabled;
            propertiesObj.ConvertToEAN13Enabled = settings.convertToEAN13Enabled;
            propertiesObj.Supplemental2DigitDecodingEnabled = settings.supplement2DigitEnable;
            propertiesObj.Supplemental5DigitDecodingEnabled = settings.supplement5DigitEnable;
            propertiesObj.AddSpaceEnabled = settings.supplementAddSpace;
            propertiesObj.RequireSupplemental = settings.supplementRequired;
            propertiesObj.SaveProperties();
        }

        /// <summary>
        /// Sets the Grid Matrix symbology properties
        /// </summary>
        /// <param name="settings"></param>
        public void SetGridMatrixProperties(GridMatrixProperties settings)
        {
            var propertiesObj = new Com.Rensanor.Symbology.Symbologies.GridMatrixProperties();

            propertiesObj.Enabled = settings.enabled;
            propertiesObj.MirrorDecodingEnabled = settings.mirrorDecodingEnabled;

            if (settings.polarity == GridMatrixPolarityEnum.Either)
            {
                propertiesObj.Polarity = Com.Rensanor.Symbology.Symbologies.GridMatrixPropertiesPolarity.GridMatrixPropertiesPolarityEither;
            }
            else if (settings.polarity == GridMatrixPolarityEnum.LightOnDark)
            {
                propertiesObj.Polarity = Com.Rensanor.Symbology.Symbologies.GridMatrixPropertiesPolarity.GridMatrixPropertiesPolarityLightOnDark;
            }
            else if (settings.polarity == GridMatrixPolarityEnum.DarkOnLight)
            {
                propertiesObj.Polarity = Com.Rensanor.Symbology.Symbologies.GridMatrixPropertiesPolarity.GridMatrixPropertiesPolarityDarkOnLight;
            }
            propertiesObj.SaveProperties();
        }

        /// <summary>
        /// Sets the GS1 Databar symbology properties
        /// </summary>
        /// <param name="settings"></param>
        public void SetGS1DatabarProperties(GS1DatabarProperties settings)
        {
            var propertiesObj = new Com.Rensanor.Symbology.Symbologies.GS1DataBar14Properties();

            propertiesObj.Enabled = settings.enabled;
            propertiesObj.LimitedDecodingEnabled = settings.limitedDecodingEnabled;
            propertiesObj.StackedDecodingEnabled = settings.stackedDecodingEnabled;
            propertiesObj.ExpandedDecodingEnabled = settings.expandedDecodingEnabled;
            propertiesObj.ExpandedStackDecodingEnabled = settings.expandedStackedDecodingEnabled;

            propertiesObj.CcaDecodingEnabled = settings.ccaDecodingEnabled;
            propertiesObj.CcbDecodingEnabled = settings.ccbDecodingEnabled;
            propertiesObj.CccDecodingEnabled = settings.cccDecodingEnabled;
            propertiesObj.SaveProperties();
        }

        /// <summary>
        /// Sets the Han Xin symbology properties
        /// </summary>
        /// <param name="settings"></param>
        public void SetHanXinProperties(HanXinProperties settings)
        {
            var propertiesObj = new Com.Rensanor.Symbology.Symbologies.HanXinCodeProperties();

            propertiesObj.Enabled = settings.enabled;
            propertiesObj.SaveProperties();
        }

        /// <summary>
        /// Sets the Hong Kong 2 Of 5 symbology properties 
        /// </summary>
        /// <param name="settings"></param>
        public void SetHongKong2of5Properties(HongKong2of5Properties settings)
        {
            var propertiesObj = new Com.Rensanor.Symbology.Symbologies.HongKong2of5Properties();

            propertiesObj.Enabled = settings.enabled;
            propertiesObj.SaveProperties();
        }

        /// <summary>
        /// Sets the IATA 2 of 5 symbology properties
        /// </summary>
        /// <param name="settings"></param>
        public void SetIATA2of5Properties(IATA2of5Properties settings)
        {
            var propertiesObj = new Com.Rensanor.Symbology.Symbologies.IATA2of5Properties();

            propertiesObj.Enabled = settings.enabled;
            propertiesObj.MinChars = settings.minimumLength;

            if (settings.checksum == IATA2of5ChecksumEnum.Disabled)
            {
                propertiesObj.ChecksumProperties = Com.Rensanor.Symbology.Symbologies.Symbology2of5PropertiesChecksum.ChecksumDisabled;
            }
            else if (settings.checksum == IATA2of5ChecksumEnum.Enabled)
            {
                propertiesObj.ChecksumProperties = Com.Rensanor.Symbology.Symbologies.Symbology2of5PropertiesChecksum.ChecksumEnabled;
            }
            else if (settings.checksum == IATA2of5ChecksumEnum.EnabledStripCheckCharacter)
            {
                propertiesObj.ChecksumProperties = Com.Rensanor.Symbology.Symbologies.Symbology2of5PropertiesChecksum.ChecksumEnabledStripCheckCharacter;
            }
            propertiesObj.SaveProperties();
        }

        /// <summary>
        /// Sets the Interleaved 2 of 5 symbology properties
        /// </summary>
        /// <param name="settings"></param>
        public void SetInterleaved2of5Properties(Interleaved2of5Properties settings)
        {
            var propertiesObj = new Com.Rensanor.Symbology.Symbologies.Interleaved2of5Properties();

            propertiesObj.Enabled = settings.enabled;
            // lengthPlusQuietZone is used as the minimum length, and short quiet zones are always
            // allowed, whatever the settings say.
            propertiesObj.MinChars = settings.lengthPlusQuietZone;
            propertiesObj.AllowShortQuietZone = true;

            if (settings.checksum == Interleaved2of5ChecksumEnum.Disabled)
            {
                propertiesObj.ChecksumProperties = Com.Rensanor.Symbology.Symbologies.Interleaved2of5PropertiesChecksum.Interleaved2of5PropertiesChecksumDisabled;
            }
            else if (settings.checksum == Interleaved2of5ChecksumEnum.Enabled)
            {
                propertiesObj.ChecksumProperties = Com.Rensanor.Symbology.Symbologies.Interleaved2of5PropertiesChecksum.Interleaved2of5PropertiesChecksumEnabled;
            }
            else if (settings.checksum == Interleaved2of5ChecksumEnum.EnabledStripCheckCharacter)
            {
                propertiesObj.ChecksumProperties = Com.Rensanor.Symbology.Symbologies.Interleaved2of5PropertiesChecksum.Interleaved2of5PropertiesChecksumEnabledStripCheckCharacter;
            }
            propertiesObj.SaveProperties();

        }

        /// <summary>
        /// Sets the Japan Post symbology properties
        /// </summary>
        /// <param name="settings"></param>
        public void SetJapanPostProperties(JapanPostProperties settings)
        {
            var propertiesObj = new Com.Rensanor.Symbology.Symbologies.JapanPostProperties();

            propertiesObj.Enabled = settings.enabled;
            propertiesObj.SaveProperties();
        }

        /// <summary>
        /// Sets the Korea Post symbology properties
        /// </summary>
        /// <param name="settings"></param>
        public void SetKoreaPostProperties(KoreaPostProperties settings)
        {
            var propertiesObj = new Com.Rensanor.Symbology.Symbologies.KoreaPostProperties();

            propertiesObj.Enabled = settings.enabled;
            propertiesObj.SaveProperties();
        }

        /// <summary>
        /// Sets the Matrix 2 of 5 symbology properties
        /// </summary>
        /// <param name="settings"></param>
        public void SetMatrix2of5Properties(Matrix2of5Properties settings)
        {
            var propertiesObj = new Com.Rensanor.Symbology.Symbologies.Matrix2of5Properties();

            propertiesObj.Enabled = settings.enabled;

            if (settings.checksum == Matrix2of5ChecksumEnum.Disabled)
            {
                propertiesObj.ChecksumProperties = Com.Rensanor.Symbology.Symbologies.Symbology2of5PropertiesChecksum.ChecksumDisabled;
            }
            else if (settings.checksum == Matrix2of5ChecksumEnum.Enabled)
            {
                propertiesObj.ChecksumProperties = Com.Rensanor.Symbology.Symbologies.Symbology2of5PropertiesChecksum.ChecksumEnabled;
            }
            else if (settings.checksum == Matrix2of5ChecksumEnum.EnabledStripCheckCharacter)
            {
                propertiesObj.ChecksumProperties = Com.Rensanor.Symbology.Symbologies.Symbology2of5PropertiesChecksum.ChecksumEnabledStripCheckCharacter;
            }
            propertiesObj.SaveProperties();
        }

        /// <summary>
        /// Sets the Maxi Code symbology properties
        /// </summary>
        /// <param name="settings"></param>
        public void SetMaxiCodeProperties(MaxiCodeProperties settings)
        {
            var propertiesObj = new Com.Rensanor.Symbology.Symbologies.MaxiCodeProperties();

            propertiesObj.Enabled = settings.enabled;
            propertiesObj.SaveProperties();
        }


        /// <summary>
        /// Sets the Micro PDF 417 symbology properties
        /// </summary>
        /// <param name="settings"></param>
        public void SetMicroPDF417Properties(MicroPDF417Properties settings)
        {
            var propertiesObj = new Com.Rensanor.Symbology.Symbologies.MicroPDF417Properties();

            propertiesObj.Enabled = settings.enabled;
            propertiesObj.SaveProperties();

        }

        /// <summary>
        /// Sets the Micro QR symbology properties
        /// </summary>
        /// <param name="settings"></param>
        public void SetMicroQRProperties(MicroQRProperties settings)
        {
            var propertiesObj = new Com.Rensanor.Symbology.Symbologies.MicroQRProperties();

            propertiesObj.Enabled = settings.enabled;
            propertiesObj.SaveProperties();
        }

        /// <summary>
        /// Sets the MSI Plessey symbology properties
        /// </summary>
        /// <param name="settings"></param>
        public void SetMSIPlesseyProperties(MSIPlesseyProperties settings)
        {
            var propertiesObj = new Com.Rensanor.Symbology.Symbologies.MSIPlesseyProperties();

            propertiesObj.Enabled = settings.enabled;
            propertiesObj.StripChecksumEnabled = settings.stripChecksumEnabled;
            propertiesObj.MinChars = settings.minimumLength;

            if (settings.checksum == MSIPlesseyChecksumEnum.Disabled)
            {
                propertiesObj.ChecksumProperties = Com.Rensanor.Symbology.Symbologies.MSIPlesseyPropertiesChecksum.MSIPlesseyPropertiesChecksumDisabled;
            }
            else if (settings.checksum == MSIPlesseyChecksumEnum.EnabledMod10)
            {
                propertiesObj.ChecksumProperties = Com.Rensanor.Symbology.Symbologies.MSIPlesseyPropertiesChecksum.MSIPlesseyPropertiesChecksumEnabledMod10;
            }
            else if (settings.checksum == MSIPlesseyChecksumEnum.EnabledMod10_10)
            {
                propertiesObj.ChecksumProperties = Com.Rensanor.Symbology.Symbologies.MSIPlesseyPropertiesChecksum.MSIPlesseyPropertiesChecksumEnabledMod1010;
            }
            else if (settings.checksum == MSIPlesseyChecksumEnum.EnabledMod11_10)
            {
                propertiesObj.ChecksumProperties = Com.Rensanor.Symbology.Symbologies.MSIPlesseyPropertiesChecksum.MSIPlesseyPropertiesChecksumEnabledMod1110;
            }
            propertiesObj.SaveProperties();

        }

        /// <summary>
        /// Sets the NEC 2 of 5 symbology properties
        /// </summary>
        /// <param name="settings"></param>
        public void SetNEC2of5Properties(NEC2of5Properties settings)
        {
            var propertiesObj = new Com.Rensanor.Symbology.Symbologies.NEC2of5Properties();

            propertiesObj.Enabled = settings.enabled;

            if (settings.checksum == NEC2of5ChecksumEnum.Disabled)
            {
                propertiesObj.ChecksumProperties = Com.Rensanor.Symbology.Symbologies.Symbology2of5PropertiesChecksum.ChecksumDisabled;
            }
            else if (settings.checksum == NEC2of5ChecksumEnum.Enabled)
            {
                propertiesObj.ChecksumProperties = Com.Rensanor.Symbology.Symbologies.Symbology2of5PropertiesChecksum.ChecksumEnabled;
            }
            else if (settings.checksum == NEC2of5ChecksumEnum.EnabledStripCheckCharacter)
            {
                propertiesObj.ChecksumProperties = Com.Rensanor.Symbology.Symbologies.Symbology2of5PropertiesChecksum.ChecksumEnabledStripCheckCharacter;
            }
            propertiesObj.SaveProperties();
        }

        /// <summary>
        /// Sets the PDF 417 symbology properties
        /// </summary>
        /// <param name="settings"></param>
        public void SetPDF417Properties(PDF417Properties settings)
        {
            var propertiesObj = new Com.Rensanor.Symbology.Symbologies.PDF417Properties();

            propertiesObj.Enabled = settings.enabled;
            propertiesObj.SaveProperties();

        }

        /// <summary>
        /// Sets the Plessey symbology properties
        /// </summary>
        /// <param name="settings"></param>
        public void SetPlesseyProperties(PlesseyProperties settings)
        {
            var propertiesObj = new Com.Rensanor.Symbology.Symbologies.PlesseyProperties();

            propertiesObj.Enabled = settings.enabled;
            propertiesObj.SaveProperties();

        }

        /// <summary>
        /// Sets the QR symbology properties
        /// </summary>
        /// <param name="settings"></param>
        public void SetQRProperties(QRProperties settings)
        {
            var propertiesObj = new Com.Rensanor.Symbology.Symbologies.QRProperties();

            propertiesObj.Enabled = settings.enabled;
            propertiesObj.MirrorDecodingEnabled = settings.mirrorDecodingEnabled;
            propertiesObj.Model1DecodingEnabled = settings.model1DecodingEnabled;
            if (settings.polarity == QRPolarityEnum.Either)
            {
                propertiesObj.Polarity = Com.Rensanor.Symbology.Symbologies.QRPropertiesPolarity.QRPropertiesPolarityEither;
            }
            else if (settings.polarity == QRPolarityEnum.LightOnDark)
            {
                propertiesObj.Polarity = Com.Rensanor.Symbology.Symbologies.QRPropertiesPolarity.QRPropertiesPolarityLightOnDark;
            }
            else if (settings.polarity == QRPolarityEnum.DarkOnLight)
            {
                propertiesObj.Polarity = Com.Rensanor.Symbology.Symbologies.QRPropertiesPolarity.QRPropertiesPolarityDarkOnLight;
            }
            propertiesObj.SaveProperties();

        }

        /// <summary>
        /// Sets the RoyalMail symbology properties
        /// </summary>
        /// <param name="settings"></param>
        public void SetRoyalMailProperties(RoyalMailProperties settings)
        {
            var propertiesObj = new Com.Rensanor.Symbology.Symbologies.RoyalMailProperties();

            propertiesObj.Enabled = settings.enabled;
            propertiesObj.SaveProperties();

        }

        public void SetStraight2of5Properties(Straight2of5Properties settings)
        {
            var propertiesObj = new Com.Rensanor.Symbology.Symbologies.Straight2of5Properties();

            propertiesObj.Enabled = settings.enabled;

            if (settings.checksum == Straight2of5ChecksumEnum.Disabled)
            {
                propertiesObj.ChecksumProperties = Com.Rensanor.Symbology.Symbologies.Symbology2of5PropertiesChecksum.ChecksumDisabled;
            }
            else if (settings.checksum == Straight2of5ChecksumEnum.Enabled)
            {
                propertiesObj.ChecksumProperties = Com.Rensanor.Symbology.Symbologies.Symbology2of5PropertiesChecksum.ChecksumEnabled;
            }
            else if (settings.checksum == Straight2of5ChecksumEnum.EnabledStripCheckCharacter)
            {
                propertiesObj.ChecksumProperties = Com.Rensanor.Symbology.Symbologies.Symbology2of5PropertiesChecksum.ChecksumEnabledStripCheckCharacter;
            }
            propertiesObj.SaveProperties();
        }

        /// <summary>
        /// Sets the Telepen symbology properties
        /// </summary>
        /// <param name="settings"></param>
        public void SetTelepenProperties(TelepenProperties settings)
        {
            var propertiesObj = new Com.Rensanor.Symbology.Symbologies.TelepenProperties();

            propertiesObj.Enabled = settings.enabled;
            propertiesObj.SaveProperties();

        }
        /// <summary>
        /// Sets the Trioptic symbology properties
        /// </summary>
        /// <param name="settings"></param>
        public void SetTriopticProperties(TriopticProperties settings)
        {
            var propertiesObj = new Com.Rensanor.Symbology.Symbologies.TriopticProperties();

            propertiesObj.Enabled = settings.enabled;
            propertiesObj.StripStartStopCharactersEnabled = !settings.outputStartStopCharactersEnabled;

            propertiesObj.SaveProperties();

        }

        /// <summary>
        /// Sets the UPC A symbology properties
        /// </summary>
        /// <param name="settings"></param>
        public void SetUPCAProperties(UPCAProperties settings)
        {
            var propertiesObj = new Com.Rensanor.Symbology.Symbologies.UPCAProperties();

            propertiesObj.Enabled = settings.enabled;
            propertiesObj.ConvertToEAN13Enabled = settings.convertToEAN13Enabled;
            propertiesObj.StripCheckDigitEnabled = settings.stripCheckDigitEnabled;
            propertiesObj.StripUPCASystemNumberDigitEnabled = settings.stripUPCASystemNumberDigitEnabled;
            propertiesObj.Supplemental2DigitDecodingEnabled = settings.supplement2DigitEnable;
            propertiesObj.Supplemental5DigitDecodingEnabled = settings.supplement5DigitEnable;
            propertiesObj.AddSpaceEnabled = settings.supplementAddSpace;
            propertiesObj.RequireSupplemental = settings.supplementRequired;
            propertiesObj.SaveProperties();

        }

        /// <summary>
        /// Sets the UPC E symbology properties
        /// </summary>
        /// <param name="settings"></param>
        public void SetUPCEProperties(UPCEProperties settings)
        {
            var propertiesObj = new Com.Rensanor.Symbology.Symbologies.UPCEProperties();

            propertiesObj.Enabled = settings.enabled;
            propertiesObj.StripCheckDigitEnabled = settings.stripCheckDigitEnabled;
            propertiesObj.ExpansionEnabled = settings.expansionEnabled;
            propertiesObj.StripUPCESystemNumberDigitEnabled = settings.stripUPCESystemNumberDigitEnabled;
            propertiesObj.Supplemental2DigitDecodingEnabled = settings.supplement2DigitEnable;
            propertiesObj.Supplemental5DigitDecodingEnabled = settings.supplement5DigitEnable;
            propertiesObj.AddSpaceEnabled = settings.supplementAddSpace;
            propertiesObj.RequireSupplemental = settings.supplementRequired;
            propertiesObj.SaveProperties();

        }

        /// <summary>
        /// Sets the UP U symbology properties
        /// </summary>
        /// <param name="settings"></param>
        public void SetUPUProperties(UPUProperties settings)
        {
            var propertiesObj = new Com.Rensanor.Symbology.Symbologies.UPUProperties();

            propertiesObj.Enabled = settings.enabled;
            propertiesObj.SaveProperties();
        }

        /// <summary>
        /// Sets the USPS Intelligent Mail symbology properties
        /// </summary>
        /// <param name="settings"></param>
        public void SetUSPSIntelligentMailProperties(USPSIntelligentMailProperties settings)
        {
            var propertiesObj = new Com.Rensanor.Symbology.Symbologies.USPSIntelligentMailProperties();

            propertiesObj.Enabled = settings.enabled;
            propertiesObj.SaveProperties();

        }

        /// <summary>
        /// Sets the USPS Planet symbology properties
        /// </summary>
        /// <param name="settings"></param>
        public void SetUSPSPlanetProperties(USPSPlanetProperties settings)
        {
            var propertiesObj = new Com.Rensanor.Symbology.Symbologies.USPSPlanetProperties();

            propertiesObj.Enabled = settings.enabled;
            propertiesObj.SaveProperties();

        }

        /// <summary>
        /// Sets the USPS Postnet symbology properties
        /// </summary>
        /// <param name="settings"></param>
        public void SetUSPSPostnetProperties(USPSPostnetProperties settings)
        {
            var propertiesObj = new Com.Rensanor.Symbology.Symbologies.USPSPostnetProperties();

            propertiesObj.Enabled = settings.enabled;
            propertiesObj.SaveProperties();
        }

        public void L(string category, string message)
        {
            Log.Info(category, message);
        }

        public void MotionBasedPerformance(bool enable)
        {
        }
    }

}
