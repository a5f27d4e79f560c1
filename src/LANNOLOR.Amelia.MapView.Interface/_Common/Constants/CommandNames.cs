/*
 * Inherits every command name from the infrastructure CommandNames and adds none.
 */
namespace LANNOLOR.Amelia.MapView.Interface.Constants
{
    public class CommandNames: LANNOLOR.Amelia.Infrastructure.Interface.Constants.CommandNames
    {
    }
}
