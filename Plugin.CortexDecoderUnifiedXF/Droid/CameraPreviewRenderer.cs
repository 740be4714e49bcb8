/*
 * Hosts a native camera preview view for the shared CameraPreview element on Android and passes
 * its touches back to that element. When a new element attaches, the native view is created only
 * if no control exists yet, and its touch event is hooked. Each touch is rebuilt as a
 * CameraPreviewTouchEventArgs, with coordinates copied unchanged and the Android motion action
 * translated to the shared touch action.
 */
using System;
using Android.Content;
using Android.Graphics;
using Android.Views;
using Plugin.CortexDecoderUnifiedXF.Abstractions;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

[assembly: ExportRenderer(typeof(Plugin.CortexDecoderUnifiedXF.Abstractions.CameraPreview), typeof(Plugin.CortexDecoderUnifiedXF.Droid.CameraPreviewRenderer))]

namespace Plugin.CortexDecoderUnifiedXF.Droid
{
	public class CameraPreviewRenderer: ViewRenderer<Plugin.CortexDecoderUnifiedXF.Abstractions.CameraPreview, UICameraPreview>
	{

		UICameraPreview cameraPreview;

		public static void InitControl()
		{
			var now = DateTime.Now;
		}

		protected override void OnElementChanged(ElementChangedEventArgs<CameraPreview> e)
		{
			base.OnElementChanged(e);

			if (e.OldElement != null & cameraPreview != null)
			{
				cameraPreview.TouchEvent -= CameraPreview_TouchEvent;
			}

			if (e.NewElement != null)
			{
				// The native view is built only when there is no control yet, so an element
				// attached later reuses the existing view.
				if (Control == null)
				{
					cameraPreview = new UICameraPreview(Context);
					SetNativeControl(cameraPreview);
				}

				cameraPreview.TouchEvent += CameraPreview_TouchEvent;
				e.NewElement.OnDisplayCrosshairStateChanged += cameraPreview.DisplayCrosshair;
			}
		}

		void CameraPreview_TouchEvent(object sender, UICameraPreviewTouchEventArgs e)
		{
			var ea = new CameraPreviewTouchEventArgs();
			ea.TouchX = e.X;
			ea.TouchY = e.Y;

			// Only Down and Up are translated; any other action, such as a move, leaves Action at
			// its default value, and the event is still forwarded.
			switch (e.Action)
			{
				case MotionEventActions.Down:
					ea.Action = CameraPreviewTouchAction.Down;
					break;
				case MotionEventActions.Up:
					ea.Action = CameraPreviewTouchAction.Up;
					break;
			}

			Element.OnCameraPreviewTouched(ea);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				Control.RemoveMyView();
			}

			base.Dispose(disposing);
		}

	}
	
}
