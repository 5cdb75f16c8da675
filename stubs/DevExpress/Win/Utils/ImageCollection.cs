// Stand-in for DevExpress.Utils.ImageCollection: a list of images for buttons and menus. The designer's
// ImageStream is art that is not shipped (an empty streamer), so naming an image key adds a blank placeholder.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public class ImageCollection : Component, ISupportInitialize
    {
        public ImageCollection() { Images = new ImageCollectionImages(this); }
        public ImageCollection(IContainer container) : this() { container?.Add(this); }

        public Size ImageSize { get; set; } = new Size(16, 16);
        /// <summary>
        /// Only stored and never read, so Images never gets its pictures from it, unlike
        /// DevExpress, which loads the collection's images from this stream.
        /// </summary>
        public ImageCollectionStreamer ImageStream { get; set; }
        public ImageCollectionImages Images { get; }

        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>The images of an ImageCollection, blank placeholders of its ImageSize.</summary>
    public class ImageCollectionImages
    {
        readonly ImageCollection owner;
        readonly ImageList.ImageCollection names = new ImageList().Images;
        internal ImageCollectionImages(ImageCollection owner) { this.owner = owner; }

        public int Count => names.Count;
        public Image this[int index] => index >= 0 && index < names.Count ? names[index] : null;

        public void SetKeyName(int index, string name)
        {
            while (names.Count <= index) names.Add(new Bitmap(owner.ImageSize.Width, owner.ImageSize.Height));
            names.SetKeyName(index, name);
        }
    }
}
