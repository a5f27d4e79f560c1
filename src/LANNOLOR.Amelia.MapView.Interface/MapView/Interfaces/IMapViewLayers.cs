using System.Collections.Generic;
using LANNOLOR.Amelia.SharedComponents;
using LANNOLOR.Flooding.Interface.DataModule;

namespace LANNOLOR.Amelia.MapView.Interface.Services
{
    /// <summary>
    /// Interface to access some properties of the rendered map.
    /// </summary>
    public interface IMapViewLayers
    {
        /// <summary>
        /// Display pixel change of a value between two mouse positions, world unit /pixel
        /// </summary>
        double GetDx { get; }

        /// <summary>
        /// Sentinel float that GetInterpolatedValue and GetCellValue return when the point lies
        /// outside the raster cells. It is also what they return after ReadFile is called with a
        /// negative item number or time step, which clears the bitmap. The ReadFile remark gives it
        /// as -1e-38. Compare results against this property rather than a hard-coded literal, so
        /// callers keep working if the sentinel changes.
        /// </summary>
        float GetDeleteValue { get; }

        /// <summary>
        /// Gets the map bitmap for rendering on screen or print export.
        /// </summary>
        object Bitmap { get; }

        /// <summary>
        /// Zooms the map to extents of one layer.
        /// </summary>
        void ZoomTo(string layerName);

        /// <summary>
        /// Pans the map to extents of one layer.
        /// </summary>
        void PanTo(string layerName);

        /// <summary>
        /// Zooms the map to specified extents.
        /// </summary>
        void ZoomTo(Rectangle extent);

        /// <summary>
        /// Pans the map to specified extents.
        /// </summary>
        void PanTo(Rectangle extent);

        /// <summary>
        /// ZoomTo map to selected features.
        /// <para> If only one feature is selected then PanTo that feature. </para>
        /// </summary>
        void ZoomToSelection();

        /// <summary>
        /// PanTo map to selected features' extent.
        /// </summary>
        void PanToSelection();

        /// <summary>
        /// ZoomTo a specific feature of database data.
        /// </summary>
        void ZoomToFeature(string tableName, string muid);

        /// <summary>
        /// Pans to a specific feature of database data.
        /// </summary>
        void PanToFeature(string tableName, string muid);

        /// <summary>
        /// Gets the rendered map layer names.
        /// </summary>
        string[] GetMzLayerNames();

        /// <summary>
        /// Gets the custom map layers, which were loaded into an amelia cache at the beginning and
        /// is always rendered.
        /// </summary>
        string[] GetCustomLayerNames();

        /// <summary>
        /// Resets the grid layer after the grid is updated and render it, it is very lite operation of rendering.
        /// </summary>
        /// <param name="meshData">The grid data.</param>
        void ResetGridLayer(IGridTopoData meshData, bool refreshMap = true);

        /// <summary>
        /// Resets the mesh layer after the mesh is updated and render it, it is very lite operation of rendering.
        /// </summary>
        /// <param name="meshData">The mesh data.</param>
        void ResetMeshLayer(IMeshTopoData meshData, bool refreshMap = true);

        /// <summary>
        /// Resets the mesh boundary layer after the mesh is updated and render it, it is very lite operation of rendering.
        /// </summary>
        /// <param name="boundaries">The mesh boundaries.</param>
        void ResetMeshBoundaryLayer(IM21FMBoundaryList boundaries, bool refreshMap = true);

        /// <summary>
        /// Gets the file path of the data layer with the layer name.
        /// </summary>
        /// <param name="layerName">The name of data layer.</param>
        /// <returns></returns>
        string GetLayerFilePath(string layerName);


        /// <summary>
        /// To read the dfs2 file, when itemnumber >=0 and timstep >=0, render it with rainbow color theme.
        /// If itemnumber &lt;0 or timestep &lt;0, clear the bitmap, GetInterpolatedValue and GetCellValue will return deletevalue = -1e-38.
        /// </summary>
        /// <param name="Dfs2FilePath"></param>
        /// <param name="itemNumber"></param>
        /// <param name="timeStep"></param>
        /// <returns></returns>
        bool ReadFile(string Dfs2FilePath, int itemNumber, int timeStep);

        /// <summary>
        /// Get value x,y lies in between 4 cell centre. If x,y not lie in dem cell, return delete value.
        /// </summary>
        float GetInterpolatedValue(double x, double y);

        /// <summary>
        /// Get value x,y is one cell's value, if x,y not lie in dem cell, return delete value.
        /// </summary>
        float GetCellValue(double x, double y);

        /// <summary>
        /// Get work area 
        /// </summary>
        bool GetMeshWrokArea(out double x0, out double y0, out double x1, out double y1);

        /// <summary>
        /// Maps a rendered layer name to the database table the layer shows. Layers without a table
        /// are reached through GetNonDbSelectableLayerNames and the NonDb methods, which take the
        /// layer name itself. Use this lookup before calling table-based members such as
        /// ZoomToFeature or PanToFeature, which expect a table name rather than a layer name.
        /// </summary>
        string GetDbTableNameByLayerName(string layerName);

        /// <summary>
        /// Get non db layer name
        /// </summary>
        /// <returns></returns>
        string[] GetNonDbSelectableLayerNames();

        /// <summary>
        /// Get the selected features in specified non db layer
        /// </summary>
        List<byte[]> GetNonDbSelectedFeatures(string layerName);

        /// <summary>
        /// Get all the features in specified non db layers
        /// </summary>
        List<byte[]> GetNonDbSelectableLayerFeatures(string layerName);
    }
}
