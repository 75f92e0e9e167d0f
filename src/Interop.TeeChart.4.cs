/*
 * Declares COM interop interfaces that let managed code drive chart components through late-bound
 * dispatch IDs or, for dual interfaces, vtable slots in declaration order. A grid hands out its
 * column and row collections through Cols() and Rows(). Circle labels expose their font as an
 * IChartFont. A dispatch-only event interface and a matching delegate describe the grid click
 * notification. The remaining interfaces cover navigators, an image tool, circled series geometry
 * and an editor panel, several of them extending ITeeLinked or ICustomToolSeries, so their own
 * members follow the base members' slots.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TeeChart {

using System.Runtime.InteropServices;

using System;

/// <summary>
/// TypeLibType sets the dual and dispatchable flags, so calls dispatch through the vtable
/// in declaration order; reordering or removing members shifts slots and breaks binding against the
/// registered type library.
/// </summary>
[Guid("EBEDCFDC-A198-4879-8873-F20A29395688")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
[ComImport()]
public interface IChartFont
{
    // Property: Name
    [DispId(1)]
    string Name
    {
        // The getter and setter both marshal the name as a BSTR, so a null or empty string passes
        // across as a BSTR value rather than as a managed string.
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In()]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    // Property: Size
    [DispId(2)]
    int Size
    {
        // The getter and setter share DispId 2 as one dispatch property; late-bound callers pick
        // get or put by invoke kind, not by a separate ID.
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In()]
        set;
    }

    // Property: Bold
    [DispId(3)]
    bool Bold
    {
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In()]
        set;
    }

    // Property: Italic
    [DispId(4)]
    bool Italic
    {
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In()]
        set;
    }

    // Property: Underline
    [DispId(5)]
    bool Underline
    {
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In()]
        set;
    }

    // Property: Strikethrough
    [DispId(6)]
    bool Strikethrough
    {
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In()]
        set;
    }

    // Property: Charset
    [DispId(8)]
    short Charset
    {
        // Charset uses DispId 8 and Height uses 7 but comes later in the declaration. Vtable slots
        // follow declaration order, while dispatch callers use the ID, so neither ordering may
        // change.
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In()]
        set;
    }

    // Property: Color
    [DispId(9)]
    [ComAliasName("stdole.OLE_COLOR")]
    uint Color
    {
        // The 32-bit unsigned value is tagged with the stdole OLE_COLOR alias in the type library;
        // the interop layer does not convert it to a managed color type.
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        get;
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In()]
        [param: ComAliasName("stdole.OLE_COLOR")]
        set;
    }

    // Property: Height
    [DispId(7)]
    int Height
    {
        // Height sits after Color in slot order even though its DispId is lower, because dual
        // binding goes by declaration position.
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In()]
        set;
    }

    // Property: PixelsPerInch
    [DispId(10)]
    int PixelsPerInch
    {
        // There is no setter, so PixelsPerInch is read-only through both dispatch and vtable
        // calls.
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }
}

/// <summary>
/// The hidden flag is added to dual and dispatchable; members inherited from ITeeLinked
/// occupy the earlier vtable slots, so that base must be declared with the same layout.
/// </summary>
[Guid("D2AC7C95-F049-4FFD-950F-12DD98A35FC8")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
[ComImport()]
public interface IChartGrid : ITeeLinked
{
    /// <summary>
    /// DispId -552 is the standard dispatch ID for an about box, so generic containers can invoke
    /// it without knowing this interface.
    /// </summary>
    [DispId(-552)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void AboutBox();

    [DispId(10)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void RecalcDimensions();

    /// <summary>
    /// Cols is a method, not a property, so each access makes a COM call that returns an interface
    /// pointer wrapped as IChartGridCols.
    /// </summary>
    [DispId(19)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IChartGridCols Cols();

    /// <summary>
    /// Rows() mirrors Cols(): it is also a method call, and its result is marshaled as an interface
    /// and wrapped as IChartGridRows.
    /// </summary>
    [DispId(20)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IChartGridRows Rows();
}

/// <summary>
/// InterfaceIsIDispatch makes this a pure dispinterface, so the source calls OnClick by DispId 1
/// through IDispatch and member order has no vtable meaning.
/// </summary>
[Guid("4FDFD2C6-B512-4A50-B2F3-E838CD0528FB")]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
[TypeLibType(TypeLibTypeFlags.FDispatchable)]
[ComImport()]
public interface IChartGridEvents
{
    /// <summary>
    /// PreserveSig keeps the declared void signature instead of the HRESULT-returning form, so no
    /// HRESULT is turned into an exception.
    /// </summary>
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [PreserveSig()]
    void OnClick();
}

/// <summary>
/// The delegate takes no arguments and returns void, matching OnClick, and ComVisible(false) keeps
/// it out of COM exposure.
/// </summary>
[ComVisible(false)]
public delegate void IChartGridEvents_OnClickEventHandler();

/// <summary>
/// The column collection reports Count, holds a settable Col position and exposes per-index widths
/// through an indexer.
/// </summary>
[ComImport()]
[Guid("77B0FF2B-EA2D-4176-851D-4F39DA8AA4C6")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IChartGridCols
{
    // Property: Col
    [DispId(2)]
    int Col
    {
        // Col is readable and writable under one DispId; the values it accepts are decided by the
        // COM implementation.
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In()]
        set;
    }

    // Property: Count
    [DispId(3)]
    int Count
    {
        // Count has only a getter, so it cannot be set from managed code.
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    // Default Property: Widths
    [IndexerName("Widths")]
    [DispId(4)]
    int this[[In()] int Index]
    {
        // TypeLibFunc marks the accessor hidden in the type library; it is still reachable
        // through the Widths indexer.
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        get;
        // The setter is hidden in the type library like the getter, but it stays callable through
        // the Widths indexer.
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [param: In()]
        set;
    }
}

/// <summary>
/// The row collection has the same shape as the column collection, but its Heights indexer uses
/// DispId 1 and its accessors are not hidden.
/// </summary>
[ComImport()]
[Guid("A6ED8F33-B795-474D-99EE-D67F76AB2B86")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IChartGridRows
{
    [DispId(14)]
    int Row
    {
        // Row uses DispId 14 and Count uses 18, which differ from the column collection's 2 and 3,
        // so code written against one collection cannot reuse the other's IDs.
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In()]
        set;
    }

    [DispId(18)]
    int Count
    {
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    // Default Property: Heights
    [IndexerName("Heights")]
    [DispId(1)]
    int this[[In()] int Index]
    {
        // IndexerName makes the indexer appear as a property called Heights; a C# caller writes
        // rows[i], and other languages call Heights.
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In()]
        set;
    }
}

/// <summary>
/// Unlike IChartPageNavigator, this navigator has no ITeeLinked base, so EnableButtons takes its
/// first vtable slot and uses DispId 3 instead of 2.
/// </summary>
[ComImport()]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
[Guid("5BB988C7-80AB-401B-8E78-0DE002B4C2D4")]
public interface IChartGridNavigator
{
    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void EnableButtons();
}

/// <summary>
/// Extends ICustomToolSeries, so Series, ImageLoad and ImageClear occupy slots after the inherited
/// members.
/// </summary>
[ComImport()]
[Guid("E842A07D-568A-42B8-91F6-7360FC8A7162")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IChartImageTool : ICustomToolSeries
{
    // Property: Series
    [DispId(14)]
    object Series
    {
        // Marshaling object as UnmanagedType.Struct passes it as a VARIANT, so any
        // VARIANT-compatible value or COM object can be read or assigned.
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        // The setter takes the same VARIANT marshaling as the getter, so a managed value is
        // converted to a VARIANT on the way in.
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In()]
        [param: MarshalAs(UnmanagedType.Struct)]
        set;
    }

    // Method: ImageLoad
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ImageLoad([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);

    // Method: ImageClear
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ImageClear();
}

/// <summary>
/// This navigator inherits ITeeLinked, so its AboutBox and EnableButtons follow the base
/// interface's slots.
/// </summary>
[ComImport()]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
[Guid("9A0B6E3C-FE98-4DD7-88FC-ADF5EBC82AC3")]
public interface IChartPageNavigator : ITeeLinked
{
    [DispId(-552)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void AboutBox();

    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void EnableButtons();
}

[ComImport()]
[Guid("1902ED9F-8A2E-427A-AEE6-4B288D64428B")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface ICircleLabels
{
    // Property: Visible
    [DispId(1)]
    bool Visible
    {
        // Visible is read and written under DispId 1 as one dispatch property.
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In()]
        set;
    }

    // Property: Font
    [DispId(2)]
    IChartFont Font
    {
        // Font has only a getter; callers change the label font by setting properties on the
        // returned IChartFont, not by assigning a new font.
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    // Property: Rotated
    [DispId(3)]
    bool Rotated
    {
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In()]
        set;
    }

    // Property: DegreeSymbol
    [DispId(4)]
    string DegreeSymbol
    {
        // DegreeSymbol is marshaled as a BSTR in both directions, like IChartFont.Name.
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In()]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }
}

[ComImport()]
[Guid("E391FA8C-CE91-40CA-AF14-BC1338A7B351")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface ICircledSeries
{
    // Property: XRadius
    [DispId(1)]
    int XRadius
    {
        // XRadius and YRadius are settable, while the center and circle size properties below are
        // get-only.
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In()]
        set;
    }

    // Property: YRadius
    [DispId(2)]
    int YRadius
    {
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In()]
        set;
    }

    // Property: XCenter
    [DispId(4)]
    int XCenter
    {
        // XCenter, YCenter, CircleWidth and CircleHeight expose only getters, so managed code can
        // read these values but not set them.
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    // Property: YCenter
    [DispId(5)]
    int YCenter
    {
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    // Property: CircleWidth
    [DispId(6)]
    int CircleWidth
    {
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    // Property: CircleHeight
    [DispId(7)]
    int CircleHeight
    {
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    // Property: CircleBackColor
    [DispId(8)]
    [ComAliasName("stdole.OLE_COLOR")]
    uint CircleBackColor
    {
        // CircleBackColor carries the same OLE_COLOR alias on both accessors as IChartFont.Color.
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        get;
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In()]
        [param: ComAliasName("stdole.OLE_COLOR")]
        set;
    }

    // Property: Circled
    [DispId(9)]
    bool Circled
    {
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In()]
        set;
    }

    // Property: RotationAngle
    [DispId(10)]
    int RotationAngle
    {
        // RotationAngle is an int property, read and written under DispId 10.
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In()]
        set;
    }

    // Method: AngleToPoint
    [DispId(11)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ITeePoint2D AngleToPoint([In()] double Angle, [In()] double AXRadius, [In()] double AYRadius);

    // Method: PointToAngle
    [DispId(12)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    double PointToAngle([In()] int XCoord, [In()] int YCoord);
}

/// <summary>
/// The hidden editor panel extends ITeeLinked and adds AboutBox under the standard ID -552 plus
/// SelectUnderMouse.
/// </summary>
[ComImport()]
[Guid("78E1DA68-C85C-4F37-8A9B-6F0B2AD4ECE9")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
public interface IChartEditorPanel : ITeeLinked
{
    [DispId(-552)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void AboutBox();

    /// <summary>
    /// SelectUnderMouse takes no arguments and returns nothing, so any selection it makes shows
    /// only through other members of the component.
    /// </summary>
    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SelectUnderMouse();
}
}
