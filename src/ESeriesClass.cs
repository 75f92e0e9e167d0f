/*
 * Forty-eight series kinds numbered 0 to 47 by position: scLine is 0, scPie 5, scSurface 13 and
 * scHorizHistogram 47; an insertion anywhere but the end shifts every later number.
 */
using System.Runtime.InteropServices;

namespace TeeChart
{
    [Guid("9416C9C0-EA0E-46BD-85B4-F1E35D71D8D4")]
    public enum ESeriesClass
    {
        scLine,
        scBar,
        scHorizBar,
        scArea,
        scPoint,
        scPie,
        scFastLine,
        scShape,
        scGantt,
        scBubble,
        scArrow,
        scCandle,
        scPolar,
        scSurface,
        scVolume,
        scErrorBar,
        scBezier,
        scContour,
        scError,
        scPoint3D,
        scRadar,
        scClock,
        scWindRose,
        scBar3D,
        scImageBar,
        scDonut,
        scTriSurface,
        scBox,
        scHorizBox,
        scHistogram,
        scColorGrid,
        scBarJoin,
        scHighLow,
        scWaterfall,
        scSmith,
        scPyramid,
        scMap,
        scHorizLine,
        scFunnel,
        scCalendar,
        scHorizArea,
        scPointFigure,
        /// <summary>
        /// scGauge is 42.
        /// </summary>
        scGauge,
        scVector3D,
        scTower,
        scPolarBar,
        scBubble3D,
        scHorizHistogram
    }
}
