/*
 * Forty function kinds numbered 0 to 39 by position: tfCopy is 0, tfMovavg 8, tfBollinger 23 and
 * tfDownSampleFun 39, so adding a member anywhere but the end shifts every later value.
 */
using System.Runtime.InteropServices;

namespace TeeChart
{
    [Guid("4EAB5343-2780-49D9-83AF-EA90CA4EAA26")]
    public enum EFunctionType
    {
        tfCopy,
        tfAdd,
        tfSubtract,
        tfMultiply,
        tfDivide,
        tfAverage,
        tfHigh,
        tfLow,
        tfMovavg,
        tfExpavg,
        tfMomentum,
        tfCurveFit,
        tfRSI,
        tfTrend,
        tfStdDeviation,
        tfCumulative,
        tfCount,
        tfExpTrend,
        tfExpMovAvg,
        tfMomentumDiv,
        tfRMS,
        tfMACD,
        tfStochastic,
        tfBollinger,
        tfADX,
        tfSmoothing,
        /// <summary>
        /// tfCustom is 26, in the middle of the list rather than at the end.
        /// </summary>
        tfCustom,
        tfCompress,
        tfCrossPoints,
        tfCLV,
        tfOBV,
        tfCCI,
        tfPVO,
        tfPerformance,
        tfMode,
        tfMedian,
        tfCorrelation,
        tfVariance,
        tfPerimeter,
        tfDownSampleFun
    }
}
