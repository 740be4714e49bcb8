/*
 * Plain touch record: two double coordinates and an action value, filled in by whoever raises
 * CameraPreviewTouched.
 */
using System;

namespace Plugin.CortexDecoderUnifiedXF.Abstractions
{
    public class CameraPreviewTouchEventArgs : EventArgs
    {
        public double TouchX;
        public double TouchY;
        public CameraPreviewTouchAction Action;
    }
}
