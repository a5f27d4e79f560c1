// Stand-in for the type of this name in the LANNOLOR.Amelia.Infrastructure.Interface assembly of Amelia, which is not in this repository.
namespace LANNOLOR.Amelia.Infrastructure.Interface.Constants
{
    /// <summary>
    /// The application's UI extension site names, which each module's UIExtensionSiteNames extends.
    /// </summary>
    public class UIExtensionSiteNames
    {
    }
}
