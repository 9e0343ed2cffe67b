// Reads a DevExpress.Utils.ImageCollectionStreamer stand-in from its text in a screen's .resx: "width, height; count" (no images when the count is left out).
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;

namespace DevExpress.Utils
{
    public class ImageCollectionStreamerConverter : TypeConverter
    {
        public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType)
        {
            return sourceType == typeof(string) || base.CanConvertFrom(context, sourceType);
        }

        public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
        {
            if (!(value is string text)) return base.ConvertFrom(context, culture, value);
            string[] parts = text.Split(';');
            string[] size = parts[0].Split(',');
            int count = parts.Length > 1 ? int.Parse(parts[1].Trim(), CultureInfo.InvariantCulture) : 0;
            return new ImageCollectionStreamer(new Size(int.Parse(size[0].Trim(), CultureInfo.InvariantCulture), int.Parse(size[1].Trim(), CultureInfo.InvariantCulture)), count);
        }
    }
}
