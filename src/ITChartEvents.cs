/*
 * Declares the dispatch-only COM interface through which a COM server reports chart notifications
 * and asks for values, so that a managed object implementing it can receive those calls. Each of
 * the 75 members is reached through IDispatch::Invoke and matched by its DispId, not by its
 * position in the declaration or by its name, so the order of members here carries no meaning.
 * Most members only notify. Members with ref parameters marked both In and Out also let the
 * handler send values back, because the marshaller copies those arguments in and then copies them
 * out again when the handler returns. Strings cross as BSTRs, enums as their integer values, bool
 * as a COM boolean and DateTime as an OLE Automation date.
 */
namespace TeeChart
{

#pragma warning disable 1591

	/// <summary>
	/// ComImport marks the interface as defined by COM rather than by managed code, and the Guid
	/// gives its interface identifier. FDispatchable together with InterfaceIsIDispatch makes it a
	/// pure dispinterface with no custom vtable slots, so every call arrives through IDispatch. A
	/// connection to the server's outgoing interface is looked up by this identifier, so the Guid
	/// string has to stay exactly as it is for the sink to be recognised.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[global::System.Runtime.InteropServices.GuidAttribute("4A7A617A-4BF1-4A01-B9B5-36D937882795")]
	[global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	public interface ITChartEvents
	{
		/// <summary>
		/// Every member carries the same pair of MethodImpl options. PreserveSig keeps the
		/// signature exactly as written, with no HRESULT-to-exception rewriting, and InternalCall
		/// marks the member as carried out by the runtime's COM interop layer. A member added later
		/// needs both options and its own DispId, following the pattern used here. This member,
		/// DispId 1, takes no arguments, so the call carries nothing but its identifier.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void OnAfterDraw();

		/// <summary>
		/// DispIds 29 and 30 come right after 1 in the declaration. Because dispatch goes by DispId
		/// alone, members can be reordered freely, but changing a number sends the server's calls
		/// to a different method. Across the interface, each of 1 through 45 and 201 through 230 is
		/// used exactly once. A new member therefore needs an unused number, and that number must
		/// match the one the server sends.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(29)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void OnBeforeDrawSeries();

		[global::System.Runtime.InteropServices.DispIdAttribute(30)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void OnBeforeDrawAxes();

		/// <summary>
		/// Takes no arguments. The more specific click members that follow carry the button, the
		/// shift state and the coordinates, and this one does not.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void OnClick();

		/// <summary>
		/// Axis arrives here as a plain int, whereas OnAllowScroll types its axis as EAxisType.
		/// Button and Shift are enums passed by value as their integer values, and X and Y are
		/// ints. All five are In only, so changing them inside the handler has no effect on the
		/// caller.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(4)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void OnClickAxis([global::System.Runtime.InteropServices.InAttribute()] int Axis, [global::System.Runtime.InteropServices.InAttribute()] global::TeeChart.EMouseButton Button, [global::System.Runtime.InteropServices.InAttribute()] global::TeeChart.EShiftState Shift, [global::System.Runtime.InteropServices.InAttribute()] int X, [global::System.Runtime.InteropServices.InAttribute()] int Y);

		/// <summary>
		/// Has the same four-argument shape, button then shift then X then Y, as OnClickLegend,
		/// OnMouseDown, OnMouseUp, OnColorBandToolClick and OnAnnotationToolClick. Code handling
		/// several of them can rely on that shared order.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(5)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void OnClickBackground([global::System.Runtime.InteropServices.InAttribute()] global::TeeChart.EMouseButton Button, [global::System.Runtime.InteropServices.InAttribute()] global::TeeChart.EShiftState Shift, [global::System.Runtime.InteropServices.InAttribute()] int X, [global::System.Runtime.InteropServices.InAttribute()] int Y);

		[global::System.Runtime.InteropServices.DispIdAttribute(6)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void OnClickLegend([global::System.Runtime.InteropServices.InAttribute()] global::TeeChart.EMouseButton Button, [global::System.Runtime.InteropServices.InAttribute()] global::TeeChart.EShiftState Shift, [global::System.Runtime.InteropServices.InAttribute()] int X, [global::System.Runtime.InteropServices.InAttribute()] int Y);

		/// <summary>
		/// SeriesIndex and ValueIndex come before the usual mouse arguments. Nothing in the
		/// signature bounds either index, so a handler that uses them to index its own collections
		/// should check the range first.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(7)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void OnClickSeries([global::System.Runtime.InteropServices.InAttribute()] int SeriesIndex, [global::System.Runtime.InteropServices.InAttribute()] int ValueIndex, [global::System.Runtime.InteropServices.InAttribute()] global::TeeChart.EMouseButton Button, [global::System.Runtime.InteropServices.InAttribute()] global::TeeChart.EShiftState Shift, [global::System.Runtime.InteropServices.InAttribute()] int X, [global::System.Runtime.InteropServices.InAttribute()] int Y);

		/// <summary>
		/// Takes no arguments, like OnClick. It is told apart from OnClick only by its DispId of 8.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(8)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void OnDblClick();

		/// <summary>
		/// Only a position arrives. Both coordinates are In only, so nothing is reported back to
		/// the caller.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(9)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void OnDragDrop([global::System.Runtime.InteropServices.InAttribute()] int X, [global::System.Runtime.InteropServices.InAttribute()] int Y);

		/// <summary>
		/// Accept is the only value this call can return. Because the ref bool is marked both In
		/// and Out, the handler sees the caller's current value, and whatever the handler leaves in
		/// Accept is copied back after it returns. A handler that never touches Accept returns the
		/// value it received. State comes in as an EDragState, passed by value.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(10)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void OnDragOver([global::System.Runtime.InteropServices.InAttribute()] int X, [global::System.Runtime.InteropServices.InAttribute()] int Y, [global::System.Runtime.InteropServices.InAttribute()] global::TeeChart.EDragState State, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref bool Accept);

		/// <summary>
		/// Carries the end position by value. Unlike OnDragOver, it has no way to return a result.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(11)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void OnEndDrag([global::System.Runtime.InteropServices.InAttribute()] int X, [global::System.Runtime.InteropServices.InAttribute()] int Y);

		/// <summary>
		/// Takes no arguments. It pairs with OnExit, DispIds 12 and 13.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(12)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void OnEnter();

		[global::System.Runtime.InteropServices.DispIdAttribute(13)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void OnExit();

		/// <summary>
		/// LabelText is a BSTR passed by reference. The marshaller turns it into a managed string
		/// for the handler, then turns the handler's final string back into a new BSTR. Assigning a
		/// new string is therefore enough to replace the text, and leaving it alone returns the
		/// original. A null managed string goes back as a null BSTR. Axis, SeriesIndex and
		/// ValueIndex are plain In ints.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(14)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void OnGetAxisLabel([global::System.Runtime.InteropServices.InAttribute()] int Axis, [global::System.Runtime.InteropServices.InAttribute()] int SeriesIndex, [global::System.Runtime.InteropServices.InAttribute()] int ValueIndex, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string LabelText);

		/// <summary>
		/// All four edges are in/out ints. A handler can assign any subset of them, and the others
		/// go back with the values they arrived with. The signature does not require Left to be at
		/// most Right or Top to be at most Bottom, so keeping edges consistent is up to the
		/// handler.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(16)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void OnGetLegendRect([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int Left, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int Top, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int Right, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int Bottom);

		/// <summary>
		/// LabelIndex comes in by value, while LabelValue and MoreLabels are both in/out. One call
		/// can therefore hand back a number and a flag together. For example, a handler receiving
		/// LabelIndex 3 might set LabelValue to 30.0 and leave MoreLabels as it arrived, and both
		/// values are copied back when it returns.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(18)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void OnGetNextAxisLabel([global::System.Runtime.InteropServices.InAttribute()] int Axis, [global::System.Runtime.InteropServices.InAttribute()] int LabelIndex, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref double LabelValue, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref bool MoreLabels);

		/// <summary>
		/// Same argument order as OnMouseUp and the click members: button, shift, X, Y.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(19)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void OnMouseDown([global::System.Runtime.InteropServices.InAttribute()] global::TeeChart.EMouseButton Button, [global::System.Runtime.InteropServices.InAttribute()] global::TeeChart.EShiftState Shift, [global::System.Runtime.InteropServices.InAttribute()] int X, [global::System.Runtime.InteropServices.InAttribute()] int Y);

		/// <summary>
		/// Has no Button argument, unlike OnMouseDown and OnMouseUp. Only the shift state and the
		/// position arrive.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(20)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void OnMouseMove([global::System.Runtime.InteropServices.InAttribute()] global::TeeChart.EShiftState Shift, [global::System.Runtime.InteropServices.InAttribute()] int X, [global::System.Runtime.InteropServices.InAttribute()] int Y);

		[global::System.Runtime.InteropServices.DispIdAttribute(21)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void OnMouseUp([global::System.Runtime.InteropServices.InAttribute()] global::TeeChart.EMouseButton Button, [global::System.Runtime.InteropServices.InAttribute()] global::TeeChart.EShiftState Shift, [global::System.Runtime.InteropServices.InAttribute()] int X, [global::System.Runtime.InteropServices.InAttribute()] int Y);

		/// <summary>
		/// Takes no arguments. It is one of a run of notifications, DispIds 22 through 27, that
		/// carry nothing but their identifier.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(22)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void OnPageChange();

		[global::System.Runtime.InteropServices.DispIdAttribute(23)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void OnResize();

		[global::System.Runtime.InteropServices.DispIdAttribute(24)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void OnScroll();

		[global::System.Runtime.InteropServices.DispIdAttribute(25)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void OnStartDrag();

		/// <summary>
		/// Takes no arguments, like OnZoom (DispId 27) that follows.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(26)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void OnUndoZoom();

		[global::System.Runtime.InteropServices.DispIdAttribute(27)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void OnZoom();

		/// <summary>
		/// DispId 2 is declared here, near the end, which is harmless because only the number
		/// matters. Axis is typed EAxisType and passed by value. AMin, AMax and AllowScroll are all
		/// in/out. For example, a handler receiving AMin 0 and AMax 100 could set AllowScroll to
		/// false and leave the bounds alone, and the caller reads back 0, 100 and false.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void OnAllowScroll([global::System.Runtime.InteropServices.InAttribute()] global::TeeChart.EAxisType Axis, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref double AMin, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref double AMax, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref bool AllowScroll);

		/// <summary>
		/// ItemIndex is In only. X, Y and XColor are in/out ints, so any of them can be replaced,
		/// and the others keep their incoming values.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(15)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void OnGetLegendPos([global::System.Runtime.InteropServices.InAttribute()] int ItemIndex, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int X, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int Y, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int XColor);

		/// <summary>
		/// LegendStyle arrives as a plain int rather than an enum. LegendText follows the same BSTR
		/// round trip as LabelText in OnGetAxisLabel.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(17)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void OnGetLegendText([global::System.Runtime.InteropServices.InAttribute()] int LegendStyle, [global::System.Runtime.InteropServices.InAttribute()] int ValueIndex, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string LegendText);

		/// <summary>
		/// StopRetrieve is the only returned value. It is an in/out bool, so its incoming value is
		/// visible to the handler and its value on return goes back to the caller. SeriesIndex and
		/// Index are In only.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(28)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void OnDatabaseRecord([global::System.Runtime.InteropServices.InAttribute()] int SeriesIndex, [global::System.Runtime.InteropServices.InAttribute()] int Index, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref bool StopRetrieve);

		/// <summary>
		/// Takes no arguments. DispId 31 follows DispId 28 numerically.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(31)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void OnTimer();

		/// <summary>
		/// MarkText uses the same in/out BSTR marshalling as LabelText. A new managed string
		/// assigned in the handler becomes the returned BSTR.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(32)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void OnGetSeriesMark([global::System.Runtime.InteropServices.InAttribute()] int SeriesIndex, [global::System.Runtime.InteropServices.InAttribute()] int ValueIndex, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string MarkText);

		/// <summary>
		/// AStyle is an enum passed by reference, marshalled as its integer value in both
		/// directions. The marshaller does not check that a returned value is one of
		/// EPointerStyle's named members.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(33)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void OnGetSeriesPointerStyle([global::System.Runtime.InteropServices.InAttribute()] int SeriesIndex, [global::System.Runtime.InteropServices.InAttribute()] int ValueIndex, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref global::TeeChart.EPointerStyle AStyle);

		/// <summary>
		/// LevelValue is an in/out double. LevelColor is an in/out uint tagged with the
		/// stdole.OLE_COLOR alias. That alias only records the COM type name in metadata and does
		/// not change marshalling, so the handler reads and writes the raw 32-bit value, not a
		/// System.Drawing.Color.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(34)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void OnGetSeriesContourLevel([global::System.Runtime.InteropServices.InAttribute()] int SeriesIndex, [global::System.Runtime.InteropServices.InAttribute()] int LevelIndex, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref double LevelValue, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] ref uint LevelColor);

		/// <summary>
		/// DispId 39 sits between 34 and 36 in the declaration. Again, only the number binds the
		/// call.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(39)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void OnBeforeDrawChart();

		/// <summary>
		/// Carries only SeriesIndex, by value. It pairs with OnSeriesAfterDrawValues, whose DispId
		/// 35 is lower even though it is declared after this one.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(36)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void OnSeriesBeforeDrawValues([global::System.Runtime.InteropServices.InAttribute()] int SeriesIndex);

		[global::System.Runtime.InteropServices.DispIdAttribute(35)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void OnSeriesAfterDrawValues([global::System.Runtime.InteropServices.InAttribute()] int SeriesIndex);

		/// <summary>
		/// Tool is an In int, and Text is an in/out BSTR with the same round trip as the other text
		/// members. A handler that does not assign Text returns what it was given.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(37)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void OnMarkTipToolGetText([global::System.Runtime.InteropServices.InAttribute()] int Tool, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Text);

		/// <summary>
		/// Seven In-only arguments arrive: int X and Y, double XVal and YVal, and int Series and
		/// ValueIndex, along with Tool. None is passed by reference, so the handler cannot return
		/// anything through this call.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(40)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void OnCursorToolChange([global::System.Runtime.InteropServices.InAttribute()] int Tool, [global::System.Runtime.InteropServices.InAttribute()] int X, [global::System.Runtime.InteropServices.InAttribute()] int Y, [global::System.Runtime.InteropServices.InAttribute()] double XVal, [global::System.Runtime.InteropServices.InAttribute()] double YVal, [global::System.Runtime.InteropServices.InAttribute()] int Series, [global::System.Runtime.InteropServices.InAttribute()] int ValueIndex);

		/// <summary>
		/// Four parameterless notifications with consecutive DispIds 41 to 44 start here.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(41)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void OnDrawLineToolLineDrag();

		[global::System.Runtime.InteropServices.DispIdAttribute(42)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void OnDrawLineToolNewLine();

		[global::System.Runtime.InteropServices.DispIdAttribute(43)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void OnDrawLineToolDraggedLine();

		[global::System.Runtime.InteropServices.DispIdAttribute(44)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void OnDrawLineToolSelectLine();

		/// <summary>
		/// DispId 38 is declared out of order, after 44. Series is an int and Value is a double,
		/// both In only.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(38)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void OnCalendarSeriesChange([global::System.Runtime.InteropServices.InAttribute()] int Series, [global::System.Runtime.InteropServices.InAttribute()] double Value);

		/// <summary>
		/// MoreValues is in/out. As with StopRetrieve, the value left in it when the handler
		/// returns is what the caller receives.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(45)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void OnSeriesBeforeAdd([global::System.Runtime.InteropServices.InAttribute()] int SeriesIndex, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref bool MoreValues);

		/// <summary>
		/// DispIds jump from 45 to 201 here, so numbers 46 to 200 are not used by this interface.
		/// SeriesIndex is the only argument.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(201)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void OnMouseEnterSeries([global::System.Runtime.InteropServices.InAttribute()] int SeriesIndex);

		[global::System.Runtime.InteropServices.DispIdAttribute(202)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void OnMouseLeaveSeries([global::System.Runtime.InteropServices.InAttribute()] int SeriesIndex);

		/// <summary>
		/// Both indexes arrive by value, and nothing is returned.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(203)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void OnSeriesContourBeforeDrawLevel([global::System.Runtime.InteropServices.InAttribute()] int SeriesIndex, [global::System.Runtime.InteropServices.InAttribute()] int LevelIndex);

		/// <summary>
		/// Tool and Step are plain ints passed by value.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(204)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void OnSeriesAnimationToolStep([global::System.Runtime.InteropServices.InAttribute()] int Tool, [global::System.Runtime.InteropServices.InAttribute()] int Step);

		/// <summary>
		/// Tool and GanttBar are plain ints passed by value.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(205)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void OnGanttToolDragBar([global::System.Runtime.InteropServices.InAttribute()] int Tool, [global::System.Runtime.InteropServices.InAttribute()] int GanttBar);

		/// <summary>
		/// BarPart is an EGanttToolPartBar passed by value as its integer value, after the same
		/// Tool and GanttBar pair used by OnGanttToolDragBar.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(206)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void OnGanttToolResizeBar([global::System.Runtime.InteropServices.InAttribute()] int Tool, [global::System.Runtime.InteropServices.InAttribute()] int GanttBar, [global::System.Runtime.InteropServices.InAttribute()] global::TeeChart.EGanttToolPartBar BarPart);

		/// <summary>
		/// X is In only and Y is in/out. For example, a handler receiving X = 2.5 and setting Y to
		/// 6.25 has 6.25 copied back on return. If Y is left untouched, the caller reads back the
		/// value it sent.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(207)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void OnFunctionCalculate([global::System.Runtime.InteropServices.InAttribute()] int SeriesIndex, [global::System.Runtime.InteropServices.InAttribute()] double X, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref double Y);

		/// <summary>
		/// D is a DateTime passed by reference. It is converted to an OLE Automation DATE on the
		/// way back and from one on the way in, so the handler sees a managed DateTime and any
		/// value it assigns is returned as a DATE. The three indexes before it are In only.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(208)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void OnCompressFunctionGetDate([global::System.Runtime.InteropServices.InAttribute()] int FunctionSeriesIndex, [global::System.Runtime.InteropServices.InAttribute()] int SourceSeriesIndex, [global::System.Runtime.InteropServices.InAttribute()] int ValueIndex, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref global::System.DateTime D);

		[global::System.Runtime.InteropServices.DispIdAttribute(209)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void OnGaugeChange([global::System.Runtime.InteropServices.InAttribute()] int SeriesIndex);

		/// <summary>
		/// Takes no arguments. DispIds 210 and 211 are both parameterless notifications.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(210)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void OnNearestToolChange();

		[global::System.Runtime.InteropServices.DispIdAttribute(211)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void OnBeforePrint();

		/// <summary>
		/// KeyCode is a plain int and Shift is an EShiftState. OnKeyUp, DispId 213, has the same
		/// shape.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(212)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void OnKeyDown([global::System.Runtime.InteropServices.InAttribute()] int KeyCode, [global::System.Runtime.InteropServices.InAttribute()] global::TeeChart.EShiftState Shift);

		[global::System.Runtime.InteropServices.DispIdAttribute(213)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void OnKeyUp([global::System.Runtime.InteropServices.InAttribute()] int KeyCode, [global::System.Runtime.InteropServices.InAttribute()] global::TeeChart.EShiftState Shift);

		/// <summary>
		/// Takes no arguments, like OnSurfaceNearestToolSelectCell (DispId 215) that follows.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(214)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void OnLegendScrollBarToolScrolled();

		[global::System.Runtime.InteropServices.DispIdAttribute(215)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void OnSurfaceNearestToolSelectCell();

		/// <summary>
		/// Like OnGetAxisLabel, LabelText is an in/out BSTR. Here it arrives with a position, X and
		/// Y, instead of series and value indexes.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(216)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void OnDrawAxisLabel([global::System.Runtime.InteropServices.InAttribute()] int Axis, [global::System.Runtime.InteropServices.InAttribute()] int X, [global::System.Runtime.InteropServices.InAttribute()] int Y, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string LabelText);

		/// <summary>
		/// The four edges arrive by value. So, unlike OnGetLegendRect, where the same names are
		/// in/out, changes made here are not returned to the caller.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(217)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void OnLegendDrawSymbol([global::System.Runtime.InteropServices.InAttribute()] int Series, [global::System.Runtime.InteropServices.InAttribute()] int ValueIndex, [global::System.Runtime.InteropServices.InAttribute()] int Left, [global::System.Runtime.InteropServices.InAttribute()] int Top, [global::System.Runtime.InteropServices.InAttribute()] int Right, [global::System.Runtime.InteropServices.InAttribute()] int Bottom);

		/// <summary>
		/// Same button, shift, X, Y order as the other click members, under DispId 218.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(218)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void OnColorBandToolClick([global::System.Runtime.InteropServices.InAttribute()] global::TeeChart.EMouseButton Button, [global::System.Runtime.InteropServices.InAttribute()] global::TeeChart.EShiftState Shift, [global::System.Runtime.InteropServices.InAttribute()] int X, [global::System.Runtime.InteropServices.InAttribute()] int Y);

		[global::System.Runtime.InteropServices.DispIdAttribute(219)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void OnRotateToolRotate();

		/// <summary>
		/// Three parameterless notifications, DispIds 220 to 222, start here.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(220)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void OnColorLineToolBeginDragLine();

		[global::System.Runtime.InteropServices.DispIdAttribute(221)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void OnColorLineToolDragLine();

		[global::System.Runtime.InteropServices.DispIdAttribute(222)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void OnColorLineToolEndDragLine();

		/// <summary>
		/// Carries a single Index, by value.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(223)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void OnDragPointToolDragPoint([global::System.Runtime.InteropServices.InAttribute()] int Index);

		/// <summary>
		/// AllowSelect is a bool passed by value, not by reference. Whatever the handler assigns to
		/// it stays local to the handler, unlike Accept in OnDragOver.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(224)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void OnDrawLineToolSelecting([global::System.Runtime.InteropServices.InAttribute()] int Index, [global::System.Runtime.InteropServices.InAttribute()] bool AllowSelect);

		/// <summary>
		/// Five parameterless notifications with consecutive DispIds 225 to 229 start here.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(225)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void OnSelectorToolDragged();

		[global::System.Runtime.InteropServices.DispIdAttribute(226)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void OnSelectorToolDragging();

		[global::System.Runtime.InteropServices.DispIdAttribute(227)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void OnSelectorToolResized();

		[global::System.Runtime.InteropServices.DispIdAttribute(228)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void OnSelectorToolResizing();

		[global::System.Runtime.InteropServices.DispIdAttribute(229)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void OnSelectorToolSelected();

		/// <summary>
		/// The last member, DispId 230, has the shared button, shift, X, Y shape. All four
		/// arguments are In only.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(230)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void OnAnnotationToolClick([global::System.Runtime.InteropServices.InAttribute()] global::TeeChart.EMouseButton Button, [global::System.Runtime.InteropServices.InAttribute()] global::TeeChart.EShiftState Shift, [global::System.Runtime.InteropServices.InAttribute()] int X, [global::System.Runtime.InteropServices.InAttribute()] int Y);
	}
#pragma warning restore 1591
}
