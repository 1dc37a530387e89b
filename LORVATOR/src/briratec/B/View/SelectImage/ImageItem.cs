/*
 * One gallery entry: a local image path bound to a grid cell.
 */
namespace briratec.B.View.SelectImage
{
    public class ImageItem
    {
        public string? ImageUrl { get; set; }


    }
}
