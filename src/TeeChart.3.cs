#pragma warning disable CS1591

namespace TeeChart
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// ITChartEvents
    /// </summary>
    [ComVisible(false)]
    public delegate void ITChartEvents_OnAfterDrawEventHandler();
    
    /// <summary>
    /// ITChartEvents
    /// </summary>
    [ComVisible(false)]
    public delegate void ITChartEvents_OnAllowScrollEventHandler([In] EAxisType Axis, [In] [Out] ref double AMin, [In] [Out] ref double AMax, [In] [Out] ref bool AllowScroll);
    
    /// <summary>
    /// ITChartEvents
    /// </summary>
    [ComVisible(false)]
    public delegate void ITChartEvents_OnAnnotationToolClickEventHandler([In] EMouseButton Button, [In] EShiftState Shift, [In] int X, [In] int Y);
    
    /// <summary>
    /// ITChartEvents
    /// </summary>
    [ComVisible(false)]
    public delegate void ITChartEvents_OnBeforeDrawAxesEventHandler();
    
    /// <summary>
    /// ITChartEvents
    /// </summary>
    [ComVisible(false)]
    public delegate void ITChartEvents_OnBeforeDrawChartEventHandler();
    
    /// <summary>
    /// ITChartEvents
    /// </summary>
    [ComVisible(false)]
    public delegate void ITChartEvents_OnBeforeDrawSeriesEventHandler();
    
    /// <summary>
    /// ITChartEvents
    /// </summary>
    [ComVisible(false)]
    public delegate void ITChartEvents_OnBeforePrintEventHandler();
    
    /// <summary>
    /// ITChartEvents
    /// </summary>
    [ComVisible(false)]
    public delegate void ITChartEvents_OnCalendarSeriesChangeEventHandler([In] int Series, [In] double Value);
    
    /// <summary>
    /// ITChartEvents
    /// </summary>
    [ComVisible(false)]
    public delegate void ITChartEvents_OnClickAxisEventHandler([In] int Axis, [In] EMouseButton Button, [In] EShiftState Shift, [In] int X, [In] int Y);
    
    /// <summary>
    /// ITChartEvents
    /// </summary>
    [ComVisible(false)]
    public delegate void ITChartEvents_OnClickBackgroundEventHandler([In] EMouseButton Button, [In] EShiftState Shift, [In] int X, [In] int Y);
    
    /// <summary>
    /// ITChartEvents
    /// </summary>
    [ComVisible(false)]
    public delegate void ITChartEvents_OnClickEventHandler();
    
    /// <summary>
    /// ITChartEvents
    /// </summary>
    [ComVisible(false)]
    public delegate void ITChartEvents_OnClickLegendEventHandler([In] EMouseButton Button, [In] EShiftState Shift, [In] int X, [In] int Y);
    
    /// <summary>
    /// ITChartEvents
    /// </summary>
    [ComVisible(false)]
    public delegate void ITChartEvents_OnClickSeriesEventHandler([In] int SeriesIndex, [In] int ValueIndex, [In] EMouseButton Button, [In] EShiftState Shift, [In] int X, [In] int Y);
    
    /// <summary>
    /// ITChartEvents
    /// </summary>
    [ComVisible(false)]
    public delegate void ITChartEvents_OnColorBandToolClickEventHandler([In] EMouseButton Button, [In] EShiftState Shift, [In] int X, [In] int Y);
    
    /// <summary>
    /// ITChartEvents
    /// </summary>
    [ComVisible(false)]
    public delegate void ITChartEvents_OnColorLineToolBeginDragLineEventHandler();
    
    /// <summary>
    /// ITChartEvents
    /// </summary>
    [ComVisible(false)]
    public delegate void ITChartEvents_OnColorLineToolDragLineEventHandler();
    
    /// <summary>
    /// ITChartEvents
    /// </summary>
    [ComVisible(false)]
    public delegate void ITChartEvents_OnColorLineToolEndDragLineEventHandler();
    
    /// <summary>
    /// ITChartEvents
    /// </summary>
    [ComVisible(false)]
    public delegate void ITChartEvents_OnCompressFunctionGetDateEventHandler([In] int FunctionSeriesIndex, [In] int SourceSeriesIndex, [In] int ValueIndex, [In] [Out] ref System.DateTime D);
    
    /// <summary>
    /// ITChartEvents
    /// </summary>
    [ComVisible(false)]
    public delegate void ITChartEvents_OnCursorToolChangeEventHandler([In] int Tool, [In] int X, [In] int Y, [In] double XVal, [In] double YVal, [In] int Series, [In] int ValueIndex);
    
    /// <summary>
    /// ITChartEvents
    /// </summary>
    [ComVisible(false)]
    public delegate void ITChartEvents_OnDatabaseRecordEventHandler([In] int SeriesIndex, [In] int Index, [In] [Out] ref bool StopRetrieve);
    
    /// <summary>
    /// ITChartEvents
    /// </summary>
    [ComVisible(false)]
    public delegate void ITChartEvents_OnDblClickEventHandler();
    
    /// <summary>
    /// ITChartEvents
    /// </summary>
    [ComVisible(false)]
    public delegate void ITChartEvents_OnDragDropEventHandler([In] int X, [In] int Y);
    
    /// <summary>
    /// ITChartEvents
    /// </summary>
    [ComVisible(false)]
    public delegate void ITChartEvents_OnDragOverEventHandler([In] int X, [In] int Y, [In] EDragState State, [In] [Out] ref bool Accept);
    
    /// <summary>
    /// ITChartEvents
    /// </summary>
    [ComVisible(false)]
    public delegate void ITChartEvents_OnDragPointToolDragPointEventHandler([In] int Index);
    
    /// <summary>
    /// ITChartEvents
    /// </summary>
    [ComVisible(false)]
    public delegate void ITChartEvents_OnDrawAxisLabelEventHandler([In] int Axis, [In] int X, [In] int Y, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string LabelText);
    
    /// <summary>
    /// ITChartEvents
    /// </summary>
    [ComVisible(false)]
    public delegate void ITChartEvents_OnDrawLineToolDraggedLineEventHandler();
    
    /// <summary>
    /// ITChartEvents
    /// </summary>
    [ComVisible(false)]
    public delegate void ITChartEvents_OnDrawLineToolLineDragEventHandler();
    
    /// <summary>
    /// ITChartEvents
    /// </summary>
    [ComVisible(false)]
    public delegate void ITChartEvents_OnDrawLineToolNewLineEventHandler();
    
    /// <summary>
    /// ITChartEvents
    /// </summary>
    [ComVisible(false)]
    public delegate void ITChartEvents_OnDrawLineToolSelectLineEventHandler();
    
    /// <summary>
    /// ITChartEvents
    /// </summary>
    [ComVisible(false)]
    public delegate void ITChartEvents_OnDrawLineToolSelectingEventHandler([In] int Index, [In] bool AllowSelect);
    
    /// <summary>
    /// ITChartEvents
    /// </summary>
    [ComVisible(false)]
    public delegate void ITChartEvents_OnEndDragEventHandler([In] int X, [In] int Y);
    
    /// <summary>
    /// ITChartEvents
    /// </summary>
    [ComVisible(false)]
    public delegate void ITChartEvents_OnEnterEventHandler();
    
    /// <summary>
    /// ITChartEvents
    /// </summary>
    [ComVisible(false)]
    public delegate void ITChartEvents_OnExitEventHandler();
    
    /// <summary>
    /// ITChartEvents
    /// </summary>
    [ComVisible(false)]
    public delegate void ITChartEvents_OnFunctionCalculateEventHandler([In] int SeriesIndex, [In] double X, [In] [Out] ref double Y);
    
    /// <summary>
    /// ITChartEvents
    /// </summary>
    [ComVisible(false)]
    public delegate void ITChartEvents_OnGanttToolDragBarEventHandler([In] int Tool, [In] int GanttBar);
    
    /// <summary>
    /// ITChartEvents
    /// </summary>
    [ComVisible(false)]
    public delegate void ITChartEvents_OnGanttToolResizeBarEventHandler([In] int Tool, [In] int GanttBar, [In] EGanttToolPartBar BarPart);
    
    /// <summary>
    /// ITChartEvents
    /// </summary>
    [ComVisible(false)]
    public delegate void ITChartEvents_OnGaugeChangeEventHandler([In] int SeriesIndex);
    
    /// <summary>
    /// ITChartEvents
    /// </summary>
    [ComVisible(false)]
    public delegate void ITChartEvents_OnGetAxisLabelEventHandler([In] int Axis, [In] int SeriesIndex, [In] int ValueIndex, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string LabelText);
    
    /// <summary>
    /// ITChartEvents
    /// </summary>
    [ComVisible(false)]
    public delegate void ITChartEvents_OnGetLegendPosEventHandler([In] int ItemIndex, [In] [Out] ref int X, [In] [Out] ref int Y, [In] [Out] ref int XColor);
    
    /// <summary>
    /// ITChartEvents
    /// </summary>
    [ComVisible(false)]
    public delegate void ITChartEvents_OnGetLegendRectEventHandler([In] [Out] ref int Left, [In] [Out] ref int Top, [In] [Out] ref int Right, [In] [Out] ref int Bottom);
    
    /// <summary>
    /// ITChartEvents
    /// </summary>
    [ComVisible(false)]
    public delegate void ITChartEvents_OnGetLegendTextEventHandler([In] int LegendStyle, [In] int ValueIndex, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string LegendText);
    
    /// <summary>
    /// ITChartEvents
    /// </summary>
    [ComVisible(false)]
    public delegate void ITChartEvents_OnGetNextAxisLabelEventHandler([In] int Axis, [In] int LabelIndex, [In] [Out] ref double LabelValue, [In] [Out] ref bool MoreLabels);
    
    /// <summary>
    /// ITChartEvents
    /// </summary>
    [ComVisible(false)]
    public delegate void ITChartEvents_OnGetSeriesContourLevelEventHandler([In] int SeriesIndex, [In] int LevelIndex, [In] [Out] ref double LevelValue, [In] [Out] [ComAliasName("stdole.OLE_COLOR")] ref uint LevelColor);
    
    /// <summary>
    /// ITChartEvents
    /// </summary>
    [ComVisible(false)]
    public delegate void ITChartEvents_OnGetSeriesMarkEventHandler([In] int SeriesIndex, [In] int ValueIndex, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string MarkText);
    
    /// <summary>
    /// ITChartEvents
    /// </summary>
    [ComVisible(false)]
    public delegate void ITChartEvents_OnGetSeriesPointerStyleEventHandler([In] int SeriesIndex, [In] int ValueIndex, [In] [Out] ref EPointerStyle AStyle);
    
    /// <summary>
    /// ITChartEvents
    /// </summary>
    [ComVisible(false)]
    public delegate void ITChartEvents_OnKeyDownEventHandler([In] int KeyCode, [In] EShiftState Shift);
    
    /// <summary>
    /// ITChartEvents
    /// </summary>
    [ComVisible(false)]
    public delegate void ITChartEvents_OnKeyUpEventHandler([In] int KeyCode, [In] EShiftState Shift);
    
    /// <summary>
    /// ITChartEvents
    /// </summary>
    [ComVisible(false)]
    public delegate void ITChartEvents_OnLegendDrawSymbolEventHandler([In] int Series, [In] int ValueIndex, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom);
    
    /// <summary>
    /// ITChartEvents
    /// </summary>
    [ComVisible(false)]
    public delegate void ITChartEvents_OnLegendScrollBarToolScrolledEventHandler();
    
    /// <summary>
    /// ITChartEvents
    /// </summary>
    [ComVisible(false)]
    public delegate void ITChartEvents_OnMarkTipToolGetTextEventHandler([In] int Tool, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Text);
    
    /// <summary>
    /// ITChartEvents
    /// </summary>
    [ComVisible(false)]
    public delegate void ITChartEvents_OnMouseDownEventHandler([In] EMouseButton Button, [In] EShiftState Shift, [In] int X, [In] int Y);
    
    /// <summary>
    /// ITChartEvents
    /// </summary>
    [ComVisible(false)]
    public delegate void ITChartEvents_OnMouseEnterSeriesEventHandler([In] int SeriesIndex);
    
    /// <summary>
    /// ITChartEvents
    /// </summary>
    [ComVisible(false)]
    public delegate void ITChartEvents_OnMouseLeaveSeriesEventHandler([In] int SeriesIndex);
    
    /// <summary>
    /// ITChartEvents
    /// </summary>
    [ComVisible(false)]
    public delegate void ITChartEvents_OnMouseMoveEventHandler([In] EShiftState Shift, [In] int X, [In] int Y);
    
    /// <summary>
    /// ITChartEvents
    /// </summary>
    [ComVisible(false)]
    public delegate void ITChartEvents_OnMouseUpEventHandler([In] EMouseButton Button, [In] EShiftState Shift, [In] int X, [In] int Y);
    
    /// <summary>
    /// ITChartEvents
    /// </summary>
    [ComVisible(false)]
    public delegate void ITChartEvents_OnNearestToolChangeEventHandler();
    
    /// <summary>
    /// ITChartEvents
    /// </summary>
    [ComVisible(false)]
    public delegate void ITChartEvents_OnPageChangeEventHandler();
    
    /// <summary>
    /// ITChartEvents
    /// </summary>
    [ComVisible(false)]
    public delegate void ITChartEvents_OnResizeEventHandler();
    
    /// <summary>
    /// ITChartEvents
    /// </summary>
    [ComVisible(false)]
    public delegate void ITChartEvents_OnRotateToolRotateEventHandler();
    
    /// <summary>
    /// ITChartEvents
    /// </summary>
    [ComVisible(false)]
    public delegate void ITChartEvents_OnScrollEventHandler();
    
    /// <summary>
    /// ITChartEvents
    /// </summary>
    [ComVisible(false)]
    public delegate void ITChartEvents_OnSelectorToolDraggedEventHandler();
    
    /// <summary>
    /// ITChartEvents
    /// </summary>
    [ComVisible(false)]
    public delegate void ITChartEvents_OnSelectorToolDraggingEventHandler();
    
    /// <summary>
    /// ITChartEvents
    /// </summary>
    [ComVisible(false)]
    public delegate void ITChartEvents_OnSelectorToolResizedEventHandler();
    
    /// <summary>
    /// ITChartEvents
    /// </summary>
    [ComVisible(false)]
    public delegate void ITChartEvents_OnSelectorToolResizingEventHandler();
    
    /// <summary>
    /// ITChartEvents
    /// </summary>
    [ComVisible(false)]
    public delegate void ITChartEvents_OnSelectorToolSelectedEventHandler();
    
    /// <summary>
    /// ITChartEvents
    /// </summary>
    [ComVisible(false)]
    public delegate void ITChartEvents_OnSeriesAfterDrawValuesEventHandler([In] int SeriesIndex);
    
    /// <summary>
    /// ITChartEvents
    /// </summary>
    [ComVisible(false)]
    public delegate void ITChartEvents_OnSeriesAnimationToolStepEventHandler([In] int Tool, [In] int Step);
    
    /// <summary>
    /// ITChartEvents
    /// </summary>
    [ComVisible(false)]
    public delegate void ITChartEvents_OnSeriesBeforeAddEventHandler([In] int SeriesIndex, [In] [Out] ref bool MoreValues);
    
    /// <summary>
    /// ITChartEvents
    /// </summary>
    [ComVisible(false)]
    public delegate void ITChartEvents_OnSeriesBeforeDrawValuesEventHandler([In] int SeriesIndex);
    
    /// <summary>
    /// ITChartEvents
    /// </summary>
    [ComVisible(false)]
    public delegate void ITChartEvents_OnSeriesContourBeforeDrawLevelEventHandler([In] int SeriesIndex, [In] int LevelIndex);
    
    /// <summary>
    /// ITChartEvents
    /// </summary>
    [ComVisible(false)]
    public delegate void ITChartEvents_OnStartDragEventHandler();
    
    /// <summary>
    /// ITChartEvents
    /// </summary>
    [ComVisible(false)]
    public delegate void ITChartEvents_OnSurfaceNearestToolSelectCellEventHandler();
    
    /// <summary>
    /// ITChartEvents
    /// </summary>
    [ComVisible(false)]
    public delegate void ITChartEvents_OnTimerEventHandler();
    
    /// <summary>
    /// ITChartEvents
    /// </summary>
    [ComVisible(false)]
    public delegate void ITChartEvents_OnUndoZoomEventHandler();
    
    /// <summary>
    /// ITChartEvents
    /// </summary>
    [ComVisible(false)]
    public delegate void ITChartEvents_OnZoomEventHandler();
    
    /// <summary>
    /// ITeeCommander
    /// </summary>
    [ComImport]
    [Guid("157BE712-B4BB-4C7B-825F-78CC07CF5363")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    public interface ITeeCommander : ITeeLinked
    {
        /// <summary>
        /// AboutBox
        /// </summary>
        [DispId(-552)]
        void AboutBox();
        
        /// <summary>
        /// RepositionControls
        /// </summary>
        [DispId(317)]
        void RepositionControls();
    }
    
    /// <summary>
    /// _ITeeCommanderEvents
    /// </summary>
    [ComVisible(false)]
    public delegate void ITeeCommanderEvents_OnEditedChartEventHandler();
    
    /// <summary>
    /// ITeeCommanderEvents
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("857F07B2-3734-4AF0-A05E-64D833097E76")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ITeeCommanderEvents
    {
        /// <summary>
        /// OnEditedChart
        /// </summary>
        [PreserveSig]
        [DispId(1)]
        void OnEditedChart();
    }
    
    /// <summary>
    /// ITeeCommanderButton
    /// </summary>
    [ComImport]
    [Guid("C18A7EA0-C12B-443B-AEA2-19BE15E4DB52")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ITeeCommanderButton
    {
        /// <summary>
        /// Hide
        /// </summary>
        [DispId(201)]
        void Hide();
    }
    
    /// <summary>
    /// ITeeCustomShape
    /// </summary>
    [ComImport]
    [Guid("AE078B6A-3628-4F59-BFCF-C8E639617C00")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ITeeCustomShape
    {
        /// <summary>
        /// Color
        /// </summary>
        [DispId(108)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint Color
        {
            // The OLE_COLOR alias on the getter's return value marks the uint as the OLE color
            // type in the type library, but the bits are an ordinary 32-bit value. Under the usual
            // OLE_COLOR convention a plain RGB color is packed as 0x00BBGGRR, so pure red reads
            // back as 0x000000FF and pure blue as 0x00FF0000. A high byte of 0x80 marks a system
            // color index instead of RGB.
            [return: ComAliasName("stdole.OLE_COLOR")]
            [DispId(108)]
            get;
            // The setter repeats the alias on its incoming value and uses the same DispId 108 as
            // the getter. Through IDispatch, a property's get and put share one member id and
            // differ only in the invoke flags, so giving the two accessors different ids would
            // send the put to some other member.
            [param: ComAliasName("stdole.OLE_COLOR")]
            [DispId(108)]
            set;
        }
        
        /// <summary>
        /// Font
        /// </summary>
        [DispId(104)]
        ITeeFont Font
        {
            // Font has only a getter, so this interface gives no way to assign a different font
            // object; changes go through the ITeeFont that comes back. MarshalAs Interface wraps
            // the returned COM pointer as a runtime callable wrapper typed to ITeeFont.
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(104)]
            get;
        }
        
        /// <summary>
        /// Gradient
        /// </summary>
        [DispId(101)]
        IGradient Gradient
        {
            // Gradient follows the same getter-only, interface-marshalled pattern as Font. Its
            // settings are edited through the returned IGradient reference, not by assigning a new
            // gradient to the shape.
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(101)]
            get;
        }
        
        /// <summary>
        /// ShadowSize
        /// </summary>
        [DispId(1012)]
        int ShadowSize
        {
            // The interface is dual and ComImport, so early-bound calls are bound by vtable slot,
            // and the slots come from the order in which members and accessors are declared. This
            // getter and the setter below each take a slot. Moving, adding or removing any member
            // above or between them shifts every later slot, and calls would then land on the
            // wrong method.
            [DispId(1012)]
            get;
            // The setter shares DispId 1012 with the getter for late-bound callers. The int is
            // marshalled as a plain 32-bit integer and the declaration sets no range on it, so a
            // negative or very large shadow size is passed through unchanged.
            [DispId(1012)]
            set;
        }
        
        /// <summary>
        /// ShadowColor
        /// </summary>
        [DispId(102)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint ShadowColor
        {
            // ShadowColor uses DispId 102, far from ShadowSize's 1012. DispIds need not be
            // contiguous or ordered; they only have to equal the ids the component publishes.
            // Vtable order still follows the declaration, not the id values. As with Color, the
            // returned uint is an OLE_COLOR, for example 0x00808080 for mid grey.
            [return: ComAliasName("stdole.OLE_COLOR")]
            [DispId(102)]
            get;
            // The setter passes the OLE_COLOR through untouched, with no conversion from
            // System.Drawing colors on the managed side. A caller must pack the components as
            // 0x00BBGGRR itself: R=0x12, G=0x34, B=0x56 becomes 0x00563412.
            [param: ComAliasName("stdole.OLE_COLOR")]
            [DispId(102)]
            set;
        }
        
        /// <summary>
        /// Transparent
        /// </summary>
        [DispId(1013)]
        bool Transparent
        {
            // For COM interface members the runtime marshals bool as VARIANT_BOOL by default. This
            // is a 16-bit value where true is -1 (0xFFFF) and false is 0, and the getter turns any
            // nonzero value coming back into true.
            [DispId(1013)]
            get;
            // The setter takes the vtable slot right after the getter. Late-bound callers reach
            // both accessors through DispId 1013, where the bool travels inside a VARIANT of type
            // VT_BOOL.
            [DispId(1013)]
            set;
        }
        
        /// <summary>
        /// ShapeStyle
        /// </summary>
        [DispId(103)]
        EChartObjectShapeStyle ShapeStyle
        {
            // The enum crosses the boundary as its underlying integer. C# does not check enum
            // values on conversion, so if the component returns an integer with no named
            // EChartObjectShapeStyle member, the getter still returns it typed as the enum. A
            // switch over the named members then falls to its default case.
            [DispId(103)]
            get;
            // The setter likewise sends only the integer. A value cast from an arbitrary int, such
            // as (EChartObjectShapeStyle)99, is not rejected on the managed side and reaches the
            // component as 99.
            [DispId(103)]
            set;
        }
        
        /// <summary>
        /// Transparency
        /// </summary>
        [DispId(126)]
        int Transparency
        {
            // Transparency is an int with no declared bounds, and this declaration does not define
            // what scale it uses. The getter shares DispId 126 with the setter.
            [DispId(126)]
            get;
            // Any int assigned here reaches the component unchanged, including 0 and negative
            // numbers. Because the member is not PreserveSig, a failing HRESULT from the component
            // surfaces in managed code as an exception rather than a return value.
            [DispId(126)]
            set;
        }
        
        /// <summary>
        /// ShapeBounds
        /// </summary>
        [DispId(133)]
        ITeeRect ShapeBounds
        {
            // ShapeBounds returns an ITeeRect interface rather than a value-type rectangle, and it
            // has no setter, so the bounds are read or changed through the members of the returned
            // object. With MarshalAs Interface, a null pointer from the component arrives as null.
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(133)]
            get;
        }
        
        /// <summary>
        /// Bevel
        /// </summary>
        [DispId(313)]
        EPanelBevel Bevel
        {
            // Bevel is marshalled as the integer behind EPanelBevel under DispId 313. As with
            // ShapeStyle, a value from the component that has no named member is returned without
            // error.
            [DispId(313)]
            get;
            // The setter shares DispId 313 and takes the slot right after the getter. BevelWidth's
            // accessors follow, and nothing in this declaration ties the bevel style to its width.
            [DispId(313)]
            set;
        }
        
        /// <summary>
        /// BevelWidth
        /// </summary>
        [DispId(314)]
        int BevelWidth
        {
            // BevelWidth is a plain int under DispId 314 with no range stated here, so a zero or
            // negative width is passed to the component as is.
            [DispId(314)]
            get;
            // This setter is the last property accessor before the ShowEditorShape method, so that
            // method takes the next vtable slot. Inserting a member here would move
            // ShowEditorShape and every member after it, including Shadow.
            [DispId(314)]
            set;
        }
        
        /// <summary>
        /// ShowEditorShape
        /// </summary>
        [DispId(201)]
        void ShowEditorShape();
        
        /// <summary>
        /// Shadow
        /// </summary>
        [DispId(202)]
        ITeeShadow Shadow
        {
            // Shadow is declared after ShowEditorShape, so its getter takes the slot that follows
            // that method. It is getter-only and returns an ITeeShadow interface object whose
            // settings are changed through that object. ShadowSize and ShadowColor above are
            // separate members with their own DispIds, and this declaration does not say how they
            // relate to the object returned here.
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(202)]
            get;
        }
    }
    
    /// <summary>
    /// ITeeEditor
    /// </summary>
    [ComImport]
    [Guid("1E0ED6AD-763B-4176-A5DD-7116C70058EE")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    public interface ITeeEditor : ITeeLinked
    {
        /// <summary>
        /// AboutBox
        /// </summary>
        [DispId(-552)]
        void AboutBox();
        
        /// <summary>
        /// ShowEditor
        /// </summary>
        [DispId(4)]
        void ShowEditor();
    }
}
