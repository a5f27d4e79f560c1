// Stand-in for the type of this name in the LANNOLOR.Amelia.DataModule.Interface assembly of Amelia, which is not in this repository.
namespace LANNOLOR.Amelia.DataModule.Interface.Services
{
    /// <summary>
    /// A field value that differs between two scenarios.
    /// </summary>
    public interface IScenarioDifferenceItem
    {
    }
}
