// Stand-in for the type of this name in the LANNOLOR.Flooding.Interface assembly of Amelia, which is not in this repository.
namespace LANNOLOR.Flooding.Interface.DataModule
{
    /// <summary>
    /// The boundaries of a flexible (M21FM) mesh.
    /// </summary>
    public interface IM21FMBoundaryList
    {
    }
}
