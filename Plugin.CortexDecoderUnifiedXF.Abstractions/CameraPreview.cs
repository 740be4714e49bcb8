/*
 * Defines a Xamarin.Forms view with a bindable Camera property that defaults to Rear, and two
 * outbound hooks. Crosshair requests go through a single assignable Action field. Touches are
 * raised as an event through a public method, so code outside the view decides when a touch is
 * reported.
 */
using System;
using Xamarin.Forms;

namespace Plugin.CortexDecoderUnifiedXF.Abstractions
{
    public class CameraPreview : View
    {
        public static readonly BindableProperty CameraProperty =
            BindableProperty.Create("Camera", typeof(CameraOptions), typeof(CameraPreview), CameraOptions.Rear);

        public delegate void CameraPreviewTouchEventHandler(object sender, CameraPreviewTouchEventArgs e);

        public CameraOptions Camera
        {
            get { return (CameraOptions)GetValue(CameraProperty); }
            set { SetValue(CameraProperty, value); }
        }

        /// <summary>
        /// Holds a single delegate, so assigning it replaces any earlier one. While it is null,
        /// DisplayCrosshair does nothing.
        /// </summary>
        public Action<bool, Xamarin.Forms.Color, float, float> OnDisplayCrosshairStateChanged;

        /// <summary>
        /// The default size of 25 and line width of 4 are passed through unchanged.
        /// </summary>
        public void DisplayCrosshair(bool enable, Xamarin.Forms.Color color, float size = 25, float line_width = 4)
        {
            if (OnDisplayCrosshairStateChanged != null)
                OnDisplayCrosshairStateChanged.Invoke(enable, color, size, line_width);
        }

        public event CameraPreviewTouchEventHandler CameraPreviewTouched;
        
        /// <summary>
        /// Does nothing when there are no subscribers. The view itself is passed as the sender.
        /// </summary>
        public void OnCameraPreviewTouched(CameraPreviewTouchEventArgs e)
        {
            CameraPreviewTouched?.Invoke(this, e);
        }
    }
}
