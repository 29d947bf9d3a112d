/*
 * Reads device configuration rows: DeviceConfigRepository runs a given SQL string through Dapper
 * and maps each row to a DeviceConfigEntity, while the other three repository classes have no
 * members.
 */
using DatabaseEntity.dbTALVIRIX;
using Dapper;
using System;
using System.Collections.Generic;
using System.Data;
using System.Threading.Tasks;

namespace DatabaseAccess.dbTALVIRIX
{
    public class DeviceConfigRepository
    {
        public static Func<IDbConnection> CreateConnection { get; set; }

        /// <summary>
        /// Each query calls CreateConnection again, so the static factory must be assigned before
        /// any repository method runs.
        /// </summary>
        protected Task<IEnumerable<DeviceConfigEntity>> QueryAsync(string query)
        {
            return CreateConnection().QueryAsync<DeviceConfigEntity>(query);
        }
    }

    public class AlarmControlHistoryRepository
    {
    }

    public class ConnectionHistoryRepository
    {
    }

    public class MeasureDataRepository
    {
    }
}
