/*
 * Gives each date-time step a fixed integer from its declaration order, with dtNone placed after
 * the one-year step.
 */
using System.Runtime.InteropServices;

namespace TeeChart
{
    /// <summary>
    /// Steps are numbered by position from 0 (dtOneMicrosecond) to 28 (dtNone). The read-only flag
    /// applies only up to dtTwoMonths and has no effect on the values. Inserting a step would shift
    /// every later number.
    /// </summary>
    [Guid("2C059786-C790-412F-B219-091AE7AFF136")]
    public enum EDateTimeStep
    {
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        dtOneMicrosecond,
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        dtOneMillisecond,
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        dtOneSecond,
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        dtFiveSeconds,
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        dtTenSeconds,
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        dtFifteenSeconds,
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        dtThirtySeconds,
        /// <summary>
        /// dtOneMinute is 7, because seven steps come before it.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        dtOneMinute,
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        dtFiveMinutes,
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        dtTenMinutes,
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        dtFifteenMinutes,
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        dtThirtyMinutes,
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        dtOneHour,
        /// <summary>
        /// dtOneHour is 12.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        dtTwoHours,
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        dtFourHours,
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        dtSixHours,
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        dtTwelveHours,
        /// <summary>
        /// dtOneDay is 17.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        dtOneDay,
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        dtTwoDays,
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        dtThreeDays,
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        dtOneWeek,
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        dtHalfMonth,
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        dtOneMonth,
        /// <summary>
        /// dtTwoMonths, at 23, is the last step with the read-only flag.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FReadOnly)]
        dtTwoMonths,
        /// <summary>
        /// dtThreeMonths continues the count at 24; lacking the flag does not change its value.
        /// </summary>
        dtThreeMonths,
        dtFourMonths,
        dtSixMonths,
        dtOneYear,
        /// <summary>
        /// dtNone is 28, the highest value and not 0, so an unset variable holds dtOneMicrosecond.
        /// </summary>
        dtNone
    }
}
