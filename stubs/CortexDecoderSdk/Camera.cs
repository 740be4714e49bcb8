// Stand-in for the phone's camera (a device): it looks at image files instead of the world. FrameFiles names them;
// while the preview and decoding are on, each is taken from it in turn and delivered as a grey (luminance) frame of the
// camera's resolution, upright for a portrait display: the picture centred at its own size on white, scaled down
// only when it does not fit.
using System;
using System.Collections.Generic;
using System.IO;
using StbImageSharp;

namespace com.rensanor.camera
{
    public sealed class Camera
    {
        /// <summary>
        /// The setting that names the image files the camera is yet to see, in the order it sees them.
        /// </summary>
        public static Queue<string> FrameFiles { get; } = new Queue<string>();

        /// <summary>
        /// Takes the next image file as a frame of width x height, or gives null when none is left.
        /// </summary>
        public static byte[] NextFrame(int width, int height)
        {
            string file;
            lock (FrameFiles)
            {
                if (!FrameFiles.TryDequeue(out file))
                    return null;
            }
            ImageResult image = ImageResult.FromMemory(File.ReadAllBytes(file), ColorComponents.Grey);
            double scale = Math.Min(1.0, Math.Min((double)width / image.Width, (double)height / image.Height));
            int w = (int)(image.Width * scale), h = (int)(image.Height * scale);
            int left = (width - w) / 2, top = (height - h) / 2;
            var frame = new byte[width * height];
            Array.Fill(frame, (byte)255);
            for (int y = 0; y < h; y++)
                for (int x = 0; x < w; x++)
                    frame[(top + y) * width + left + x] = image.Data[(int)(y / scale) * image.Width + (int)(x / scale)];
            return frame;
        }
    }
}
