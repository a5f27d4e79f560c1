/*
 * Database map view contract: synchronous map refresh, clearing database data, and testing whether
 * a table is a map table.
 */
using LANNOLOR.Amelia.Infrastructure.Interface;

namespace LANNOLOR.Amelia.MapView.Interface.Interfaces
{
    public interface IDbMapView : IDbViewComm, IViewComm
    {
        void RefreshMapSync();
        void ClearDbSync();
        bool IsMapTable(string tablename);
    }
}
