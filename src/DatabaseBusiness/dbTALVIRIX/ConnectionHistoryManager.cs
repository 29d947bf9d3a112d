/*
 * Adds no members; it exposes the connection history repository under IBaseManager.
 */
namespace DatabaseBusiness.dbTALVIRIX
{
    public class ConnectionHistoryManager : DatabaseAccess.dbTALVIRIX.ConnectionHistoryRepository, IBaseManager
    {
    }
}
