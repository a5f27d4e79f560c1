/*
 * Holds the string names of the map layers and overlays, grouped as network feature layers,
 * overlays, water distribution layers, 2D layers and boundary-condition layers. It also maps a
 * layer name to the geometry kind of its features. GetFeatureTypeByMapLayerName compares the given
 * name with the constant values in a switch and returns Point, Polyline or Polygon for the names
 * it lists. Any other name, which includes most overlays, gives None. A caller must pass the
 * constant's value, not its identifier's text, because for a few constants, such as
 * BackgroundMapLayer, the two differ.
 */
namespace LANNOLOR.Amelia.MapView.Interface.Constants
{
    /// <summary>
    /// Holds only constants and one static method, with no state, so the lookup needs no instance
    /// and no order of calls.
    /// </summary>
    public class MapLayerNames
    {
        // Feature layers
        //------------------------------------------------ 
        public const string NodesLayer = "NodesLayer";
        /// <summary>
        /// Example: GetFeatureTypeByMapLayerName("LinksLayer") matches this value and returns
        /// Polyline, while "linkslayer" returns None because a string switch compares exact,
        /// case-sensitive text.
        /// </summary>
        public const string LinksLayer = "LinksLayer";
        public const string CurbInletLayer = "CurbInletLayer";
        public const string CatchmentsLayer = "CatchmentsLayer";
        public const string CatchConnsLayer = "CatchConnsLayer";
        public const string WeirsLayer = "WeirsLayer";
        public const string PumpsLayer = "PumpsLayer";
        public const string ValvesLayer = "ValvesLayer";
        public const string OrificesLayer = "OrificesLayer";
        public const string LoadPointsLayer = "LoadPointsLayer";
        public const string LoadPointsConnLayer = "LoadPointsConnLayer";
        public const string StationsLayer = "StationsLayer";
        public const string StationsConnLayer = "StationsConnLayer";

        //Overlay layers
        public const string FlagLayer = "FlagLayer";
        /// <summary>
        /// No overlay name from FlagLayer to WorkingAreaOverlay has a case in the switch below, so
        /// each of them maps to None.
        /// </summary>
        public const string PathLayer = "PathLayer";
        public const string HighLightLayer = "HighLightLayer";
        public const string SelectionLayer = "SelectionLayer";
        public const string SceDiffLayer = "SceDiffLayer";
        public const string SelectionOverlay = "SelectionOverlay";
        public const string HighLightOverlay = "HighLightOverlay";
        public const string SceDiffOverlay = "SceDiffOverlay";
        public const string ValidationOverlay = "ValidationOverlay";
        public const string LinkOverviewOverlay = "LinkOverviewOverlay";
        public const string WorkingAreaOverlay = "WorkingAreaOverlay";

        /// <summary>
        /// The value is "BackLayer", not the identifier's text, so a lookup must use this constant
        /// itself. Like CustomOverlay, LegendOverlay and DemOverlay (value "DEMOverlay"), it has no
        /// switch case and maps to None.
        /// </summary>
        public const string BackgroundMapLayer = "BackLayer";
        public const string CustomOverlay = "CustomOverlay";
        public const string LegendOverlay = "LegendOverlay";
        public const string DemOverlay = "DEMOverlay";

        //Water Distribution
        public const string WdJunctionsLayer = "WdJunctionsLayer";
        /// <summary>
        /// In the switch, junctions and demand allocations map to Point and pump stations map to
        /// Polygon. Pipes, tanks, pumps, valves and the two connection layers map to Polyline.
        /// </summary>
        public const string WdPipesLayer = "WdPipesLayer";
        public const string WdTanksLayer = "WdTanksLayer";
        public const string WdPumpsLayer = "WdPumpsLayer";
        public const string WdValvesLayer = "WdValvesLayer";
        public const string WdPumpStationsLayer = "WdPumpStationsLayer";
        public const string WdPumpStationConnsLayer = "WdPumpStationConnsLayer";
        public const string WdDemAllocsLayer = "WdDemAllocsLayer";
        public const string WdDemAllocConnsLayer = "WdDemAllocConnsLayer";

        //--------------------------
        public const string CustomLabel = "CustomLabels";
        /// <summary>
        /// CustomLabel ("CustomLabels"), MapConfiguration and CustomLegend ("Legend") have no
        /// switch case and map to None. Two of them have values that differ from their identifiers.
        /// </summary>
        public const string MapConfiguration = "MapConfiguration";
        public const string CustomLegend = "Legend";
        
        //2D
        public const string Flooding2DOverlays = "Flooding2DOverlays";
        /// <summary>
        /// Only some names in this 2D group have switch cases: MeshArcsOverlay,
        /// MeshLocalAreasOverlay, GridOverlay, MeshOverlay, GridExtentOverlay and the two boundary
        /// 2D overlays. Flooding2DOverlays, both selection layers, the three validation layers and
        /// CSBoundaryOverlays all map to None.
        /// </summary>
        public const string MeshArcsOverlay = "MeshArcsOverlay";
        public const string MeshLocalAreasOverlay = "MeshLocalAreasOverlay";
        public const string GridOverlay = "GridOverlay";
        public const string MeshOverlay = "MeshOverlay";
        public const string GridExtentOverlay = "GridExtentOverlay";
        /// <summary>
        /// This value and the next end in a lowercase "layer". Because matching is case-sensitive,
        /// "DomainDefinitionSelectionLayer" would count as a different name.
        /// </summary>
        public const string DomainDefinitionSelectionlayer = "DomainDefinitionSelectionlayer";
        public const string Boundary2DSelectionlayer = "Boundary2DSelectionlayer";
        public const string GridBoundary2DOverlay = "GridBoundary2DOverlay";
        public const string MeshBoundary2DOverlay = "MeshBoundary2DOverlay";
        public const string DataTableValidationErrorsLayer = "DataTableValidationErrorsLayer";
        public const string ValidationErrorsLayer = "ValidationErrorsLayer";
        public const string ValidationWarningsLayer = "ValidationWarningsLayer";
        public const string CSBoundaryOverlays = "CSBoundaryOverlays";

        //Overlay BoundaryCondition
        public const string boundaryRainfallLayer = "boundaryRainfallLayer";
        /// <summary>
        /// Boundary-condition names begin with a lowercase letter and equal their values. In the
        /// switch, the first six, up to boundaryCatchDischgPELayer, are Polygon.
        /// boundaryInflowToLinkLayer and boundaryExfiltrationFromLinkLayer are Polyline, and the
        /// rest are Point.
        /// </summary>
        public const string boundaryEvapoTransLayer = "boundaryEvapoTransLayer";
        public const string boundaryAirTempLayer = "boundaryAirTempLayer";
        public const string boundaryCatchDischargeLayer = "boundaryCatchDischargeLayer";
        public const string boundaryCatchDischgAreaLayer = "boundaryCatchDischgAreaLayer";
        public const string boundaryCatchDischgPELayer = "boundaryCatchDischgPELayer";
        /// <summary>
        /// Unlike the names around them, this name and the next have no "Layer" suffix; the switch
        /// matches them by these exact values.
        /// </summary>
        public const string boundaryLoadPointDischarge = "boundaryLoadPointDischarge";
        public const string boundaryLoadPointDischargePerUnit = "boundaryLoadPointDischargePerUnit";
        public const string boundaryInflowToNodeLayer = "boundaryInflowToNodeLayer";
        public const string boundaryInflowToLinkLayer = "boundaryInflowToLinkLayer";
        public const string boundaryInflowFromResultLayer = "boundaryInflowFromResultLayer";
        public const string boundaryOutletWLLayer = "boundaryOutletWLLayer";
        public const string boundaryExfiltrationFromNodeLayer = "boundaryExfiltrationFromNodeLayer";
        public const string boundaryExfiltrationFromLinkLayer = "boundaryExfiltrationFromLinkLayer";

        /// <summary>
        /// Looks up a layer name's geometry by exact, case-sensitive comparison with the constants
        /// above. A name with no case falls to default and returns None, and so does null or an
        /// empty string, so the method returns a value and does not throw. Each case label must
        /// have a distinct string, since a duplicate case would not compile.
        /// </summary>
        public static FeatureStyleType GetFeatureTypeByMapLayerName(string mapLayerName)
        {
            // None is the starting value and is kept for every name that reaches default.
            FeatureStyleType featureType = FeatureStyleType.None;

            switch (mapLayerName)
            {
                // Network features: nodes, load points and stations are Point, and catchments are
                // the only Polygon. Every other feature layer is Polyline, including curb inlets
                // and the connection layers.
                case NodesLayer:
                    featureType = FeatureStyleType.Point;
                    break;
                case LinksLayer:
                    featureType = FeatureStyleType.Polyline;
                    break;
                case CurbInletLayer:
                    featureType = FeatureStyleType.Polyline;
                    break;
                case CatchmentsLayer:
                    featureType = FeatureStyleType.Polygon;
                    break;
                case CatchConnsLayer:
                    featureType = FeatureStyleType.Polyline;
                    break;
                case WeirsLayer:
                    featureType = FeatureStyleType.Polyline;
                    break;
                case PumpsLayer:
                    featureType = FeatureStyleType.Polyline;
                    break;
                case ValvesLayer:
                    featureType = FeatureStyleType.Polyline;
                    break;
                case OrificesLayer:
                    featureType = FeatureStyleType.Polyline;
                    break;
                case LoadPointsLayer:
                    featureType = FeatureStyleType.Point;
                    break;
                case LoadPointsConnLayer:
                    featureType = FeatureStyleType.Polyline;
                    break;
                case StationsLayer:
                    featureType = FeatureStyleType.Point;
                    break;
                case StationsConnLayer:
                    featureType = FeatureStyleType.Polyline;
                    break;
		        // MeshLocalAreasOverlay returns Point. It is the only overlay name mapped to
		        // Point.
		        case MeshLocalAreasOverlay:
                    featureType = FeatureStyleType.Point;
                    break;
                // Boundary Cond
                case boundaryRainfallLayer:
                    featureType = FeatureStyleType.Polygon;
                    break;
                case boundaryEvapoTransLayer:
                    featureType = FeatureStyleType.Polygon;
                    break;
                case boundaryAirTempLayer:
                    featureType = FeatureStyleType.Polygon;
                    break;
                case boundaryCatchDischargeLayer:
                    featureType = FeatureStyleType.Polygon;
                    break;
                case boundaryCatchDischgAreaLayer:
                    featureType = FeatureStyleType.Polygon;
                    break;
                case boundaryCatchDischgPELayer:
                    featureType = FeatureStyleType.Polygon;
                    break;
                case boundaryLoadPointDischarge:
                    featureType = FeatureStyleType.Point;
                    break;
                case boundaryLoadPointDischargePerUnit:
                    featureType = FeatureStyleType.Point;
                    break;
                case boundaryInflowToNodeLayer:
                    featureType = FeatureStyleType.Point;
                    break;
                case boundaryInflowToLinkLayer:
                    featureType = FeatureStyleType.Polyline;
                    break;
                case boundaryInflowFromResultLayer:
                    featureType = FeatureStyleType.Point;
                    break;
                case boundaryOutletWLLayer:
                    featureType = FeatureStyleType.Point;
                    break;
                case boundaryExfiltrationFromNodeLayer:
                    featureType = FeatureStyleType.Point;
                    break;
                case boundaryExfiltrationFromLinkLayer:
                    featureType = FeatureStyleType.Polyline;
                    break;
                //end boundary cond
                //WD
                case WdJunctionsLayer:
                    featureType = FeatureStyleType.Point;
                    break;
                case WdPipesLayer:
                    featureType = FeatureStyleType.Polyline;
                    break;
                case WdTanksLayer:
                    featureType = FeatureStyleType.Polyline;
                    break;
                case WdPumpsLayer:
                    featureType = FeatureStyleType.Polyline;
                    break;
                case WdValvesLayer:
                    featureType = FeatureStyleType.Polyline;
                    break;
                case WdPumpStationsLayer:
                    featureType = FeatureStyleType.Polygon;
                    break;
                case WdPumpStationConnsLayer:
                    featureType = FeatureStyleType.Polyline;
                    break;
                case WdDemAllocsLayer:
                    featureType = FeatureStyleType.Point;
                    break;
                case WdDemAllocConnsLayer:
                    featureType = FeatureStyleType.Polyline;
                    break;
                //end WD
                   
                case GridOverlay:
                    // Among these 2D cases only GridExtentOverlay returns Polygon; the grid, mesh,
                    // boundary and arc overlays return Polyline.
                    featureType = FeatureStyleType.Polyline;
                    break;
                case MeshOverlay:
                    featureType = FeatureStyleType.Polyline;
                    break;
                case GridExtentOverlay:
                    featureType = FeatureStyleType.Polygon;
                    break;
                case GridBoundary2DOverlay:
                    featureType = FeatureStyleType.Polyline;
                    break;
                case MeshBoundary2DOverlay:
                    featureType = FeatureStyleType.Polyline;
                    break;
                case MeshArcsOverlay:
                    featureType = FeatureStyleType.Polyline;
                    break;
                // Any unlisted name, such as "FlagLayer" or "DEMOverlay", leaves featureType as
                // None.
                default:
                    break;
            }

            return featureType;
        }
    }
}
