namespace LANNOLOR.Amelia.MapView.Interface.Constants
{
    /// <summary>
    /// Feature style, this is special SHP column names
    /// </summary>
    public class FeatureColumnNames
    {
        /// <summary>
        /// A table name for this Feature such as "Nodes"
        /// </summary>
        public const string TableColumn = "TableColumn";

        /// <summary>
        /// For Symbol, this is the field name that holds symbol category. 
        /// <para> Currently, the string field has two categories. E.g. Pumping Stations and Non-pumping Stations. </para>
        /// </summary>
        public const string SymbolFieldColumn = "SymbolFieldColumn";

        /// <summary>
        /// For display: This is the field name that holds the feature Id as the Feature display. 
        /// <para> This is the typical case if the geometry file does not contain the Label information. </para>
        /// </summary>
        public const string LabelFieldColumn = "LabelFieldColumn";
    }

}
