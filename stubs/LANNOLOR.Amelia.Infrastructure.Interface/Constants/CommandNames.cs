// Stand-in for the type of this name in the LANNOLOR.Amelia.Infrastructure.Interface assembly of Amelia, which is not in this repository.
namespace LANNOLOR.Amelia.Infrastructure.Interface.Constants
{
    /// <summary>
    /// The application's command names, which each module's CommandNames extends.
    /// </summary>
    public class CommandNames
    {
    }
}
