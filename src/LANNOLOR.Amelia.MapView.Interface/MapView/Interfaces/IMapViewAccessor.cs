using System.Collections.Generic;
using LANNOLOR.Amelia.DataModule.Interface.Services;
using LANNOLOR.Amelia.SharedComponents;
using LANNOLOR.Flooding.Interface.DataModule;
using LANNOLOR.Tracing;

namespace LANNOLOR.Amelia.MapView.Interface.Services
{
    /// <summary>
    /// Interface to access properties and methods of the map view.
    /// </summary>
    public interface IMapViewAccessor
    {
        /// <summary>
        /// Gets the map database extent.
        /// </summary>
        Rectangle MapDbDataFullExtent { get; }

        /// <summary>
        /// Gets the current map extent. 
        /// </summary>
        Rectangle CurrentMapExtent { get; }

        /// <summary>
        /// Get the selected feature's MUID lists (stored in MapViewModel.Selections).
        /// </summary>
        /// <param name="table"></param>
        /// <returns></returns>
        List<string> GetSelectedMuids(string table);

        /// <summary>
        /// Set the feature's selection to specific muids. 
        /// </summary>
        /// <param name="table"></param>
        /// <param name="muids"></param>
        /// <remarks>All non-selected feature(s) will be removed from the selection overlay.</remarks>
        void SetSelectionMuids(string table, List<string> muids);

        /// <summary>
        /// Set the feature's selection to specific muids.
        /// </summary>
        /// <param name="muidDictionary">Key:Tablename, Value:Muids</param>
        /// <remarks>All non-selected feature(s) will be removed from the selection overlay.</remarks>
        void SetSelectionMuids(Dictionary<string, List<string>> muidDictionary);

        /// <summary>
        /// Clears the selection, including triggering RefreshMap(false).
        /// </summary>
        void ClearSelection(string tablename = null);

        /// <summary>
        /// Clears the selection for non db layer, including triggering RefreshMap(false)
        /// </summary>
        /// <param name="layerName"></param>
        void ClearNonDbSelection(string layerName, bool refresh = true);

        /// <summary>
        /// Gets the flagged (MapViewModel.Flags) feature Muid (String representation of a Guid).
        /// </summary>
        /// <returns></returns>
        List<string> GetFlagsMuid();

        /// <summary>
        /// Gets the path (MapViewModel.Path).
        /// </summary>
        /// <returns></returns>
        List<EdgeInShortestPath> GetPath();

        /// <summary>
        /// Highlight specified features.
        /// </summary>
        /// <param name="table">Table containing the highlighted features.</param>
        /// <param name="muids">features MUIDs</param>
        /// <param name="refreshMap">if true, the map will automatically be refreshed after highlight.</param>
        /// <returns>True if any highlights added.</returns>
        /// <remarks> The highlighted feature is stored in the MapViewModel.HighLights. Clearing the highlights does not alter MapViewModel.HighLights. </remarks>
        bool Highlight(string table, List<string> muids, bool refreshMap = true);

        /// <summary>
        /// Highlights specified features.
        /// </summary>
        /// <param name="tableMuids">Table/MUIDs dictionary</param>
        /// <returns>True if any highlights added.</returns>
        bool Highlight(List<KeyValuePair<string, List<string>>> tableMuids);

        /// <summary>
        /// Highlight specified feature ids in the non db layer
        /// </summary>
        /// <param name="layerName">Layer name</param>
        /// <param name="ids">ids as selected</param>
        /// <param name="bRedraw">Redraw wholely</param>
        /// <param name="refreshMap">refresh the map</param>
        /// <returns></returns>
        bool HighlightNonDbFeatures(string layerName, List<string> ids, bool bRedraw = true, bool refreshMap = true);

        /// <summary>
        /// Removes highlights of specified features.
        /// </summary>
        /// <param name="table">Table containing the highlighted features.</param>
        /// <param name="muids"></param>
        /// <returns>True if any highlights were removed.</returns>
        /// <remarks> Highlights are stored in MapViewModel.Highlights. </remarks>
        bool RemoveHighlight(string table, List<string> muids);

        /// <summary>
        /// Removes highlights for all features in a table.
        /// </summary>
        /// <param name="table">Table containing the highlighted features.</param>
        /// <returns>True if any highlights were removed.</returns>
        /// <remarks> Highlights are stored in MapViewModel.Highlights. </remarks>
        bool RemoveHighlight(string table);

        /// <summary>
        /// Removes all highlights.
        /// </summary>
        /// <returns>True if any highlights were removed.</returns>
        /// <remarks> Highlights are stored in MapViewModel.Highlights. </remarks>
        bool RemoveHighlight();

        /// <summary>
        /// Starts the flags tool (logical flags).
        /// </summary>
        /// <param name="pathCreated">Callback that gets the path list.</param>
        void StartFlagsTool(System.Action<List<string>, List<EdgeInShortestPath>> pathCreated);

        /// <summary>
        /// Ends the flags tool. This will make the cursor point to whatever the current tool selected in the UI tool section.
        /// </summary>
        void EndFlagsTool();

        /// <summary>
        /// Adds a flag to a given node (through command).
        /// </summary>
        void AddFlag(string nodeMuid, bool refresh = true);

        /// <summary>
        /// Clears the flags and the path in both data and display.
        /// </summary>
        void ClearFlagsPath();

        /// <summary>
        /// When user renames a node, sequentially update the flag/path.
        /// </summary>
        void FlagPathRenameNode(string newId, string oldId);

        /// <summary>
        /// Draws a polygon selection. Used e.g. to delineate areas where catchment cannot be added.
        /// </summary>
        /// <returns>Vertices as one string.</returns>
        string DrawPolygonSelection();

        /// <summary>
        /// Removes the displayed track polygon.
        /// </summary>
        void RemoveTrackPolygon();

        /// <summary>
        /// Displays a track polygon with the given vertices.
        /// </summary>
        /// <param name="sVertices">Vertices.</param>
        void DisplayTrackPolygon(Point2D[] sVertices, bool bRedraw=true, bool refreshMap=true);

        /// <summary>
        /// To add a polygon to display
        /// </summary>
        /// <param name="geom"></param>
        void AddTrackPolygon(byte[] geom);

        /// <summary>
        /// When user reverses the path, update the flag/path in both data and display.
        /// </summary>
        void UpdateFlagPath();

        /// <summary>
        /// Refreshes the map.
        /// </summary>
        /// <param name="onlyTrackLayer">Specifies whether to refresh only the Track (e.g. Flags) layer or all layers.</param>
        /// <param name="buildIndex"> Whether to build feature index </param>
        void RefreshMap(bool onlyTrackLayer = false, bool buildIndex = false);

        /// <summary>
        /// Disables map by setting ActiveMapTool to null.
        /// </summary>
        /// <remarks> Used for while a workspace or map is loaded. Invoked on ContentLoaded event.
        /// Map tools are re-enabled on DataModified event. </remarks>
        void DisableMapTools();

        /// <summary>
        /// Enables map by refreshing ActiveMapTool.
        /// </summary>
        /// <remarks> Used to re-enable map tools. DisableMapTools() disables userinteraction with the map (by setting ActiveMapTool to null).
        /// Map tools are re-enabled on DataModified event. </remarks>
        void EnableMapTools();

        /// <summary>
        /// Draws where catchments overlap, by comparing IGeometry vs. SharpMap. 
        /// </summary>
        void DrawCatchmentOverlaps();

        /// <summary>
        /// Draws where there are gaps in catchments, by comparing IGeometry vs SharpMap.
        /// </summary>
        void DrawCatchmentGaps();

        /// <summary>
        /// Displays scenario difference.
        /// </summary>
        /// <param name="updatedFields">Updated field values.</param>
        /// <param name="addedRecords">Table rows added.</param>
        /// <param name="deletedRecords">Table rows deleted.</param>
        void ShowScenarioDifference(List<IScenarioDifferenceItem> updatedFields, List<IScenarioDifferenceRow> addedRecords, List<IScenarioDifferenceRow> deletedRecords);

        /// <summary>
        /// Removes scenario difference display.
        /// </summary>
        void RemoveScenarioDifference();
    }
}
