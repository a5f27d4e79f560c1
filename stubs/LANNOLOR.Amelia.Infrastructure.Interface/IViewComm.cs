// Stand-in for the type of this name in the LANNOLOR.Amelia.Infrastructure.Interface assembly of Amelia, which is not in this repository.
namespace LANNOLOR.Amelia.Infrastructure.Interface
{
    /// <summary>
    /// A view that the application communicates with.
    /// </summary>
    public interface IViewComm
    {
    }
}
