/*
 * Checks that MapLayerNames.GetFeatureTypeByMapLayerName gives point, polyline and polygon for the
 * nodes, links and catchments layers, and FeatureStyleType.None for a name it does not know.
 */
using LANNOLOR.Amelia.MapView.Interface.Constants;
using Xunit;

namespace LANNOLOR.Amelia.MapView.Interface.Tests
{
    public class MapLayerNamesTests
    {
        [Theory]
        [InlineData(MapLayerNames.NodesLayer, FeatureStyleType.Point)]
        [InlineData(MapLayerNames.LinksLayer, FeatureStyleType.Polyline)]
        [InlineData(MapLayerNames.CatchmentsLayer, FeatureStyleType.Polygon)]
        [InlineData("NoSuchLayer", FeatureStyleType.None)]
        public void GetFeatureTypeByMapLayerName_GivesTheLayersGeometry(string mapLayerName, FeatureStyleType expected)
        {
            // Expected comes first so xUnit's failure message labels the two values correctly.
            Assert.Equal(expected, MapLayerNames.GetFeatureTypeByMapLayerName(mapLayerName));
        }
    }
}
