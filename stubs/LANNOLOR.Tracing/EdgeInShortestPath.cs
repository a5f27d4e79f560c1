// Stand-in for the type of this name in the LANNOLOR.Tracing assembly of Amelia, which is not in this repository.
namespace LANNOLOR.Tracing
{
    /// <summary>
    /// An edge of the shortest path traced between flagged nodes.
    /// </summary>
    public class EdgeInShortestPath
    {
    }
}
