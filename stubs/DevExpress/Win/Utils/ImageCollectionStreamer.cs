// Stand-in for DevExpress.Utils.ImageCollectionStreamer: the serialized images of an ImageCollection in a
// form's .resx. The art is not shipped, so it holds no images.
namespace DevExpress.Utils
{
    public class ImageCollectionStreamer { }
}
