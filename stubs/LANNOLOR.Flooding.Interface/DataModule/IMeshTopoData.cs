// Stand-in for the type of this name in the LANNOLOR.Flooding.Interface assembly of Amelia, which is not in this repository.
namespace LANNOLOR.Flooding.Interface.DataModule
{
    /// <summary>
    /// The topology of a 2D flexible mesh.
    /// </summary>
    public interface IMeshTopoData
    {
    }
}
