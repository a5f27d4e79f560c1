// Stand-in for the type of this name in the LANNOLOR.Amelia.SharedComponents assembly of Amelia, which is not in this repository.
namespace LANNOLOR.Amelia.SharedComponents
{
    /// <summary>
    /// A point in map coordinates, such as a vertex of a track polygon.
    /// </summary>
    public class Point2D
    {
    }
}
