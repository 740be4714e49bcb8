using System;
using System.IO;
using StbImageWriteSharp;
using Xunit;
using ZXing;
using ZXing.Common;
using ZXing.Rendering;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace EvbeRix.Tests
{
    /// <summary>
    /// Camera frames with QR codes in them, made with ZXing's writer: grey (luminance) bytes, one per pixel.
    /// </summary>
    static class Codes
    {
        public static byte[] Frame(int width, int height, params (string Text, int X, int Y)[] codes) => Frame(width, height, null, codes);

        /// <summary>
        /// With a charset, the text is written in that charset's bytes, with no ECI marking which it is.
        /// </summary>
        public static byte[] Frame(int width, int height, string charset, params (string Text, int X, int Y)[] codes)
        {
            var frame = new byte[width * height];
            Array.Fill(frame, (byte)255);
            var options = new ZXing.QrCode.QrCodeEncodingOptions { Width = 240, Height = 240, Margin = 2, CharacterSet = charset, DisableECI = true };
            foreach (var code in codes)
            {
                PixelData qr = new BarcodeWriterPixelData { Format = BarcodeFormat.QR_CODE, Options = options }.Write(code.Text);
                for (int y = 0; y < qr.Height; y++)
                    for (int x = 0; x < qr.Width; x++)
                        frame[(code.Y + y) * width + code.X + x] = qr.Pixels[(y * qr.Width + x) * 4];
            }
            return frame;
        }

        /// <summary>
        /// A PNG file of one QR code, as a picture for the camera to see.
        /// </summary>
        public static string ImageFile(string text)
        {
            string path = Path.Combine(Path.GetTempPath(), "evberix-" + Guid.NewGuid() + ".png");
            using (var stream = File.Create(path))
                new ImageWriter().WritePng(Frame(240, 240, (text, 0, 0)), 240, 240, ColorComponents.Grey, stream);
            return path;
        }
    }
}
