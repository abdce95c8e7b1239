// Stand-in for DevExpress.Utils (not the DevExpress product): an image collection read from a resx stream.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public class ImageCollection : Component, ISupportInitialize
    {
        readonly ImageList list = new ImageList { ColorDepth = ColorDepth.Depth32Bit };

        public ImageCollection(IContainer container) { container.Add(this); }

        public ImageList.ImageCollection Images => list.Images;

        public ImageCollectionStreamer ImageStream
        {
            // The getter gives null in this stub, unlike DevExpress, where it gives a streamer
            // holding the collection's images.
            get { return null; }
            set { list.Images.Clear(); list.Images.AddRange(value.Images); }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>The images of a collection, stored as one PNG strip of square images side by side.</summary>
    [TypeConverter(typeof(Converter))]
    public class ImageCollectionStreamer
    {
        public ImageCollectionStreamer(byte[] png)
        {
            using (Bitmap strip = new Bitmap(new MemoryStream(png)))
            {
                int size = strip.Height;
                Images = new Image[strip.Width / size];
                for (int i = 0; i < Images.Length; i++)
                    Images[i] = strip.Clone(new Rectangle(i * size, 0, size, size), strip.PixelFormat);
            }
        }

        public Image[] Images { get; }

        class Converter : TypeConverter
        {
            public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType) =>
                sourceType == typeof(byte[]) || base.CanConvertFrom(context, sourceType);

            public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value) =>
                value is byte[] png ? new ImageCollectionStreamer(png) : base.ConvertFrom(context, culture, value);
        }
    }
}
