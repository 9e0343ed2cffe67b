// Stands in for DevExpress.Utils.ImageCollection: a component holding the images its ImageStream brings; buttons take it as their image list.
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public class ImageCollection : Component, ISupportInitialize
    {
        private ImageCollectionStreamer imageStream;

        public ImageCollection(IContainer container)
        {
            container?.Add(this);
        }

        // The images, as a Windows Forms image list that buttons draw from.
        internal ImageList ImageList { get; } = new ImageList();

        /// <summary>The images stored with the screen (its resources); setting it replaces the images there were.</summary>
        public ImageCollectionStreamer ImageStream
        {
            get { return imageStream; }
            set
            {
                imageStream = value;
                ImageList.Images.Clear();
                if (value == null) return;
                ImageList.ImageSize = value.ImageSize;
                foreach (System.Drawing.Image image in value.Images)
                    ImageList.Images.Add(image);
            }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) ImageList.Dispose();
            base.Dispose(disposing);
        }
    }
}
