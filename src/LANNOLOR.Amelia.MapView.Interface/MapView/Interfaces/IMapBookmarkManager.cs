using LANNOLOR.Amelia.SharedComponents;

namespace LANNOLOR.Amelia.MapView.Interface.Services
{
    /// <summary>
    /// Manages map extent 'bookmarks'.
    /// </summary>
    public interface IMapBookmarkManager
    {
        /// <summary>
        /// Gets the current map extent.
        /// </summary>
        /// <returns>Extent.</returns>
        Rectangle GetExtent();

        /// <summary>
        /// Zooms the map to specified extent.
        /// </summary>
        /// <param name="extent">The extent.</param>
        void ZoomTo (Rectangle extent);

        /// <summary>
        /// Zooms the map to specified extent.
        /// </summary>
        /// <param name="nameOfExtent">Name/alias of the extent.</param>
        void ZoomTo(string nameOfExtent);

        /// <summary>
        /// Pans the map to specified extent.
        /// </summary>
        /// <param name="extent">The extent.</param>
        void PanTo(Rectangle extent);
    }
}
