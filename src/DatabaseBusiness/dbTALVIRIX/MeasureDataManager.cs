/*
 * Adds no members; it exposes the measure data repository under IBaseManager.
 */
namespace DatabaseBusiness.dbTALVIRIX
{
    public class MeasureDataManager : DatabaseAccess.dbTALVIRIX.MeasureDataRepository, IBaseManager
    {
    }
}
