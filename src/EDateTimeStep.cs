using System.Runtime.InteropServices;

namespace TeeChart
{
    /// <summary>
    /// Steps are numbered by position from 0 (dtOneMicrosecond) to 28 (dtNone). The hidden flag
    /// applies only up to dtTwoMonths and has no effect on the values. Inserting a step would shift
    /// every later number.
    /// </summary>
    [Guid("2C059786-C790-412F-B219-091AE7AFF136")]
    public enum EDateTimeStep
    {
        [TypeLibVar((short)1)]
        dtOneMicrosecond,
        [TypeLibVar((short)1)]
        dtOneMillisecond,
        [TypeLibVar((short)1)]
        dtOneSecond,
        [TypeLibVar((short)1)]
        dtFiveSeconds,
        [TypeLibVar((short)1)]
        dtTenSeconds,
        [TypeLibVar((short)1)]
        dtFifteenSeconds,
        [TypeLibVar((short)1)]
        dtThirtySeconds,
        [TypeLibVar((short)1)]
        dtOneMinute,
        [TypeLibVar((short)1)]
        dtFiveMinutes,
        [TypeLibVar((short)1)]
        dtTenMinutes,
        [TypeLibVar((short)1)]
        dtFifteenMinutes,
        [TypeLibVar((short)1)]
        dtThirtyMinutes,
        [TypeLibVar((short)1)]
        dtOneHour,
        [TypeLibVar((short)1)]
        dtTwoHours,
        [TypeLibVar((short)1)]
        dtFourHours,
        [TypeLibVar((short)1)]
        dtSixHours,
        [TypeLibVar((short)1)]
        dtTwelveHours,
        [TypeLibVar((short)1)]
        dtOneDay,
        [TypeLibVar((short)1)]
        dtTwoDays,
        [TypeLibVar((short)1)]
        dtThreeDays,
        [TypeLibVar((short)1)]
        dtOneWeek,
        [TypeLibVar((short)1)]
        dtHalfMonth,
        [TypeLibVar((short)1)]
        dtOneMonth,
        [TypeLibVar((short)1)]
        dtTwoMonths,
        dtThreeMonths,
        dtFourMonths,
        dtSixMonths,
        dtOneYear,
        dtNone
    }
}
