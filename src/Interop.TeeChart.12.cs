#pragma warning disable 1591
namespace TeeChart
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// ComImport with this GUID makes `new SeriesXMLSourceClass()` create the COM object registered
    /// under that class ID. ClassInterfaceType.None means the runtime exposes no class interface of
    /// its own, so COM clients reach these members through the interfaces the class lists.
    /// FCanCreate marks the coclass as creatable.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("0711C135-284C-4082-BE3D-C41B9B668527")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class SeriesXMLSourceClass : ISeriesXMLSource, SeriesXMLSource
    {
        
        /// <summary>
        /// Every class here repeats this negative dispatch ID for AboutBox. Late-bound callers
        /// locate the member by that ID rather than by name or declaration order, so changing it
        /// would send their calls elsewhere.
        /// </summary>
        [DispIdAttribute(-552)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void AboutBox();
        
        /// <summary>
        /// Open and Close take no arguments and return nothing. Whatever state they change lives
        /// inside the COM object, since this class keeps none.
        /// </summary>
        [DispIdAttribute(301)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Open();
        
        [DispIdAttribute(302)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Close();
        
        /// <summary>
        /// Load has no source argument, unlike the two overloads below, which name where to read
        /// from.
        /// </summary>
        [DispIdAttribute(401)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Load();
        
        /// <summary>
        /// The file name is marshaled as a BSTR. Being marked In, it is passed to the object and
        /// never copied back to the caller's string.
        /// </summary>
        [DispIdAttribute(402)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void LoadFromFile([MarshalAs(UnmanagedType.BStr)] [InAttribute()] string FileName);
        
        /// <summary>
        /// The URL travels the same way as the file name above: a BSTR passed in one direction.
        /// </summary>
        [DispIdAttribute(403)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void LoadFromURL([MarshalAs(UnmanagedType.BStr)] [InAttribute()] string URL);
    }
    
    /// <summary>
    /// Sequential layout with 4-byte packing puts the four ints at offsets 0, 4, 8 and 12, giving
    /// 16 bytes in all. Reordering or retyping a field would shift those offsets and make the
    /// unmanaged side misread the rectangle.
    /// </summary>
    [StructLayoutAttribute(LayoutKind.Sequential, Pack = 4)]
    [GuidAttribute("5107FB66-CD85-4D60-8D6A-1DA92C08BE1F")]
    public struct TeeRect
    {
        
        public int Left;
        
        public int Top;
        
        public int Right;
        
        public int Bottom;
    }

    /// <summary>
    /// A creatable control coclass. ComSourceInterfaces names ITChartEvents as its event source,
    /// and the name ends in two null characters because the attribute takes a null-separated list.
    /// ITChartEvents_Event supplies the add and remove for the extern events declared further down.
    /// </summary>
    [ComImportAttribute()]
    [ComSourceInterfacesAttribute("TeeChart.ITChartEvents\0\0")]
    [GuidAttribute("FAB9B41C-87D6-474D-AB7E-F07D78F2422E")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
    public class TChartClass : ITChart, TChart, ITChartEvents_Event
    {
        
        [DispIdAttribute(-552)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void AboutBox();
        
        /// <summary>
        /// The ESeriesClass value goes in by value. The int result comes straight from the COM
        /// object, with no managed checking.
        /// </summary>
        [DispIdAttribute(28)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int AddSeries([In()] ESeriesClass SeriesClass);
        
        /// <summary>
        /// SeriesIndex is passed through unchecked, so any range rule is applied by the COM object,
        /// not here.
        /// </summary>
        [DispIdAttribute(29)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void ChangeSeriesType([In()] int SeriesIndex, [In()] ESeriesClass NewSeriesType);
        
        /// <summary>
        /// Like AddSeries, this returns the COM object's int unchanged.
        /// </summary>
        [DispIdAttribute(30)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int CloneSeries([In()] int SourceSeriesIndex);
        
        /// <summary>
        /// The device context travels as a 32-bit int, followed by the four edges that TeeRect
        /// would hold, passed one by one rather than as a struct.
        /// </summary>
        [DispIdAttribute(31)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Draw([In()] int DC, [In()] int Left, [In()] int Top, [In()] int Right, [In()] int Bottom);
        
        /// <summary>
        /// Both series indexes are passed by value and are not validated on the managed side.
        /// </summary>
        [DispIdAttribute(32)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void ExchangeSeries([In()] int Series1, [In()] int Series2);
        
        /// <summary>
        /// The EDateTimeStep value is sent as its enum value, and the double comes back as
        /// returned.
        /// </summary>
        [DispIdAttribute(33)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern double GetDateTimeStep([In()] EDateTimeStep DateTimeStep);
        
        /// <summary>
        /// ComAliasName records that the uint result is an OLE_COLOR. To managed code it stays a
        /// plain unsigned 32-bit integer.
        /// </summary>
        [DispIdAttribute(34)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: ComAliasNameAttribute("stdole.OLE_COLOR")]
        public virtual extern uint GetFreeSeriesColor([In()] bool CheckBackgroundColor);
        
        /// <summary>
        /// MarshalAs Interface returns a COM interface pointer, which the runtime wraps as ISeries
        /// rather than as a variant.
        /// </summary>
        [DispIdAttribute(35)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ISeries GetLabelsSeries([In()] EAxisType DestAxis);
        
        /// <summary>
        /// The color parameter carries the same OLE_COLOR alias, so a value from GetFreeSeriesColor
        /// can be passed back here unchanged.
        /// </summary>
        [DispIdAttribute(36)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool IsFreeSeriesColor([In()] [ComAliasNameAttribute("stdole.OLE_COLOR")] uint AColor, [In()] bool CheckBackgroundColor);
        
        [DispIdAttribute(37)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAllSeries();
        
        /// <summary>
        /// Takes the same int index form used by ChangeSeriesType and CloneSeries.
        /// </summary>
        [DispIdAttribute(38)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveSeries([In()] int SeriesIndex);
        
        [DispIdAttribute(39)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Repaint();
        
        /// <summary>
        /// The BSTR result is converted to a managed string by the marshaler.
        /// </summary>
        [DispIdAttribute(40)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string SeriesTitleLegend([In()] int ASeriesIndex);
        
        /// <summary>
        /// Optional with DefaultParameterValue(-1) lets callers leave the argument out. For
        /// example, `ShowEditor()` sends SeriesIndex = -1, while `ShowEditor(2)` sends 2.
        /// </summary>
        [DispIdAttribute(41)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void ShowEditor([Optional()] [DefaultParameterValue(-1)] int SeriesIndex);
        
        [DispIdAttribute(42)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void StopMouse();
        
        [DispIdAttribute(46)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void EditOneSeries([In()] int SeriesIndex);
        
        /// <summary>
        /// Receives four separate ints in the same Left, Top, Right, Bottom order as Draw.
        /// </summary>
        [DispIdAttribute(50)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void ChartRect([In()] int Left, [In()] int Top, [In()] int Right, [In()] int Bottom);
        
        /// <summary>
        /// ClearChart (55) is declared before RefreshData (54). Declaration order does not matter
        /// here, because the dispatch ID identifies each member.
        /// </summary>
        [DispIdAttribute(55)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void ClearChart();
        
        [DispIdAttribute(54)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void RefreshData();
        
        /// <summary>
        /// Returns the series for an int index as an ISeries interface pointer, in the same way as
        /// GetLabelsSeries.
        /// </summary>
        [DispIdAttribute(56)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ISeries Series([In()] int SeriesIndex);
        
        [DispIdAttribute(201)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void ShowThemesEditor();
        
        /// <summary>
        /// The two enum values are passed by value together in one call.
        /// </summary>
        [DispIdAttribute(202)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetTheme([In()] EChartTheme aTheme, [In()] EColorPalette aPalette);
        
        /// <summary>
        /// Takes a single EColorPalette value. ApplyCustomPalette below is the form that supplies
        /// the colors directly.
        /// </summary>
        [DispIdAttribute(203)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void ApplyPalette([In()] EColorPalette paletteIndex);
        
        /// <summary>
        /// UnmanagedType.Struct on an object marshals the argument as a VARIANT, so colorArray can
        /// be any value the runtime can wrap in one, such as an array. Which contents are accepted
        /// is decided by the COM object.
        /// </summary>
        [DispIdAttribute(204)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void ApplyCustomPalette([MarshalAs(UnmanagedType.Struct)] [In()] object colorArray);
        
        /// <summary>
        /// Each extern event's add and remove go through ITChartEvents_Event to the COM object's
        /// ITChartEvents source. A handler attached here runs when the object raises the matching
        /// event, and the delegate type fixes the handler's arguments.
        /// </summary>
        public virtual extern event ITChartEvents_OnAnnotationToolClickEventHandler OnAnnotationToolClick;
        public virtual extern event ITChartEvents_OnSelectorToolSelectedEventHandler OnSelectorToolSelected;
        public virtual extern event ITChartEvents_OnSelectorToolResizingEventHandler OnSelectorToolResizing;
        public virtual extern event ITChartEvents_OnSelectorToolResizedEventHandler OnSelectorToolResized;
        public virtual extern event ITChartEvents_OnSelectorToolDraggingEventHandler OnSelectorToolDragging;
        public virtual extern event ITChartEvents_OnSelectorToolDraggedEventHandler OnSelectorToolDragged;
        public virtual extern event ITChartEvents_OnDrawLineToolSelectingEventHandler OnDrawLineToolSelecting;
        public virtual extern event ITChartEvents_OnDragPointToolDragPointEventHandler OnDragPointToolDragPoint;
        public virtual extern event ITChartEvents_OnColorLineToolEndDragLineEventHandler OnColorLineToolEndDragLine;
        public virtual extern event ITChartEvents_OnColorLineToolDragLineEventHandler OnColorLineToolDragLine;
        public virtual extern event ITChartEvents_OnColorLineToolBeginDragLineEventHandler OnColorLineToolBeginDragLine;
        public virtual extern event ITChartEvents_OnRotateToolRotateEventHandler OnRotateToolRotate;
        public virtual extern event ITChartEvents_OnColorBandToolClickEventHandler OnColorBandToolClick;
        public virtual extern event ITChartEvents_OnLegendDrawSymbolEventHandler OnLegendDrawSymbol;
        public virtual extern event ITChartEvents_OnDrawAxisLabelEventHandler OnDrawAxisLabel;
        public virtual extern event ITChartEvents_OnSurfaceNearestToolSelectCellEventHandler OnSurfaceNearestToolSelectCell;
        public virtual extern event ITChartEvents_OnLegendScrollBarToolScrolledEventHandler OnLegendScrollBarToolScrolled;
        public virtual extern event ITChartEvents_OnKeyUpEventHandler OnKeyUp;
        public virtual extern event ITChartEvents_OnKeyDownEventHandler OnKeyDown;
        public virtual extern event ITChartEvents_OnBeforePrintEventHandler OnBeforePrint;
        public virtual extern event ITChartEvents_OnNearestToolChangeEventHandler OnNearestToolChange;
        public virtual extern event ITChartEvents_OnGaugeChangeEventHandler OnGaugeChange;
        public virtual extern event ITChartEvents_OnCompressFunctionGetDateEventHandler OnCompressFunctionGetDate;
        public virtual extern event ITChartEvents_OnFunctionCalculateEventHandler OnFunctionCalculate;
        public virtual extern event ITChartEvents_OnGanttToolResizeBarEventHandler OnGanttToolResizeBar;
        public virtual extern event ITChartEvents_OnGanttToolDragBarEventHandler OnGanttToolDragBar;
        public virtual extern event ITChartEvents_OnSeriesAnimationToolStepEventHandler OnSeriesAnimationToolStep;
        public virtual extern event ITChartEvents_OnSeriesContourBeforeDrawLevelEventHandler OnSeriesContourBeforeDrawLevel;
        public virtual extern event ITChartEvents_OnMouseLeaveSeriesEventHandler OnMouseLeaveSeries;
        public virtual extern event ITChartEvents_OnMouseEnterSeriesEventHandler OnMouseEnterSeries;
        public virtual extern event ITChartEvents_OnSeriesBeforeAddEventHandler OnSeriesBeforeAdd;
        public virtual extern event ITChartEvents_OnCalendarSeriesChangeEventHandler OnCalendarSeriesChange;
        public virtual extern event ITChartEvents_OnDrawLineToolSelectLineEventHandler OnDrawLineToolSelectLine;
        public virtual extern event ITChartEvents_OnDrawLineToolDraggedLineEventHandler OnDrawLineToolDraggedLine;
        public virtual extern event ITChartEvents_OnDrawLineToolNewLineEventHandler OnDrawLineToolNewLine;
        public virtual extern event ITChartEvents_OnDrawLineToolLineDragEventHandler OnDrawLineToolLineDrag;
        public virtual extern event ITChartEvents_OnCursorToolChangeEventHandler OnCursorToolChange;
        public virtual extern event ITChartEvents_OnMarkTipToolGetTextEventHandler OnMarkTipToolGetText;
        public virtual extern event ITChartEvents_OnSeriesAfterDrawValuesEventHandler OnSeriesAfterDrawValues;
        public virtual extern event ITChartEvents_OnSeriesBeforeDrawValuesEventHandler OnSeriesBeforeDrawValues;
        public virtual extern event ITChartEvents_OnBeforeDrawChartEventHandler OnBeforeDrawChart;
        public virtual extern event ITChartEvents_OnGetSeriesContourLevelEventHandler OnGetSeriesContourLevel;
        public virtual extern event ITChartEvents_OnGetSeriesPointerStyleEventHandler OnGetSeriesPointerStyle;
        public virtual extern event ITChartEvents_OnGetSeriesMarkEventHandler OnGetSeriesMark;
        public virtual extern event ITChartEvents_OnTimerEventHandler OnTimer;
        public virtual extern event ITChartEvents_OnDatabaseRecordEventHandler OnDatabaseRecord;
        public virtual extern event ITChartEvents_OnGetLegendTextEventHandler OnGetLegendText;
        public virtual extern event ITChartEvents_OnGetLegendPosEventHandler OnGetLegendPos;
        public virtual extern event ITChartEvents_OnAllowScrollEventHandler OnAllowScroll;
        public virtual extern event ITChartEvents_OnZoomEventHandler OnZoom;
        public virtual extern event ITChartEvents_OnUndoZoomEventHandler OnUndoZoom;
        public virtual extern event ITChartEvents_OnStartDragEventHandler OnStartDrag;
        public virtual extern event ITChartEvents_OnScrollEventHandler OnScroll;
        public virtual extern event ITChartEvents_OnResizeEventHandler OnResize;
        public virtual extern event ITChartEvents_OnPageChangeEventHandler OnPageChange;
        /// <summary>
        /// The mouse events are declared in the order up, move, down. As with the methods, that
        /// order has no effect on which handler is called.
        /// </summary>
        public virtual extern event ITChartEvents_OnMouseUpEventHandler OnMouseUp;
        public virtual extern event ITChartEvents_OnMouseMoveEventHandler OnMouseMove;
        public virtual extern event ITChartEvents_OnMouseDownEventHandler OnMouseDown;
        public virtual extern event ITChartEvents_OnGetNextAxisLabelEventHandler OnGetNextAxisLabel;
        public virtual extern event ITChartEvents_OnGetLegendRectEventHandler OnGetLegendRect;
        public virtual extern event ITChartEvents_OnGetAxisLabelEventHandler OnGetAxisLabel;
        public virtual extern event ITChartEvents_OnExitEventHandler OnExit;
        public virtual extern event ITChartEvents_OnEnterEventHandler OnEnter;
        public virtual extern event ITChartEvents_OnEndDragEventHandler OnEndDrag;
        public virtual extern event ITChartEvents_OnDragOverEventHandler OnDragOver;
        public virtual extern event ITChartEvents_OnDragDropEventHandler OnDragDrop;
        public virtual extern event ITChartEvents_OnDblClickEventHandler OnDblClick;
        public virtual extern event ITChartEvents_OnClickSeriesEventHandler OnClickSeries;
        public virtual extern event ITChartEvents_OnClickLegendEventHandler OnClickLegend;
        public virtual extern event ITChartEvents_OnClickBackgroundEventHandler OnClickBackground;
        public virtual extern event ITChartEvents_OnClickAxisEventHandler OnClickAxis;
        public virtual extern event ITChartEvents_OnClickEventHandler OnClick;
        public virtual extern event ITChartEvents_OnBeforeDrawAxesEventHandler OnBeforeDrawAxes;
        public virtual extern event ITChartEvents_OnBeforeDrawSeriesEventHandler OnBeforeDrawSeries;
        /// <summary>
        /// This is the last of the chart events. It is wired the same way as the others, and none
        /// of them has managed code behind it.
        /// </summary>
        public virtual extern event ITChartEvents_OnAfterDrawEventHandler OnAfterDraw;
    }

    /// <summary>
    /// A creatable control with its own event source, ITeeCommanderEvents. Like the chart class, it
    /// declares no fields, and its members are forwarded to the COM object.
    /// </summary>
    [ComImportAttribute()]
    [ComSourceInterfacesAttribute("TeeChart.ITeeCommanderEvents\0\0")]
    [GuidAttribute("CD82C85E-37B7-48E3-9E88-31E140C13C86")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
    public class TeeCommanderClass : ITeeCommander, TeeCommander, ITeeCommanderEvents_Event
    {
        
        [DispIdAttribute(-552)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void AboutBox();
        
        /// <summary>
        /// RepositionControls takes no arguments. Any layout change happens inside the COM object.
        /// </summary>
        [DispIdAttribute(317)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void RepositionControls();
        
        /// <summary>
        /// This class's one event. It is routed to ITeeCommanderEvents in the same way the chart
        /// events are.
        /// </summary>
        public virtual extern event ITeeCommanderEvents_OnEditedChartEventHandler OnEditedChart;
    }
    
    /// <summary>
    /// Two ints at offsets 0 and 4, giving 8 bytes with 4-byte packing. Field order must match the
    /// unmanaged point.
    /// </summary>
    [StructLayoutAttribute(LayoutKind.Sequential, Pack = 4)]
    [GuidAttribute("1033F2FB-CCD0-4B11-95FA-9B316008800A")]
    public struct TeePoint2D
    {
        
        public int X;
        
        public int Y;
    }

    /// <summary>
    /// Has no ComSourceInterfaces attribute and no ITeeEditor events interface, so the class
    /// declares no events.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("1507027F-44E5-4922-A32D-A368E5568EEB")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
    public class TeeEditorClass : ITeeEditor, TeeEditor
    {
        
        [DispIdAttribute(-552)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void AboutBox();
        
        /// <summary>
        /// Unlike TChartClass.ShowEditor, this takes no series index. Dispatch IDs belong to each
        /// class, so 4 here is unrelated to the numbers used elsewhere.
        /// </summary>
        [DispIdAttribute(4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void ShowEditor();
    }

    /// <summary>
    /// A creatable list box control whose events come from ITeeListBoxEvents, named in the same
    /// null-terminated form as for the chart.
    /// </summary>
    [ComImportAttribute()]
    [ComSourceInterfacesAttribute("TeeChart.ITeeListBoxEvents\0\0")]
    [GuidAttribute("FD4C6B63-1B9B-4F0C-BC1C-7FBD314416BF")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
    public class TeeListBoxClass : ITeeListBox, TeeListBox, ITeeListBoxEvents_Event
    {
        
        [DispIdAttribute(-552)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void AboutBox();
        
        /// <summary>
        /// UpdateSeries takes no arguments, so any series data it reads is held by the COM object.
        /// </summary>
        [DispIdAttribute(2)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void UpdateSeries();
        
        /// <summary>
        /// ShowEditor and HideEditor use IDs 303 and 304 and take no arguments.
        /// </summary>
        [DispIdAttribute(303)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void ShowEditor();
        
        [DispIdAttribute(304)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void HideEditor();
        
        /// <summary>
        /// ClearItems and Repaint, like every method here, return nothing to managed code.
        /// </summary>
        [DispIdAttribute(306)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void ClearItems();
        
        [DispIdAttribute(307)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Repaint();
        
        /// <summary>
        /// Six list box events, each routed through ITeeListBoxEvents_Event.
        /// </summary>
        public virtual extern event ITeeListBoxEvents_OnMouseMoveEventHandler OnMouseMove;
        public virtual extern event ITeeListBoxEvents_OnMouseDownEventHandler OnMouseDown;
        public virtual extern event ITeeListBoxEvents_OnMouseUpEventHandler OnMouseUp;
        public virtual extern event ITeeListBoxEvents_OnChangeActiveEventHandler OnChangeActive;
        public virtual extern event ITeeListBoxEvents_OnClickEventHandler OnClick;
        public virtual extern event ITeeListBoxEvents_OnDblClickSeriesEventHandler OnDblClickSeries;
    }

    /// <summary>
    /// A creatable preview panel control that raises ITeePreviewPanelEvents. AddChart and
    /// AddChartLink are its two ways of being given charts.
    /// </summary>
    [ComImportAttribute()]
    [ComSourceInterfacesAttribute("TeeChart.ITeePreviewPanelEvents\0\0")]
    [GuidAttribute("68EF1B9D-597E-4386-B591-C011FF363DA4")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
    public class TeePreviewPanelClass : ITeePreviewPanel, TeePreviewPanel, ITeePreviewPanelEvents_Event
    {
        
        [DispIdAttribute(-552)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void AboutBox();
        
        [DispIdAttribute(12)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Repaint();
        
        /// <summary>
        /// Takes a TChart interface marshaled as a COM interface pointer. Because TChartClass
        /// implements TChart, an instance of it can be passed here.
        /// </summary>
        [DispIdAttribute(14)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void AddChart([MarshalAs(UnmanagedType.Interface)] [In()] TChart Value);
        
        /// <summary>
        /// PrintPage (18) sits between IDs 14 and 16. Once again, the ID and not the position
        /// decides which member a late-bound call reaches.
        /// </summary>
        [DispIdAttribute(18)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void PrintPage();
        
        /// <summary>
        /// AddChartLink receives a plain int, where AddChart receives an interface.
        /// </summary>
        [DispIdAttribute(16)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void AddChartLink([In()] int Value);
        
        /// <summary>
        /// The panel's two events are wired through ITeePreviewPanelEvents_Event.
        /// </summary>
        public virtual extern event ITeePreviewPanelEvents_OnAfterDrawEventHandler OnAfterDraw;
        public virtual extern event ITeePreviewPanelEvents_OnChangeMarginsEventHandler OnChangeMargins;
    }

    /// <summary>
    /// A creatable control with no event source. Its only members are AboutBox and ShowPreview.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("1B838A5C-6280-4E97-B983-657772DE71D1")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
    public class TeePreviewerClass : ITeePreviewer, TeePreviewer
    {
        
        [DispIdAttribute(-552)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void AboutBox();
        
        /// <summary>
        /// ShowPreview takes no arguments. Which charts it shows is held by the COM object, not by
        /// this class.
        /// </summary>
        [DispIdAttribute(3)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void ShowPreview();
    }
}
#pragma warning restore 1591
