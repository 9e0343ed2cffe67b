// Stands in for DevExpress.XtraEditors.SimpleButtonImageOptions: passes image, image list and index to the button.
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    public class SimpleButtonImageOptions
    {
        private readonly Button button;

        public SimpleButtonImageOptions(Button button)
        {
            this.button = button;
        }

        public Image Image
        {
            get { return button.Image; }
            set { button.Image = value; }
        }

        public object ImageList
        {
            get { return button.ImageList; }
            set { button.ImageList = value as ImageList ?? (value as DevExpress.Utils.ImageCollection)?.ImageList; }
        }

        public int ImageIndex
        {
            get { return button.ImageIndex; }
            set { button.ImageIndex = value; }
        }

        /// <summary>
        /// Only MiddleCenter is kept: any other location gives MiddleLeft and reads back as
        /// Default, unlike DevExpress.
        /// </summary>
        public ImageLocation Location
        {
            get { return button.ImageAlign == ContentAlignment.MiddleCenter ? ImageLocation.MiddleCenter : ImageLocation.Default; }
            set { button.ImageAlign = value == ImageLocation.MiddleCenter ? ContentAlignment.MiddleCenter : ContentAlignment.MiddleLeft; }
        }
    }
}
