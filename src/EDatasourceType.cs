/*
 * Data source scope: all records is 0 and single record is 1.
 */
using System.Runtime.InteropServices;

namespace TeeChart
{
    [Guid("E557BC85-EFE4-46DB-B80A-83B43FA4CC26")]
    public enum EDatasourceType
    {
        dstAllRecords,
        dstSingleRecord
    }
}
