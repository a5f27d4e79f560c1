/*
 * Inherits every UI extension site name from the infrastructure class and adds none.
 */
namespace LANNOLOR.Amelia.MapView.Interface.Constants
{
    public class UIExtensionSiteNames : LANNOLOR.Amelia.Infrastructure.Interface.Constants.UIExtensionSiteNames
    {
    }
}
