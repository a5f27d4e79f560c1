using System;
using LANNOLOR.Amelia.MapView.Interface.Constants;

namespace LANNOLOR.Amelia.MapView.Interface.Example
{
    /// <summary>
    /// Prints the feature type of each map layer name given as an argument.
    /// </summary>
    public class Program
    {
        public static void Main(string[] args)
        {
            // With no layer names the loop would print nothing, so print usage and stop instead.
            if (args.Length == 0)
            {
                Console.WriteLine("usage: LANNOLOR.Amelia.MapView.Interface.Example <map layer name>...");
                return;
            }

            foreach (string mapLayerName in args)
            {
                // An unknown name still gets a line, with None.
                Console.WriteLine(mapLayerName + ": " + MapLayerNames.GetFeatureTypeByMapLayerName(mapLayerName));
            }
        }
    }
}
