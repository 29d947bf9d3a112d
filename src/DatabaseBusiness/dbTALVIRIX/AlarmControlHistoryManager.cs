/*
 * Adds no members of its own; it inherits everything from the alarm control history repository and
 * tags it with IBaseManager.
 */
namespace DatabaseBusiness.dbTALVIRIX
{
    public class AlarmControlHistoryManager : DatabaseAccess.dbTALVIRIX.AlarmControlHistoryRepository, IBaseManager
    {
    }
}
