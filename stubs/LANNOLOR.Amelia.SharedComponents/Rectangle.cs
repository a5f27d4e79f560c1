// Stand-in for the type of this name in the LANNOLOR.Amelia.SharedComponents assembly of Amelia, which is not in this repository.
namespace LANNOLOR.Amelia.SharedComponents
{
    /// <summary>
    /// A rectangular map extent.
    /// </summary>
    public class Rectangle
    {
    }
}
