/*
 * Adds the MapViewActive event topic to the infrastructure topic names it inherits.
 */
namespace LANNOLOR.Amelia.MapView.Interface.Constants
{
    public class EventTopicNames : LANNOLOR.Amelia.Infrastructure.Interface.Constants.EventTopicNames
    {        
        public const string MapViewActive = "topic://MapViewModule/MapViewActive";
    }
}
