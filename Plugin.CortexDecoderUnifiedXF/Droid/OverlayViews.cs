using System;
using System.Linq;

using Android.Content;
using Android.Graphics;
using Android.Views;

using Plugin.CortexDecoderUnifiedXF.Abstractions;

namespace Plugin.CortexDecoderUnifiedXF.Droid
{
	/// <summary>
	/// Outlines decoded barcodes on the camera preview. The corners come in decoder-frame coordinates, four (x, y)
	/// pairs per barcode; they are scaled by the ratios and moved by the offsets into this view's coordinates.
	/// A touch reports the index of the outline it hits, or -1.
	/// </summary>
	public class BarcodeOverlayView : View
	{
		readonly Xamarin.Forms.Point[][] outlines;
		readonly Paint paint = new Paint();

		public event EventHandler<int> PathIndexSelected;

		public BarcodeOverlayView(Context context, int[] points, int previewWidth, int previewHeight, int xOffset, int yOffset, float wratio, float hratio, string rgbHexString, float lineWidth) : base(context)
		{
			outlines = Enumerable.Range(0, points.Length / 8)
				.Select(k => Enumerable.Range(0, 4).Select(i => new Xamarin.Forms.Point(points[k * 8 + i * 2] * wratio - xOffset, points[k * 8 + i * 2 + 1] * hratio - yOffset)).ToArray())
				.ToArray();
			paint.Color = Color.ParseColor(rgbHexString);
			paint.StrokeWidth = lineWidth;
			paint.SetStyle(Paint.Style.Stroke);
		}

		protected override void OnDraw(Canvas canvas)
		{
			foreach (Xamarin.Forms.Point[] outline in outlines)
			{
				var path = new Path();
				path.MoveTo((float)outline[0].X, (float)outline[0].Y);
				for (int i = 1; i < outline.Length; i++)
					path.LineTo((float)outline[i].X, (float)outline[i].Y);
				path.Close();
				canvas.DrawPath(path, paint);
			}
		}

		public override bool OnTouchEvent(MotionEvent e)
		{
			if (e.Action == MotionEventActions.Down)
			{
				int index = Array.FindIndex(outlines, outline => Utils.checkPointInPolygon(outline, (int)e.GetX(), (int)e.GetY()));
				PathIndexSelected?.Invoke(this, index);
			}
			return false;
		}
	}

	/// <summary>
	/// Frames the region of interest on the camera preview.
	/// </summary>
	public class ROIOverlayView : View
	{
		readonly Paint paint = new Paint();
		Rect roi;

		public ROIOverlayView(Context context) : base(context)
		{
			paint.Color = Color.ParseColor("#ffffff");
			paint.StrokeWidth = 4;
			paint.SetStyle(Paint.Style.Stroke);
		}

		public void SetROI(Rect r)
		{
			roi = r;
			Invalidate();
		}

		protected override void OnDraw(Canvas canvas)
		{
			if (roi != null)
				canvas.DrawRect(roi, paint);
		}
	}

	/// <summary>
	/// Draws a crosshair centred on a target point of the camera preview.
	/// </summary>
	public class CrosshairOverlayView : View
	{
		readonly Paint paint = new Paint();
		int x;
		int y;
		float size;

		public CrosshairOverlayView(Context context) : base(context)
		{
			paint.SetStyle(Paint.Style.Stroke);
		}

		public void SetTarget(int x, int y, Xamarin.Forms.Color color, float size, float lineWidth)
		{
			this.x = x;
			this.y = y;
			this.size = size;
			paint.Color = Color.Argb((int)(color.A * 255), (int)(color.R * 255), (int)(color.G * 255), (int)(color.B * 255));
			paint.StrokeWidth = lineWidth;
			Invalidate();
		}

		protected override void OnDraw(Canvas canvas)
		{
			canvas.DrawLine(x - size, y, x + size, y, paint);
			canvas.DrawLine(x, y - size, x, y + size, paint);
		}
	}
}
