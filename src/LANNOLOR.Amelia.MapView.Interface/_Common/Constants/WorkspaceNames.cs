/*
 * Inherits every workspace name from the infrastructure WorkspaceNames and adds none.
 */
namespace LANNOLOR.Amelia.MapView.Interface.Constants
{
    public class WorkspaceNames : LANNOLOR.Amelia.Infrastructure.Interface.Constants.WorkspaceNames
    {
    }
}
