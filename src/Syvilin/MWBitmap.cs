/*
 * Wraps an optional UIImage with a width and height, and writes the image in the current UIKit
 * image context out as PNG, either to a file under the user's Documents directory or into a memory
 * stream. MWGraphics(MWBitmap) reads Width and Height to flip its context, and DrawImage reads
 * Bitmap. Both Save methods ignore the stored image and capture the current image context instead,
 * so one must already be open, such as the one MWGraphics(float, float) begins.
 */
using UIKit;
using Foundation;

namespace Syvilin
{
    public enum MWImageFormat
    {
        Gif
    }

    public enum MWPixelFormat
    {
        Format24bppRgb,
        Format16bppRgb555
    }

    public class MWBitmap
    {
        UIImage _Bitmap;

        float _Width;
        float _Height;

        public UIImage Bitmap
        {
            get { return _Bitmap; }
            set { _Bitmap = value; }
        }

        public float Width
        {
            get { return _Width; }
            set { _Width = value; }
        }

        public float Height
        {
            get { return _Height; }
            set { _Height = value; }
        }

        /// <summary>
        /// Width and Height stay 0 here; they are not taken from the image's size.
        /// </summary>
        public MWBitmap(UIImage pBitmap)
        {
            _Bitmap = pBitmap;
        }

        public MWBitmap(int pWidth, int pHeight)
        {
            _Bitmap = null;
            _Width = pWidth;
            _Height = pHeight;
        }

        public MWBitmap(int pWidth, int pHeight, MWPixelFormat pFormat)
        {
            _Bitmap = null;
            _Width = pWidth;
            _Height = pHeight;
        }

        public void Save(string pFilename, MWImageFormat pImageFormat)
        {
            // Returns null when no image context is open, and the AsPNG call below then throws.
            UIImage image = UIGraphics.GetImageFromCurrentImageContext();
            var documents = NSFileManager.DefaultManager.GetUrl(NSSearchPathDirectory.DocumentDirectory, NSSearchPathDomain.User, null, true, out NSError err);
            string path = System.IO.Path.Combine(documents.Path, "GifService.png");

            switch (pImageFormat)
            {
                case MWImageFormat.Gif:
                    image.AsPNG().Save(path + pFilename, true);
                    break;
            }

        }

        public void Save(ref System.IO.MemoryStream stream)
        {
            var documents = NSFileManager.DefaultManager.GetUrl(NSSearchPathDirectory.DocumentDirectory, NSSearchPathDomain.User, null, true, out NSError err);
            string path = System.IO.Path.Combine(documents.Path, "GifService.png");

            UIImage image = UIGraphics.GetImageFromCurrentImageContext();
            image.AsPNG().Save(path + "fprint.png", true);
            NSUrl url = NSUrl.FromFilename(path + "fprint.png");
            var imageData = NSData.FromUrl(url);

            // Assigns a new stream to the caller's variable; the stream passed in is not written
            // to.
            stream = new System.IO.MemoryStream();
            stream.Write(imageData.ToByteArray(), 0, (int)imageData.Length);
        }

        public void Dispose()
        {
        }
    }
}
