/*
 * Declares COM interfaces that let managed code drive a charting component's 3D vector series,
 * volume series and chart walls. The runtime casts a COM object to one of these by querying for
 * its GUID, then calls members through the vtable. Each member also carries a DispId for callers
 * that bind late through IDispatch. For an imported interface, declaration order sets vtable slot
 * order, and a property's accessors take slots where the property stands. So reordering, inserting
 * or removing a member shifts every later slot and calls the wrong native method, even though the
 * DispIds stay correct.
 */
namespace TeeChart
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    /// <summary>
    /// Dual interface for a series built from 3D points and from vectors with start and end
    /// coordinates. It extends ICustom3DPaletteSeries and declares its own palette, brush, pen and
    /// arrow members.
    /// </summary>
    [ComImport()]
    [Guid("137FBEB7-8B47-41A2-84FC-FEC3E2A35FC9")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVector3DSeries : TeeChart.ICustom3DPaletteSeries
    {

        /// <summary>
        /// The label crosses as a BSTR. The color crosses as a raw 32-bit OLE_COLOR value held in a
        /// uint, not as a managed color type, so callers must pass it already in that encoding.
        /// </summary>
        [DispId(14)]
        int AddXYZ([In()] double AX, [In()] double AY, [In()] double AZ, [In()] [MarshalAs(UnmanagedType.BStr)] string AXLabel, [In()] [ComAliasName("stdole.OLE_COLOR")] uint Value);

        [DispId(1)]
        double MaxZValue();

        [DispId(2)]
        double MinZValue();

        [DispId(9)]
        int TimesZOrder { [DispId(9)] get; [DispId(9)] [param: In()] set; }

        [DispId(13)]
        IValueList ZValues { [return: MarshalAs(UnmanagedType.Interface)] [DispId(13)] get; }

        /// <summary>
        /// IndexerName exposes this indexer as the ZValue property instead of the default Item
        /// name. Both get and set map to DispId 5, with the point index as their argument.
        /// </summary>
        [IndexerName("ZValue")]
        [DispId(5)]
        double this[[In()] int Index] { [DispId(5)] get; [DispId(5)] [param: In()] set; }

        [DispId(131)]
        IBrush Brush { [return: MarshalAs(UnmanagedType.Interface)] [DispId(131)] get; }

        [DispId(134)]
        IPen Pen { [return: MarshalAs(UnmanagedType.Interface)] [DispId(134)] get; }

        /// <summary>
        /// Each object parameter is marshaled as a VARIANT, so a managed array passed here reaches
        /// the COM side as a VARIANT holding a SAFEARRAY rather than as a typed pointer.
        /// </summary>
        [DispId(135)]
        void AddArrayXYZ([In()] [MarshalAs(UnmanagedType.Struct)] object XArray, [In()] [MarshalAs(UnmanagedType.Struct)] object YArray, [In()] [MarshalAs(UnmanagedType.Struct)] object ZArray);

        /// <summary>
        /// The two counts cross as plain ints. XZArray, like the arrays of AddArrayXYZ, is
        /// marshaled as a VARIANT.
        /// </summary>
        [DispId(201)]
        void AddArrayGrid([In()] int NumX, [In()] int NumZ, [In()] [MarshalAs(UnmanagedType.Struct)] object XZArray);

        [DispId(17)]
        int AddPalette([In()] double Value, [In()] [ComAliasName("stdole.OLE_COLOR")] uint Color);

        /// <summary>
        /// ComAliasName only records in the type library that the uint stands for stdole.OLE_COLOR.
        /// It does not change marshaling, so the getter and setter exchange the raw 32-bit value.
        /// </summary>
        [DispId(10)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint StartColor { [DispId(10)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(10)] [param: In()] [param: ComAliasName("stdole.OLE_COLOR")] set; }

        [DispId(4)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint EndColor { [DispId(4)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(4)] [param: In()] [param: ComAliasName("stdole.OLE_COLOR")] set; }

        [DispId(8)]
        int PaletteSteps { [DispId(8)] get; [DispId(8)] [param: In()] set; }

        [DispId(12)]
        bool UsePalette { [DispId(12)] get; [DispId(12)] [param: In()] set; }

        [DispId(11)]
        bool UseColorRange { [DispId(11)] get; [DispId(11)] [param: In()] set; }

        [DispId(18)]
        void ClearPalette();

        [DispId(19)]
        void CreateDefaultPalette([In()] int NumSteps);

        [DispId(16)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint GetSurfacePaletteColor([In()] double Y);

        [DispId(33)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint MidColor { [DispId(33)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(33)] [param: In()] [param: ComAliasName("stdole.OLE_COLOR")] set; }

        [DispId(34)]
        void CreateRangePalette();

        [DispId(35)]
        EPaletteStyle PaletteStyle { [DispId(35)] get; [DispId(35)] [param: In()] set; }

        [DispId(301)]
        bool UsePaletteMin { [DispId(301)] get; [DispId(301)] [param: In()] set; }

        [DispId(302)]
        double PaletteMin { [DispId(302)] get; [DispId(302)] [param: In()] set; }

        [DispId(303)]
        double PaletteStep { [DispId(303)] get; [DispId(303)] [param: In()] set; }

        /// <summary>
        /// The six coordinates pass by value as doubles, ahead of the BSTR label and the OLE_COLOR
        /// color. Early-bound calls and IDispatch calls both use this exact parameter order.
        /// </summary>
        [DispId(401)]
        int AddVector([In()] double X0, [In()] double Y0, [In()] double Z0, [In()] double X1, [In()] double Y1, [In()] double Z1, [In()] [MarshalAs(UnmanagedType.BStr)] string ALabel, [In()] [ComAliasName("stdole.OLE_COLOR")] uint AColor);

        [DispId(408)]
        int ArrowHeight { [DispId(408)] get; [DispId(408)] [param: In()] set; }

        [DispId(409)]
        int ArrowWidth { [DispId(409)] get; [DispId(409)] [param: In()] set; }

        [DispId(410)]
        IPen EndArrow { [return: MarshalAs(UnmanagedType.Interface)] [DispId(410)] get; }

        [DispId(411)]
        IValueList EndXValues { [return: MarshalAs(UnmanagedType.Interface)] [DispId(411)] get; }

        [DispId(412)]
        IValueList EndYValues { [return: MarshalAs(UnmanagedType.Interface)] [DispId(412)] get; }

        [DispId(413)]
        IValueList EndZValues { [return: MarshalAs(UnmanagedType.Interface)] [DispId(413)] get; }

        /// <summary>
        /// The vector extents are declared as methods rather than properties, so each value is
        /// fetched by its own call into the COM object.
        /// </summary>
        [DispId(402)]
        double MinXValueVector();

        [DispId(403)]
        double MaxXValueVector();

        [DispId(404)]
        double MinYValueVector();

        [DispId(405)]
        double MaxYValueVector();

        [DispId(406)]
        double MinZValueVector();

        [DispId(407)]
        double MaxZValueVector();

        [DispId(414)]
        IPen StartArrow { [return: MarshalAs(UnmanagedType.Interface)] [DispId(414)] get; }
    }

    /// <summary>
    /// Dual interface with no base interface listed. It exposes a list of volume values, a line
    /// pen, and a Y origin that UseYOrigin switches on or off.
    /// </summary>
    [ComImport()]
    [Guid("76FD2175-D350-4AA2-8039-DF0219CE0E02")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVolumeSeries
    {

        [DispId(30)]
        IValueList VolumeValues { [return: MarshalAs(UnmanagedType.Interface)] [DispId(30)] get; }

        [DispId(4)]
        IPen LinePen { [return: MarshalAs(UnmanagedType.Interface)] [DispId(4)] get; }

        [DispId(1)]
        bool UseYOrigin { [DispId(1)] get; [DispId(1)] [param: In()] set; }

        [DispId(2)]
        double YOrigin { [DispId(2)] get; [DispId(2)] [param: In()] set; }
    }

    /// <summary>
    /// Settings for one chart wall. Brush, Pen and Gradient are get-only and return COM interface
    /// pointers marshaled as managed interfaces, so callers change them through the returned
    /// objects. The other members are plain values.
    /// </summary>
    [ComImport()]
    [Guid("E8D6312C-D367-462F-96D4-016472AE69C3")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IWall
    {

        [DispId(1)]
        IBrush Brush { [return: MarshalAs(UnmanagedType.Interface)] [DispId(1)] get; }

        [DispId(2)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint Color { [DispId(2)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(2)] [param: In()] [param: ComAliasName("stdole.OLE_COLOR")] set; }

        [DispId(3)]
        IPen Pen { [return: MarshalAs(UnmanagedType.Interface)] [DispId(3)] get; }

        [DispId(4)]
        int Size { [DispId(4)] get; [DispId(4)] [param: In()] set; }

        [DispId(5)]
        bool Transparent { [DispId(5)] get; [DispId(5)] [param: In()] set; }

        [DispId(73)]
        bool Dark3D { [DispId(73)] get; [DispId(73)] [param: In()] set; }

        [DispId(6)]
        IGradient Gradient { [return: MarshalAs(UnmanagedType.Interface)] [DispId(6)] get; }

        [DispId(7)]
        bool Visible { [DispId(7)] get; [DispId(7)] [param: In()] set; }

        [DispId(8)]
        int Transparency { [DispId(8)] get; [DispId(8)] [param: In()] set; }

        [DispId(201)]
        bool AutoHide { [DispId(201)] get; [DispId(201)] [param: In()] set; }
    }

    /// <summary>
    /// Groups four IWall objects by side, together with shared visibility, background color and
    /// size. Bottom, Left, Back and Right are get-only, so each wall is edited through the IWall it
    /// returns and cannot be swapped for another.
    /// </summary>
    [ComImport()]
    [Guid("C62CC857-82D0-4AE0-B962-94955FD12351")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IWalls
    {

        [DispId(1)]
        IWall Bottom { [return: MarshalAs(UnmanagedType.Interface)] [DispId(1)] get; }

        [DispId(2)]
        IWall Left { [return: MarshalAs(UnmanagedType.Interface)] [DispId(2)] get; }

        [DispId(3)]
        bool Visible { [DispId(3)] get; [DispId(3)] [param: In()] set; }

        [DispId(4)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint BackColor { [DispId(4)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(4)] [param: In()] [param: ComAliasName("stdole.OLE_COLOR")] set; }

        [DispId(5)]
        IWall Back { [return: MarshalAs(UnmanagedType.Interface)] [DispId(5)] get; }

        [DispId(6)]
        IWall Right { [return: MarshalAs(UnmanagedType.Interface)] [DispId(6)] get; }

        /// <summary>
        /// Size has only a setter here, so managed code can write it but cannot read it back
        /// through this interface. IWall.Size does have a getter for each wall.
        /// </summary>
        [DispId(201)]
        int Size { [DispId(201)] [param: In()] set; }
    }
}
