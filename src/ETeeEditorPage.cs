/*
 * COM enumeration of seventeen consecutive values, 0 to 16; since the Guid ties it to a COM type
 * library, inserting a member mid-list would shift every later number and break the match.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;
    
    
    [Guid("5D1AC60D-BD28-4078-9CB4-268016E102A3")]
    public enum ETeeEditorPage
    {
        epMain = 0,

        epGeneral = 1,

        epAxis = 2,

        epTitles = 3,

        epLegend = 4,

        epPanel = 5,

        epPaging = 6,

        epWalls = 7,

        epAspect = 8,

        epSeriesGeneral = 9,

        epSeriesMarks = 10,

        epAllSeries = 11,

        epSeriesData = 12,

        epExport = 13,

        epTools = 14,

        epPrintPreview = 15,

        epOpenGL = 16,
    }
}
