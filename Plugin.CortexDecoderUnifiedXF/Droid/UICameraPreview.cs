/*
 * Hosts the decoder library's camera preview inside an Android view group and draws barcode,
 * region-of-interest and crosshair overlays on top of it. OnLayout scales the preview to fill the
 * view at the camera's aspect ratio, centres it by translation and stores the resulting offsets.
 * The overlays and the touch coordinates use those offsets to convert between view and preview
 * space. Initialize must run before layout, because OnLayout reads mCortexDecoderLibrary without a
 * null check.
 */
using System;
using System.Collections.Generic;

using Android.App;
using Android.Content;
using Android.Widget;
using Android.OS;
using Android.Util;
using Com.Rensanor.Decoder;
using Com.Rensanor.Util;
using Android.Views;
using Android.Graphics;

using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

using Plugin.CortexDecoderUnifiedXF.Abstractions;

using View = Android.Views.View;
using Color = Xamarin.Forms.Color;
using Rect = Android.Graphics.Rect;

namespace Plugin.CortexDecoderUnifiedXF.Droid
{
	/// <summary>
	/// Carries a touch action and its position, with X and Y already shifted into preview
	/// coordinates by OnTouchEvent.
	/// </summary>
	public class UICameraPreviewTouchEventArgs : EventArgs
	{
		public MotionEventActions Action;
		public double X;
		public double Y;
		public UICameraPreviewTouchEventArgs() { }
	}

	public sealed class UICameraPreview : ViewGroup
	{
		View previewView;
		Context mContext;

		/// <summary>
		/// Set by OnLayout to half the difference between view size and scaled preview size, so
		/// they are negative when the preview overflows the view and is cropped.
		/// </summary>
		float xOffsetAdjustment;
		float yOffsetAdjustment;
		Rectangle ROI;
		ROIOverlayView ROIOverlay;

		float Crosshair_Size;
		float Crosshair_LineWidth;
		Color CrosshairColor;
		CrosshairOverlayView CrosshairOverlay;
		/// <summary>
		/// Tracks every barcode overlay added, so RemoveBarcodeOverlays can take them all off in
		/// one call.
		/// </summary>
		List<BarcodeOverlayView> bovList = new List<BarcodeOverlayView>();

		/// <summary>
		/// Reassigned by each constructor, so it refers to the most recently built preview;
		/// OnLayout reads its Width and Height.
		/// </summary>
		public static UICameraPreview myCameraPreview;
		public CortexDecoderLibrary mCortexDecoderLibrary;

		internal event EventHandler<UICameraPreviewTouchEventArgs> TouchEvent;
		internal event EventHandler<BarcodeRects> BarcodeSelectedEvent;
		internal event EventHandler FreezeScreenEvent;

		public UICameraPreview(Context context) : base(context)
		{
			mContext = context;
			myCameraPreview = this;
			Initialize();
		}

		protected override void OnLayout(bool changed, int l, int t, int r, int b)
		{
			Com.Rensanor.Util.Size size = mCortexDecoderLibrary.SizeForROI;
			View preview = previewView;

			if (size != null && preview != null)
			{
				var displayOrientation = mCortexDecoderLibrary.DisplayOrientationWrtCamera;

				int width;
				int height;
				int previewWidth = size.Width;
				int previewHeight = size.Height;

				width = myCameraPreview.Width;
				height = myCameraPreview.Height;

				// At 90 or 270 degrees the camera frame is rotated relative to the display, so its
				// width and height trade places before the aspect comparison.
				if (displayOrientation == 90 || displayOrientation == 270)
				{
					int temp = previewWidth;
					previewWidth = previewHeight;
					previewHeight = temp;
				}

				// Center the child SurfaceView within the parent.
				int newWidth = width;
				int newHeight = height;
				// Compares aspect ratios by cross-multiplying, which avoids division. Example:
				// view 1080x2000 and rotated preview 1080x1920 gives 2073600 < 2160000, so
				// newWidth = 1080*2000/1920 = 1125, newHeight = 2000, and xOffset = (1080-1125)/2
				// = -22.5.
				if (width * previewHeight < height * previewWidth)
				{
					newWidth = previewWidth * height / previewHeight;
					newHeight = height;
				}
				else
				{
					newHeight = previewHeight * width / previewWidth;
					newWidth = width;
				}

				float xOffsetAdjustment = (float)((width - newWidth) / 2.0);
				float yOffsetAdjustment = (float)((height - newHeight) / 2.0);

				// The preview is laid out at the origin and then moved by translation, so the
				// stored offsets match exactly what is drawn.
				preview.Layout(0, 0, newWidth, newHeight);
				preview.TranslationX = xOffsetAdjustment;
				preview.TranslationY = yOffsetAdjustment;

				this.xOffsetAdjustment = xOffsetAdjustment;
				this.yOffsetAdjustment = yOffsetAdjustment;

				// Redraws existing overlays so they pick up the offsets just computed.
				if (CrosshairOverlay != null)
				{
					DisplayCrosshair(true, CrosshairColor, Crosshair_Size, Crosshair_LineWidth);
				}

				if (ROIOverlay != null)
				{
					DisplayROI(ROI);
				}
			}
			else
			{
				// Reached when the decoder has no ROI size yet or the preview has been removed; a
				// removed preview is skipped.
				preview?.Layout(l, t, r, b);
			}

			// Starts at 1 to skip the preview, which Initialize adds before any overlay; every
			// other child covers the whole view.
			for (int i = 1; i < this.ChildCount; i++)
			{
				this.GetChildAt(i).Layout(l, t, r, b);
			}
		}

        protected override void OnMeasure(int widthMeasureSpec, int heightMeasureSpec)
        {
            // Takes whatever size the parent offers, or the minimum when the parent leaves it
            // open.
            int measuredWidth = ResolveSize(this.SuggestedMinimumWidth, widthMeasureSpec);
            int measuredHeight = ResolveSize(this.SuggestedMinimumHeight, heightMeasureSpec);
            this.SetMeasuredDimension(measuredWidth, measuredHeight);
        }

        /// <summary>
        /// Fetches the shared decoder object for the given camera and adds its preview as the first
        /// child. It then reapplies the highlight-ROI and pick-list modes that the implementation
        /// singleton recorded as enabled.
        /// </summary>
        public void Initialize(string camera="")
		{
			mCortexDecoderLibrary = Com.Rensanor.Decoder.CortexDecoderLibrary.SharedObject(Android.App.Application.Context, camera);
			previewView = mCortexDecoderLibrary.CameraPreview;
			AddView(previewView);

			CortexDecoderUnifiedXFImplementation myDecoder = CortexDecoderUnifiedXFImplementation.mySelf;
			if (myDecoder != null)
			{
				if (myDecoder.mEnableHighlightROI)
				{
					myDecoder.EnableHighlightROI(true);
				}

				if (myDecoder.mEnablePickListMode)
				{
					myDecoder.EnablePickListMode(true);
				}
			}
		}

		public void RemoveMyView()
		{
			// With previewView null, OnLayout takes its fallback branch and GetCameraPreviewSize
			// returns zero.
			RemoveView(previewView);
			previewView = null;
		}

		public void AddBarcodeOverlay(BarcodeRects br, string rgbHexString, float lineWidth)
		{
			int count = br.rectsCnt;
			if (count == 0)
			{
				return;
			}

			// Flattens each barcode's four corners into x,y pairs, eight ints per barcode; two
			// barcodes give sixteen.
			int[] outputPoints = new int[count * 8];
			int outputPointIndex = 0;
			for (int k = 0; k < count; ++k)
			{
				BarcodeBounds data = br.rectsArray[k];
				for (int i = 0; i < 4; ++i)
				{
					outputPoints[outputPointIndex++] = (int)data.pointsArray[i].x;//x
					outputPoints[outputPointIndex++] = (int)data.pointsArray[i].y;//y
				}
			}

			Com.Rensanor.Util.Size corrSize = mCortexDecoderLibrary.SizeForROI;

			// The offsets are negated and rounded before being handed to the overlay view.
			int yOffsetAdjustment = (int)Math.Round(this.yOffsetAdjustment * -1.0f);
			int xOffsetAdjustment = (int)Math.Round(this.xOffsetAdjustment * -1.0f);

			float wratio, hratio;
			// Scale factors from decoder frame size to on-screen preview size; in portrait the
			// frame's height maps to the view's width.
			if (previewView.Width <= previewView.Height) //portrait mode
			{
				wratio = (float)previewView.Width / corrSize.Height;
				hratio = (float)previewView.Height / corrSize.Width;
			}
			else
			{
				hratio = (float)previewView.Width / corrSize.Width;
				wratio = (float)previewView.Height / corrSize.Height;
			}

			BarcodeOverlayView bov = new BarcodeOverlayView(mContext, outputPoints, 
				previewView.Width, previewView.Height, xOffsetAdjustment, yOffsetAdjustment,
				wratio, hratio, rgbHexString, lineWidth);
			bovList.Add(bov);
			AddView(bov);
			// The overlay reports an index into br.rectsArray; a negative index yields an empty
			// BarcodeRects, and a valid one is wrapped alone in a new BarcodeRects.
			bov.PathIndexSelected += (object o, int index) =>
			{
				if (index >= 0)
				{
					BarcodeBounds bb = br.rectsArray[index];
					BarcodeRects br2 = new BarcodeRects(new BarcodeBounds[] { bb });
					if (BarcodeSelectedEvent != null)
						BarcodeSelectedEvent(bov, br2);
				}
				else
				{
					if (BarcodeSelectedEvent != null)
						BarcodeSelectedEvent(bov, new BarcodeRects());
				}
			};
		}

		public void RemoveBarcodeOverlays()
		{
			// Walks backwards so RemoveAt does not shift the entries still to be visited.
			for (int i = bovList.Count - 1; i >= 0; i--)
			{
				BarcodeOverlayView bov = bovList[i];
				RemoveView(bov);
				bovList.RemoveAt(i);
				bov.Dispose();
			}
		}

		internal void DisplayROI(Rectangle roi)
		{
			// Stored even when empty, so a later OnLayout can redraw it with fresh offsets while
			// the overlay exists.
			ROI = roi;
			// The rectangle is built before the empty check but used only when non-empty.
			Rect r = new Rect((int)(roi.Left + xOffsetAdjustment), (int)(roi.Top + yOffsetAdjustment), (int)(roi.Right + xOffsetAdjustment), (int)(roi.Bottom + yOffsetAdjustment));
			// An empty rectangle removes and disposes the overlay instead of drawing it.
			if (roi.IsEmpty)
			{
				if (ROIOverlay != null)
				{
					RemoveView(ROIOverlay);
					ROIOverlay.Dispose();
					ROIOverlay = null;
				}
				return;
			}
			else if (ROIOverlay == null)
			{
				ROIOverlay = new ROIOverlayView(mContext);
				AddView(ROIOverlay);
			}
			// Raised above the barcode overlays, which may have been added after it.
			ROIOverlay.BringToFront();
			ROIOverlay.SetROI(r);
		}

		internal void ClearBarcodeSelectedEvent()
		{
			// Removes every subscriber of both events at once.
			BarcodeSelectedEvent = null;
			FreezeScreenEvent = null;
		}

		internal Xamarin.Forms.Size GetCameraPreviewSize()
		{
			if (previewView == null)
			{
				return Xamarin.Forms.Size.Zero;
			}
			else
			{
				return new Xamarin.Forms.Size(previewView.Width, previewView.Height);
			}
		}

		public override bool OnTouchEvent(MotionEvent e)
		{
			base.OnTouchEvent(e);

			// Only Down and Up are forwarded, with the preview's offset subtracted so the
			// coordinates are relative to the preview's top-left corner.
			if (e.Action == MotionEventActions.Down //0
				|| e.Action == MotionEventActions.Up //1
				)
			{
				var eventArgs = new UICameraPreviewTouchEventArgs();
				eventArgs.Action = e.Action;
				eventArgs.X = e.GetX() - xOffsetAdjustment;
				eventArgs.Y = e.GetY() - yOffsetAdjustment;
				TouchEvent?.Invoke(this, eventArgs);
			}

				// Fires on every touch action, including moves, not only Down and Up.
				if (FreezeScreenEvent != null)
				{
					FreezeScreenEvent(this, new EventArgs());
				}

			// Returning true consumes all touch events.
			return true;
		}

		/// <summary>
		/// Stores colour, size and width so OnLayout can redraw the crosshair after a relayout.
		/// </summary>
		public void DisplayCrosshair(bool enable, Color color, float size = 25.0f, float line_width = 4.0f)
        {
			Log.Info("crosshair", "DisplayCrosshair enable = " + enable + ", xOffsetAdjustment = " + xOffsetAdjustment + " yOffsetAdjustment =" + yOffsetAdjustment);
			CrosshairColor = color;
			Crosshair_Size = size;
			Crosshair_LineWidth = line_width;

			if (enable == true)
				{
					Xamarin.Forms.Size size_c = GetCameraPreviewSize();
					// The crosshair centre is the preview's midpoint shifted by the offset; with
					// the 1125-wide preview above, 562.5 - 22.5 gives 540, the view's centre.
					int r = (int)(size_c.Width / 2.0 + xOffsetAdjustment);
					int d = (int)(size_c.Height / 2.0 + yOffsetAdjustment);

					if (CrosshairOverlay == null)
					{
						CrosshairOverlay = new CrosshairOverlayView(mContext);
						AddView(CrosshairOverlay);
					}
					CrosshairOverlay.SetTarget(r, d, color, size, line_width);
					CrosshairOverlay.BringToFront();
				}
				else
				{
					// Disabling detaches the overlay and drops the reference, so the next enable
					// creates a new one.
					if (CrosshairOverlay != null)
					{
						RemoveView(CrosshairOverlay);
					}
					CrosshairOverlay = null;
				}
			}
		}
	}
