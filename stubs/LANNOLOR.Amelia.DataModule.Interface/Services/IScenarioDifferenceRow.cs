// Stand-in for the type of this name in the LANNOLOR.Amelia.DataModule.Interface assembly of Amelia, which is not in this repository.
namespace LANNOLOR.Amelia.DataModule.Interface.Services
{
    /// <summary>
    /// A table row added or deleted between two scenarios.
    /// </summary>
    public interface IScenarioDifferenceRow
    {
    }
}
