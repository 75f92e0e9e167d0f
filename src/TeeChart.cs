#pragma warning disable 1591

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TeeChart
{
    /// <summary>
    /// ComImport with the dual and dispatchable flags lets callers bind early through the vtable or
    /// late through IDispatch; vtable slots follow declaration order, so reordering, inserting or
    /// removing members would shift every early-bound call.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("65C6F13C-1513-4AEA-B808-C38BFBA19F59")]
    public interface IColorGridSeries : ICustom3DGridSeries
    {
        /// <summary>
        /// The label crosses as a BSTR and the color as a packed OLE_COLOR in a uint; the int
        /// result is returned exactly as the native method produces it.
        /// </summary>
        [DispId(14)]
        int AddXYZ([In] double AX, [In] double AY, [In] double AZ, [MarshalAs(UnmanagedType.BStr), In] string AXLabel, [ComAliasName("stdole.OLE_COLOR"), In] uint Value);
        [DispId(1)]
        double MaxZValue();
        [DispId(2)]
        double MinZValue();
        [DispId(9)]
        int TimesZOrder { [DispId(9)] get; [DispId(9)] [param: In] set; }
        [DispId(13)]
        IValueList ZValues { [DispId(13)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// IndexerName makes the indexer appear under the CLR name ZValue, so accessors become
        /// get_ZValue and set_ZValue while both still dispatch through DispId 5.
        /// </summary>
        [DispId(5), IndexerName("ZValue")]
        double this[[In] int Index] { [DispId(5)] get; [DispId(5)] [param: In] set; }
        [DispId(131)]
        IBrush Brush { [DispId(131)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(134)]
        IPen Pen { [DispId(134)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Each array argument is marshalled as a VARIANT, so a managed array passed here reaches
        /// the native side wrapped as a SAFEARRAY.
        /// </summary>
        [DispId(135)]
        void AddArrayXYZ([In, MarshalAs(UnmanagedType.Struct)] object XArray, [In, MarshalAs(UnmanagedType.Struct)] object YArray, [In, MarshalAs(UnmanagedType.Struct)] object ZArray);
        /// <summary>
        /// NumX and NumZ give the grid dimensions for the single XZArray VARIANT, whereas
        /// AddArrayXYZ takes three separate arrays.
        /// </summary>
        [DispId(201)]
        void AddArrayGrid([In] int NumX, [In] int NumZ, [In, MarshalAs(UnmanagedType.Struct)] object XZArray);
        [DispId(17)]
        int AddPalette([In] double Value, [ComAliasName("stdole.OLE_COLOR"), In] uint Color);
        /// <summary>
        /// Color properties stay uint with the OLE_COLOR alias on both accessors, so the type
        /// library sees OLE_COLOR while managed code handles the raw packed value.
        /// </summary>
        [DispId(10)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint StartColor { [DispId(10)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(10)] [param: In] [param: ComAliasName("stdole.OLE_COLOR")] set; }
        [DispId(4)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint EndColor { [DispId(4)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(4)] [param: In] [param: ComAliasName("stdole.OLE_COLOR")] set; }
        [DispId(8)]
        int PaletteSteps { [DispId(8)] get; [DispId(8)] [param: In] set; }
        [DispId(12)]
        bool UsePalette { [DispId(12)] get; [DispId(12)] [param: In] set; }
        [DispId(11)]
        bool UseColorRange { [DispId(11)] get; [DispId(11)] [param: In] set; }
        [DispId(18)]
        void ClearPalette();
        [DispId(19)]
        void CreateDefaultPalette([In] int NumSteps);
        [DispId(16)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint GetSurfacePaletteColor([In] double Y);
        [DispId(33)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint MidColor { [DispId(33)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(33)] [param: In] [param: ComAliasName("stdole.OLE_COLOR")] set; }
        [DispId(34)]
        void CreateRangePalette();
        /// <summary>
        /// The enum crosses as its underlying integer, so its members must match the native
        /// enumeration's values.
        /// </summary>
        [DispId(35)]
        EPaletteStyle PaletteStyle { [DispId(35)] get; [DispId(35)] [param: In] set; }
        [DispId(301)]
        bool UsePaletteMin { [DispId(301)] get; [DispId(301)] [param: In] set; }
        [DispId(302)]
        double PaletteMin { [DispId(302)] get; [DispId(302)] [param: In] set; }
        [DispId(303)]
        double PaletteStep { [DispId(303)] get; [DispId(303)] [param: In] set; }
        [DispId(6)]
        int NumXValues { [DispId(6)] get; [DispId(6)] [param: In] set; }
        [DispId(7)]
        int NumZValues { [DispId(7)] get; [DispId(7)] [param: In] set; }
        [DispId(15)]
        double GetXZValue([In] int X, [In] int Z);
        [DispId(313)]
        bool IrregularGrid { [DispId(313)] get; [DispId(313)] [param: In] set; }
        [DispId(401)]
        void SmoothGrid3D();
        [DispId(402)]
        bool ReuseGridIndex { [DispId(402)] get; [DispId(402)] [param: In] set; }
        [DispId(403)]
        void FillGridIndex([In] int StartIndex);
        [DispId(233)]
        double MaxXValue();
        [DispId(20)]
        double MaxYValue();
        [DispId(21)]
        double MinYValue();
        [DispId(501)]
        bool CenteredPoints { [DispId(501)] get; [DispId(501)] [param: In] set; }
        /// <summary>
        /// The property has only a setter, so reading Bitmap from managed code will not compile.
        /// </summary>
        [DispId(503)]
        int Bitmap { [DispId(503)] [param: In] set; }
        [DispId(502)]
        bool SmoothBitmap { [DispId(502)] get; [DispId(502)] [param: In] set; }
    }


    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("DAF62B83-3C7C-4C25-BCD4-9AE25AD6137F")]
    public interface IColorLineTool : ICustomToolAxis
    {
        /// <summary>
        /// Axis is marshalled as a VARIANT both ways, so the getter returns whatever type the
        /// native object stores and the setter accepts any object the interop layer can convert.
        /// </summary>
        [DispId(13)]
        object Axis { [DispId(13)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(13)] [param: In] [param: MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(3)]
        IPen Pen { [DispId(3)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(4)]
        double Value { [DispId(4)] get; [DispId(4)] [param: In] set; }
        [DispId(1)]
        bool AllowDrag { [DispId(1)] get; [DispId(1)] [param: In] set; }
        [DispId(2)]
        bool Clicked([In] int X, [In] int Y);
        [DispId(5)]
        bool DragRepaint { [DispId(5)] get; [DispId(5)] [param: In] set; }
        [DispId(6)]
        bool NoLimitDrag { [DispId(6)] get; [DispId(6)] [param: In] set; }
        [DispId(301)]
        bool Draw3D { [DispId(301)] get; [DispId(301)] [param: In] set; }
        [DispId(302)]
        EColorLineStyle Style { [DispId(302)] get; [DispId(302)] [param: In] set; }
        [DispId(303)]
        bool DrawBehind { [DispId(303)] get; [DispId(303)] [param: In] set; }
    }


    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("6C464DEC-A06F-4443-96B9-DE6A2C659C8F")]
    public interface ICompressFunction
    {
        [DispId(201)]
        ECompressionPeriod Compress { [DispId(201)] get; [DispId(201)] [param: In] set; }
    }


    /// <summary>
    /// With no base interface listed, the default dual layout puts the first member right after the
    /// IUnknown and IDispatch slots.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("BD6EEB57-FDD3-4005-BEF7-FF4144634472")]
    public interface IContourLevel
    {
        [DispId(1)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint Color { [DispId(1)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(1)] [param: In] [param: ComAliasName("stdole.OLE_COLOR")] set; }
        [DispId(2)]
        double UpToValue { [DispId(2)] get; [DispId(2)] [param: In] set; }
        /// <summary>
        /// The Segments indexer is read-only; NumSegments below gives the count callers can loop
        /// against.
        /// </summary>
        [DispId(201), IndexerName("Segments")]
        ILevelSegment this[[In] int Index] { [DispId(201)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(202)]
        int NumSegments { [DispId(202)] get; }
        [DispId(203)]
        IPen Pen { [DispId(203)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(204)]
        void ClearSegments();
        /// <summary>
        /// SegmentIndex and PointIndex are in/out, so the caller passes initialized variables and
        /// reads what the native object writes back alongside the bool result.
        /// </summary>
        [DispId(205)]
        bool Clicked([In] int XCoord, [In] int YCoord, [In] [Out] ref int SegmentIndex, [In] [Out] ref int PointIndex);
        /// <summary>
        /// Unlike Clicked, the caller fixes the segment by value and only PointIndex is written
        /// back.
        /// </summary>
        [DispId(206)]
        bool ClickedSegment([In] int XCoord, [In] int YCoord, [In] int SegmentIndex, [In] [Out] ref int PointIndex);
        [DispId(207)]
        bool DefaultPen { [DispId(207)] get; }
    }


    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("DFCA987D-F71F-4EDE-8384-8857905BBD11")]
    public interface IContourLevels
    {
        /// <summary>
        /// Items is the CLR name for this read-only indexer; callers reach a segment by chaining it
        /// with IContourLevel's Segments indexer.
        /// </summary>
        [DispId(1), IndexerName("Items")]
        IContourLevel this[[In] int Index] { [DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Follows the same in/out pattern as IContourLevel.Clicked, but returns an int rather than
        /// a bool.
        /// </summary>
        [DispId(201)]
        int Clicked([In] int XCoord, [In] int YCoord, [In] [Out] ref int SegmentIndex, [In] [Out] ref int PointIndex);
    }
}
#pragma warning restore 1591
