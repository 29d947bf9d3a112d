/*
 * Reads active device configuration rows through the inherited QueryAsync and returns them as a
 * list ordered by position.
 */
using DatabaseEntity.dbTALVIRIX;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace DatabaseBusiness.dbTALVIRIX
{
    public class DeviceConfigManager : DatabaseAccess.dbTALVIRIX.DeviceConfigRepository, IBaseManager
    {
        public async Task<List<DeviceConfigEntity>> GetListBaseAsync()
        {
            // A null State counts as active, and CAST sorts positions numerically, so 2 comes
            // before 10.
            string query = @"
SELECT Position,
       Name,
       Medium,
       AO,
       AG,
       APS,
       SwitchingOffType
FROM dbo.DeviceConfig
WHERE ISNULL(State, 0) = 0
ORDER BY CAST(Position AS INT);
";
            var result = await QueryAsync(query);
            // Returns null when QueryAsync returns null.
            return result?.ToList();
        }
    }
}
