/*
 * Kinds of feature geometry; None (0) is the default and unmatched value.
 */
namespace LANNOLOR.Amelia.MapView.Interface.Constants
{
    public enum FeatureStyleType
    {
        None = 0,
        Point = 1,
        Polyline = 2,
        Polygon = 3,
    }
}
