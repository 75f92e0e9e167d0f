/*
 * COM enumeration of twenty-five consecutive values, 0 to 24, with one member per value. The
 * numbers must keep matching the type library, so new members can only be appended after 24
 * without shifting existing ones.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;
    
    
    [Guid("8E82CC62-69ED-4C97-AE29-B7577018D6F2")]
    public enum EToolClass
    {
        tcCursor = 0,

        tcDragMarks = 1,

        tcAxisArrow = 2,

        tcDrawLine = 3,

        tcNearest = 4,

        tcColorband = 5,

        tcColorLine = 6,

        tcRotate = 7,

        tcMarksTip = 8,

        tcChartImage = 9,

        tcAnnotate = 10,

        tcPageNumber = 11,

        tcGridTranspose = 12,

        tcExtraLegend = 13,

        tcSeriesAnimation = 14,

        tcGantt = 15,

        tcGridBand = 16,

        tcPie = 17,

        tcDragPoint = 18,

        tcLegendScrollBar = 19,

        tcLight = 20,

        tcSurfaceNearest = 21,

        tcAxisScroll = 22,

        tcSeriesBand = 23,

        tcSelector = 24,
    }
}
