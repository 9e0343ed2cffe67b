// Stands in for DevExpress.Utils.ImageCollectionStreamer: the images of an ImageCollection as a screen's resources keep them. The .resx holds it as text (ImageCollectionStreamerConverter): the image size, e.g. "16, 16", and as many blank placeholder images as the text names after a semicolon ("16, 16; 55").
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

namespace DevExpress.Utils
{
    [TypeConverter(typeof(ImageCollectionStreamerConverter))]
    public class ImageCollectionStreamer
    {
        public ImageCollectionStreamer(Size imageSize, int count)
        {
            ImageSize = imageSize;
            for (int i = 0; i < count; i++)
                Images.Add(new Bitmap(imageSize.Width, imageSize.Height));
        }

        public Size ImageSize { get; }

        public List<Image> Images { get; } = new List<Image>();
    }
}
