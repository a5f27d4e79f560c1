/*
 * Holds a single constant, the view name "MapView".
 */
namespace LANNOLOR.Amelia.MapView.Interface.Constants
{
    public class ViewNames
    {
        public const string MapView = "MapView";
    }
}
