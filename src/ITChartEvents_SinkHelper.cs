#pragma warning disable 1591

namespace TeeChart {
    /// <summary>
    /// Internal, so only code in the same assembly can create it and wire its fields.
    /// ClassInterfaceType.None means no class interface is generated for COM, so COM callers reach
    /// this object only through the interfaces it implements, here ITChartEvents.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    internal sealed class ITChartEvents_SinkHelper : TeeChart.ITChartEvents {
        
        /// <summary>
        /// One public handler slot per event, each typed with that event's delegate so its
        /// signature matches the event method's parameters. Assigning with = replaces any earlier
        /// handler. Combining with += builds a multicast delegate whose handlers run in the order
        /// they were added. Setting a slot back to null silences that event again.
        /// </summary>
        public TeeChart.ITChartEvents_OnAnnotationToolClickEventHandler m_OnAnnotationToolClickDelegate;
        
        public TeeChart.ITChartEvents_OnSelectorToolSelectedEventHandler m_OnSelectorToolSelectedDelegate;
        
        public TeeChart.ITChartEvents_OnSelectorToolResizingEventHandler m_OnSelectorToolResizingDelegate;
        
        public TeeChart.ITChartEvents_OnSelectorToolResizedEventHandler m_OnSelectorToolResizedDelegate;
        
        public TeeChart.ITChartEvents_OnSelectorToolDraggingEventHandler m_OnSelectorToolDraggingDelegate;
        
        public TeeChart.ITChartEvents_OnSelectorToolDraggedEventHandler m_OnSelectorToolDraggedDelegate;
        
        /// <summary>
        /// The handler for OnDrawLineToolSelecting receives index and value by value, so anything
        /// it assigns to them stays inside the handler.
        /// </summary>
        public TeeChart.ITChartEvents_OnDrawLineToolSelectingEventHandler m_OnDrawLineToolSelectingDelegate;
        
        public TeeChart.ITChartEvents_OnDragPointToolDragPointEventHandler m_OnDragPointToolDragPointDelegate;
        
        public TeeChart.ITChartEvents_OnColorLineToolEndDragLineEventHandler m_OnColorLineToolEndDragLineDelegate;
        
        public TeeChart.ITChartEvents_OnColorLineToolDragLineEventHandler m_OnColorLineToolDragLineDelegate;
        
        public TeeChart.ITChartEvents_OnColorLineToolBeginDragLineEventHandler m_OnColorLineToolBeginDragLineDelegate;
        
        public TeeChart.ITChartEvents_OnRotateToolRotateEventHandler m_OnRotateToolRotateDelegate;
        
        public TeeChart.ITChartEvents_OnColorBandToolClickEventHandler m_OnColorBandToolClickDelegate;
        
        public TeeChart.ITChartEvents_OnLegendDrawSymbolEventHandler m_OnLegendDrawSymbolDelegate;
        
        /// <summary>
        /// Handler for OnDrawAxisLabel. Its labelText parameter is by ref, so this delegate is one
        /// of the few slots that can send data back to the caller.
        /// </summary>
        public TeeChart.ITChartEvents_OnDrawAxisLabelEventHandler m_OnDrawAxisLabelDelegate;
        
        public TeeChart.ITChartEvents_OnSurfaceNearestToolSelectCellEventHandler m_OnSurfaceNearestToolSelectCellDelegate;
        
        public TeeChart.ITChartEvents_OnLegendScrollBarToolScrolledEventHandler m_OnLegendScrollBarToolScrolledDelegate;
        
        public TeeChart.ITChartEvents_OnKeyUpEventHandler m_OnKeyUpDelegate;
        
        public TeeChart.ITChartEvents_OnKeyDownEventHandler m_OnKeyDownDelegate;
        
        public TeeChart.ITChartEvents_OnBeforePrintEventHandler m_OnBeforePrintDelegate;
        
        public TeeChart.ITChartEvents_OnNearestToolChangeEventHandler m_OnNearestToolChangeDelegate;
        
        public TeeChart.ITChartEvents_OnGaugeChangeEventHandler m_OnGaugeChangeDelegate;
        
        /// <summary>
        /// Handler for OnCompressFunctionGetDate, whose date parameter is by ref and can be
        /// replaced by the handler.
        /// </summary>
        public TeeChart.ITChartEvents_OnCompressFunctionGetDateEventHandler m_OnCompressFunctionGetDateDelegate;
        
        /// <summary>
        /// Handler for OnFunctionCalculate. It receives x by value and y by ref, so only y can come
        /// back changed.
        /// </summary>
        public TeeChart.ITChartEvents_OnFunctionCalculateEventHandler m_OnFunctionCalculateDelegate;
        
        public TeeChart.ITChartEvents_OnGanttToolResizeBarEventHandler m_OnGanttToolResizeBarDelegate;
        
        public TeeChart.ITChartEvents_OnGanttToolDragBarEventHandler m_OnGanttToolDragBarDelegate;
        
        public TeeChart.ITChartEvents_OnSeriesAnimationToolStepEventHandler m_OnSeriesAnimationToolStepDelegate;
        
        public TeeChart.ITChartEvents_OnSeriesContourBeforeDrawLevelEventHandler m_OnSeriesContourBeforeDrawLevelDelegate;
        
        public TeeChart.ITChartEvents_OnMouseLeaveSeriesEventHandler m_OnMouseLeaveSeriesDelegate;
        
        public TeeChart.ITChartEvents_OnMouseEnterSeriesEventHandler m_OnMouseEnterSeriesDelegate;
        
        /// <summary>
        /// Handler for OnSeriesBeforeAdd. Its moreValues flag is by ref, so the handler's answer is
        /// what the caller reads.
        /// </summary>
        public TeeChart.ITChartEvents_OnSeriesBeforeAddEventHandler m_OnSeriesBeforeAddDelegate;
        
        public TeeChart.ITChartEvents_OnCalendarSeriesChangeEventHandler m_OnCalendarSeriesChangeDelegate;
        
        public TeeChart.ITChartEvents_OnDrawLineToolSelectLineEventHandler m_OnDrawLineToolSelectLineDelegate;
        
        public TeeChart.ITChartEvents_OnDrawLineToolDraggedLineEventHandler m_OnDrawLineToolDraggedLineDelegate;
        
        public TeeChart.ITChartEvents_OnDrawLineToolNewLineEventHandler m_OnDrawLineToolNewLineDelegate;
        
        public TeeChart.ITChartEvents_OnDrawLineToolLineDragEventHandler m_OnDrawLineToolLineDragDelegate;
        
        public TeeChart.ITChartEvents_OnCursorToolChangeEventHandler m_OnCursorToolChangeDelegate;
        
        public TeeChart.ITChartEvents_OnMarkTipToolGetTextEventHandler m_OnMarkTipToolGetTextDelegate;
        
        public TeeChart.ITChartEvents_OnSeriesAfterDrawValuesEventHandler m_OnSeriesAfterDrawValuesDelegate;
        
        public TeeChart.ITChartEvents_OnSeriesBeforeDrawValuesEventHandler m_OnSeriesBeforeDrawValuesDelegate;
        
        public TeeChart.ITChartEvents_OnBeforeDrawChartEventHandler m_OnBeforeDrawChartDelegate;
        
        /// <summary>
        /// Handler for OnGetSeriesContourLevel, which gets both levelValue and color by ref.
        /// </summary>
        public TeeChart.ITChartEvents_OnGetSeriesContourLevelEventHandler m_OnGetSeriesContourLevelDelegate;
        
        public TeeChart.ITChartEvents_OnGetSeriesPointerStyleEventHandler m_OnGetSeriesPointerStyleDelegate;
        
        public TeeChart.ITChartEvents_OnGetSeriesMarkEventHandler m_OnGetSeriesMarkDelegate;
        
        public TeeChart.ITChartEvents_OnTimerEventHandler m_OnTimerDelegate;
        
        public TeeChart.ITChartEvents_OnDatabaseRecordEventHandler m_OnDatabaseRecordDelegate;
        
        public TeeChart.ITChartEvents_OnGetLegendTextEventHandler m_OnGetLegendTextDelegate;
        
        public TeeChart.ITChartEvents_OnGetLegendPosEventHandler m_OnGetLegendPosDelegate;
        
        /// <summary>
        /// Handler for OnAllowScroll. It can rewrite newMin, newMax and allowScroll, all passed by
        /// ref.
        /// </summary>
        public TeeChart.ITChartEvents_OnAllowScrollEventHandler m_OnAllowScrollDelegate;
        
        public TeeChart.ITChartEvents_OnZoomEventHandler m_OnZoomDelegate;
        
        public TeeChart.ITChartEvents_OnUndoZoomEventHandler m_OnUndoZoomDelegate;
        
        public TeeChart.ITChartEvents_OnStartDragEventHandler m_OnStartDragDelegate;
        
        public TeeChart.ITChartEvents_OnScrollEventHandler m_OnScrollDelegate;
        
        public TeeChart.ITChartEvents_OnResizeEventHandler m_OnResizeDelegate;
        
        public TeeChart.ITChartEvents_OnPageChangeEventHandler m_OnPageChangeDelegate;
        
        public TeeChart.ITChartEvents_OnMouseUpEventHandler m_OnMouseUpDelegate;
        
        public TeeChart.ITChartEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;
        
        public TeeChart.ITChartEvents_OnMouseDownEventHandler m_OnMouseDownDelegate;
        
        public TeeChart.ITChartEvents_OnGetNextAxisLabelEventHandler m_OnGetNextAxisLabelDelegate;
        
        /// <summary>
        /// Handler for OnGetLegendRect. All four of its edge arguments are by ref.
        /// </summary>
        public TeeChart.ITChartEvents_OnGetLegendRectEventHandler m_OnGetLegendRectDelegate;
        
        public TeeChart.ITChartEvents_OnGetAxisLabelEventHandler m_OnGetAxisLabelDelegate;
        
        public TeeChart.ITChartEvents_OnExitEventHandler m_OnExitDelegate;
        
        public TeeChart.ITChartEvents_OnEnterEventHandler m_OnEnterDelegate;
        
        public TeeChart.ITChartEvents_OnEndDragEventHandler m_OnEndDragDelegate;
        
        public TeeChart.ITChartEvents_OnDragOverEventHandler m_OnDragOverDelegate;
        
        public TeeChart.ITChartEvents_OnDragDropEventHandler m_OnDragDropDelegate;
        
        public TeeChart.ITChartEvents_OnDblClickEventHandler m_OnDblClickDelegate;
        
        public TeeChart.ITChartEvents_OnClickSeriesEventHandler m_OnClickSeriesDelegate;
        
        public TeeChart.ITChartEvents_OnClickLegendEventHandler m_OnClickLegendDelegate;
        
        public TeeChart.ITChartEvents_OnClickBackgroundEventHandler m_OnClickBackgroundDelegate;
        
        public TeeChart.ITChartEvents_OnClickAxisEventHandler m_OnClickAxisDelegate;
        
        public TeeChart.ITChartEvents_OnClickEventHandler m_OnClickDelegate;
        
        public TeeChart.ITChartEvents_OnBeforeDrawAxesEventHandler m_OnBeforeDrawAxesDelegate;
        
        public TeeChart.ITChartEvents_OnBeforeDrawSeriesEventHandler m_OnBeforeDrawSeriesDelegate;
        
        public TeeChart.ITChartEvents_OnAfterDrawEventHandler m_OnAfterDrawDelegate;
        
        /// <summary>
        /// Integer kept beside the handler slots. It starts at zero from the constructor and, being
        /// public, can be set from outside the class.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Every event method in this class uses the same shape: test its slot, then invoke it with
        /// the arguments in the order they arrived. With no handler the call returns at once. Any
        /// exception a handler throws goes back to whoever raised the event, because nothing here
        /// catches it.
        /// </summary>
        public void OnAnnotationToolClick(TeeChart.EMouseButton button, TeeChart.EShiftState shift, int x, int y) {
            if ((this.m_OnAnnotationToolClickDelegate != null)) {
                this.m_OnAnnotationToolClickDelegate(button, shift, x, y);
            }
        }
        
        /// <summary>
        /// Parameterless notification: the handler learns only that the event happened and gets no
        /// data with it.
        /// </summary>
        public void OnSelectorToolSelected() {
            if ((this.m_OnSelectorToolSelectedDelegate != null)) {
                this.m_OnSelectorToolSelectedDelegate();
            }
        }
        
        public void OnSelectorToolResizing() {
            if ((this.m_OnSelectorToolResizingDelegate != null)) {
                this.m_OnSelectorToolResizingDelegate();
            }
        }
        
        public void OnSelectorToolResized() {
            if ((this.m_OnSelectorToolResizedDelegate != null)) {
                this.m_OnSelectorToolResizedDelegate();
            }
        }
        
        public void OnSelectorToolDragging() {
            if ((this.m_OnSelectorToolDraggingDelegate != null)) {
                this.m_OnSelectorToolDraggingDelegate();
            }
        }
        
        public void OnSelectorToolDragged() {
            if ((this.m_OnSelectorToolDraggedDelegate != null)) {
                this.m_OnSelectorToolDraggedDelegate();
            }
        }
        
        /// <summary>
        /// Both arguments are copies, so nothing the handler assigns to index or value reaches the
        /// caller.
        /// </summary>
        public void OnDrawLineToolSelecting(int index, bool value) {
            if ((this.m_OnDrawLineToolSelectingDelegate != null)) {
                this.m_OnDrawLineToolSelectingDelegate(index, value);
            }
        }
        
        /// <summary>
        /// The single index is passed through unchanged; this class does no range check on it.
        /// </summary>
        public void OnDragPointToolDragPoint(int index) {
            if ((this.m_OnDragPointToolDragPointDelegate != null)) {
                this.m_OnDragPointToolDragPointDelegate(index);
            }
        }
        
        /// <summary>
        /// End, drag and begin notifications for the same tool each have their own slot, so
        /// subscribing to one does not subscribe to the others.
        /// </summary>
        public void OnColorLineToolEndDragLine() {
            if ((this.m_OnColorLineToolEndDragLineDelegate != null)) {
                this.m_OnColorLineToolEndDragLineDelegate();
            }
        }
        
        public void OnColorLineToolDragLine() {
            if ((this.m_OnColorLineToolDragLineDelegate != null)) {
                this.m_OnColorLineToolDragLineDelegate();
            }
        }
        
        public void OnColorLineToolBeginDragLine() {
            if ((this.m_OnColorLineToolBeginDragLineDelegate != null)) {
                this.m_OnColorLineToolBeginDragLineDelegate();
            }
        }
        
        public void OnRotateToolRotate() {
            if ((this.m_OnRotateToolRotateDelegate != null)) {
                this.m_OnRotateToolRotateDelegate();
            }
        }
        
        /// <summary>
        /// Same four-argument click shape as OnAnnotationToolClick: button, shift state and the x,
        /// y position, all by value.
        /// </summary>
        public void OnColorBandToolClick(TeeChart.EMouseButton button, TeeChart.EShiftState shift, int x, int y) {
            if ((this.m_OnColorBandToolClickDelegate != null)) {
                this.m_OnColorBandToolClickDelegate(button, shift, x, y);
            }
        }
        
        /// <summary>
        /// The symbol rectangle arrives as four by-value ints (left, top, right, bottom) along with
        /// the series and value indexes. The handler can read the rectangle but cannot move it
        /// through these arguments.
        /// </summary>
        public void OnLegendDrawSymbol(int seriesIndex, int valueIndex, int left, int top, int right, int bottom) {
            if ((this.m_OnLegendDrawSymbolDelegate != null)) {
                this.m_OnLegendDrawSymbolDelegate(seriesIndex, valueIndex, left, top, right, bottom);
            }
        }
        
        /// <summary>
        /// labelText is by ref, so a handler may replace the text and the caller reads the new
        /// string after the call. For example, "10" passed in and set to "10 kg" by the handler
        /// comes back as "10 kg". With no handler, labelText returns exactly as passed.
        /// </summary>
        public void OnDrawAxisLabel(int axis, int x, int y, ref string labelText) {
            if ((this.m_OnDrawAxisLabelDelegate != null)) {
                this.m_OnDrawAxisLabelDelegate(axis, x, y, ref labelText);
            }
        }
        
        public void OnSurfaceNearestToolSelectCell() {
            if ((this.m_OnSurfaceNearestToolSelectCellDelegate != null)) {
                this.m_OnSurfaceNearestToolSelectCellDelegate();
            }
        }
        
        public void OnLegendScrollBarToolScrolled() {
            if ((this.m_OnLegendScrollBarToolScrolledDelegate != null)) {
                this.m_OnLegendScrollBarToolScrolledDelegate();
            }
        }
        
        /// <summary>
        /// key is forwarded as the raw int received, with no conversion.
        /// </summary>
        public void OnKeyUp(int key, TeeChart.EShiftState shift) {
            if ((this.m_OnKeyUpDelegate != null)) {
                this.m_OnKeyUpDelegate(key, shift);
            }
        }
        
        public void OnKeyDown(int key, TeeChart.EShiftState shift) {
            if ((this.m_OnKeyDownDelegate != null)) {
                this.m_OnKeyDownDelegate(key, shift);
            }
        }
        
        public void OnBeforePrint() {
            if ((this.m_OnBeforePrintDelegate != null)) {
                this.m_OnBeforePrintDelegate();
            }
        }
        
        public void OnNearestToolChange() {
            if ((this.m_OnNearestToolChangeDelegate != null)) {
                this.m_OnNearestToolChangeDelegate();
            }
        }
        
        /// <summary>
        /// Passes only the series index. The handler must look up any changed value elsewhere.
        /// </summary>
        public void OnGaugeChange(int seriesIndex) {
            if ((this.m_OnGaugeChangeDelegate != null)) {
                this.m_OnGaugeChangeDelegate(seriesIndex);
            }
        }
        
        /// <summary>
        /// date is by ref and can be replaced by the handler. With a multicast delegate, each
        /// handler sees the date left by the one before it, and the caller gets the last value
        /// written.
        /// </summary>
        public void OnCompressFunctionGetDate(int seriesIndex, int valueIndex, int sourceIndex, ref System.DateTime date) {
            if ((this.m_OnCompressFunctionGetDateDelegate != null)) {
                this.m_OnCompressFunctionGetDateDelegate(seriesIndex, valueIndex, sourceIndex, ref date);
            }
        }
        
        /// <summary>
        /// y is by ref and x is a copy. For example, with x = 2.0 and y = 0.0, a handler that sets
        /// y = x * x leaves the caller reading 4.0. With no handler, y stays 0.0.
        /// </summary>
        public void OnFunctionCalculate(int seriesIndex, double x, ref double y) {
            if ((this.m_OnFunctionCalculateDelegate != null)) {
                this.m_OnFunctionCalculateDelegate(seriesIndex, x, ref y);
            }
        }
        
        /// <summary>
        /// part is an EGanttToolPartBar enum value passed as is, so the handler can tell which part
        /// of the bar was resized.
        /// </summary>
        public void OnGanttToolResizeBar(int seriesIndex, int valueIndex, TeeChart.EGanttToolPartBar part) {
            if ((this.m_OnGanttToolResizeBarDelegate != null)) {
                this.m_OnGanttToolResizeBarDelegate(seriesIndex, valueIndex, part);
            }
        }
        
        public void OnGanttToolDragBar(int seriesIndex, int valueIndex) {
            if ((this.m_OnGanttToolDragBarDelegate != null)) {
                this.m_OnGanttToolDragBarDelegate(seriesIndex, valueIndex);
            }
        }
        
        /// <summary>
        /// toolIndex and step are copies, so the handler observes the step but cannot change it
        /// through these arguments.
        /// </summary>
        public void OnSeriesAnimationToolStep(int toolIndex, int step) {
            if ((this.m_OnSeriesAnimationToolStepDelegate != null)) {
                this.m_OnSeriesAnimationToolStepDelegate(toolIndex, step);
            }
        }
        
        /// <summary>
        /// Called with the series and level index before a level is drawn. Both are by value, so
        /// nothing flows back.
        /// </summary>
        public void OnSeriesContourBeforeDrawLevel(int seriesIndex, int levelIndex) {
            if ((this.m_OnSeriesContourBeforeDrawLevelDelegate != null)) {
                this.m_OnSeriesContourBeforeDrawLevelDelegate(seriesIndex, levelIndex);
            }
        }
        
        /// <summary>
        /// Leave and enter each carry only the series index, and each has a separate slot.
        /// </summary>
        public void OnMouseLeaveSeries(int seriesIndex) {
            if ((this.m_OnMouseLeaveSeriesDelegate != null)) {
                this.m_OnMouseLeaveSeriesDelegate(seriesIndex);
            }
        }
        
        public void OnMouseEnterSeries(int seriesIndex) {
            if ((this.m_OnMouseEnterSeriesDelegate != null)) {
                this.m_OnMouseEnterSeriesDelegate(seriesIndex);
            }
        }
        
        /// <summary>
        /// moreValues is by ref: whatever the handler assigns is what the caller reads after
        /// return. With no handler, the caller's own starting value comes back untouched.
        /// </summary>
        public void OnSeriesBeforeAdd(int seriesIndex, ref bool moreValues) {
            if ((this.m_OnSeriesBeforeAddDelegate != null)) {
                this.m_OnSeriesBeforeAddDelegate(seriesIndex, ref moreValues);
            }
        }
        
        /// <summary>
        /// value is a double copy. The handler gets the new value but cannot alter it here.
        /// </summary>
        public void OnCalendarSeriesChange(int seriesIndex, double value) {
            if ((this.m_OnCalendarSeriesChangeDelegate != null)) {
                this.m_OnCalendarSeriesChangeDelegate(seriesIndex, value);
            }
        }
        
        public void OnDrawLineToolSelectLine() {
            if ((this.m_OnDrawLineToolSelectLineDelegate != null)) {
                this.m_OnDrawLineToolSelectLineDelegate();
            }
        }
        
        public void OnDrawLineToolDraggedLine() {
            if ((this.m_OnDrawLineToolDraggedLineDelegate != null)) {
                this.m_OnDrawLineToolDraggedLineDelegate();
            }
        }
        
        public void OnDrawLineToolNewLine() {
            if ((this.m_OnDrawLineToolNewLineDelegate != null)) {
                this.m_OnDrawLineToolNewLineDelegate();
            }
        }
        
        public void OnDrawLineToolLineDrag() {
            if ((this.m_OnDrawLineToolLineDragDelegate != null)) {
                this.m_OnDrawLineToolLineDragDelegate();
            }
        }
        
        /// <summary>
        /// Seven by-value arguments pass straight through: the tool index, pixel position x, y, the
        /// double xValue and yValue, and the series and value indexes.
        /// </summary>
        public void OnCursorToolChange(int toolIndex, int x, int y, double xValue, double yValue, int seriesIndex, int valueIndex) {
            if ((this.m_OnCursorToolChangeDelegate != null)) {
                this.m_OnCursorToolChangeDelegate(toolIndex, x, y, xValue, yValue, seriesIndex, valueIndex);
            }
        }
        
        /// <summary>
        /// text is by ref, so the handler can supply or replace the tip text. With no handler, the
        /// caller keeps what it passed.
        /// </summary>
        public void OnMarkTipToolGetText(int toolIndex, ref string text) {
            if ((this.m_OnMarkTipToolGetTextDelegate != null)) {
                this.m_OnMarkTipToolGetTextDelegate(toolIndex, ref text);
            }
        }
        
        /// <summary>
        /// After and before draw-values hooks take only the series index and have separate slots.
        /// </summary>
        public void OnSeriesAfterDrawValues(int seriesIndex) {
            if ((this.m_OnSeriesAfterDrawValuesDelegate != null)) {
                this.m_OnSeriesAfterDrawValuesDelegate(seriesIndex);
            }
        }
        
        public void OnSeriesBeforeDrawValues(int seriesIndex) {
            if ((this.m_OnSeriesBeforeDrawValuesDelegate != null)) {
                this.m_OnSeriesBeforeDrawValuesDelegate(seriesIndex);
            }
        }
        
        public void OnBeforeDrawChart() {
            if ((this.m_OnBeforeDrawChartDelegate != null)) {
                this.m_OnBeforeDrawChartDelegate();
            }
        }
        
        /// <summary>
        /// Two by-ref outputs. The handler may change levelValue, color (a uint), both or neither.
        /// Anything it leaves alone returns as passed.
        /// </summary>
        public void OnGetSeriesContourLevel(int seriesIndex, int levelIndex, ref double levelValue, ref uint color) {
            if ((this.m_OnGetSeriesContourLevelDelegate != null)) {
                this.m_OnGetSeriesContourLevelDelegate(seriesIndex, levelIndex, ref levelValue, ref color);
            }
        }
        
        /// <summary>
        /// style is a by-ref EPointerStyle, so the handler can pick a different pointer style for
        /// this one series and value index.
        /// </summary>
        public void OnGetSeriesPointerStyle(int seriesIndex, int valueIndex, ref TeeChart.EPointerStyle style) {
            if ((this.m_OnGetSeriesPointerStyleDelegate != null)) {
                this.m_OnGetSeriesPointerStyleDelegate(seriesIndex, valueIndex, ref style);
            }
        }
        
        /// <summary>
        /// markText is by ref. For example, passing "42" and having the handler set "42 units"
        /// makes the caller read "42 units". Without a handler, "42" comes back.
        /// </summary>
        public void OnGetSeriesMark(int seriesIndex, int valueIndex, ref string markText) {
            if ((this.m_OnGetSeriesMarkDelegate != null)) {
                this.m_OnGetSeriesMarkDelegate(seriesIndex, valueIndex, ref markText);
            }
        }
        
        public void OnTimer() {
            if ((this.m_OnTimerDelegate != null)) {
                this.m_OnTimerDelegate();
            }
        }
        
        /// <summary>
        /// stop is by ref. If the caller passes false and the handler sets true, the caller sees
        /// true after return. With no handler, false stays false.
        /// </summary>
        public void OnDatabaseRecord(int seriesIndex, int record, ref bool stop) {
            if ((this.m_OnDatabaseRecordDelegate != null)) {
                this.m_OnDatabaseRecordDelegate(seriesIndex, record, ref stop);
            }
        }
        
        /// <summary>
        /// style and index are plain ints forwarded unchanged. Only legendText can come back
        /// altered.
        /// </summary>
        public void OnGetLegendText(int style, int index, ref string legendText) {
            if ((this.m_OnGetLegendTextDelegate != null)) {
                this.m_OnGetLegendTextDelegate(style, index, ref legendText);
            }
        }
        
        /// <summary>
        /// x, y and xColor are all by ref. The handler may rewrite any of them, and the caller
        /// reads all three after return.
        /// </summary>
        public void OnGetLegendPos(int index, ref int x, ref int y, ref int xColor) {
            if ((this.m_OnGetLegendPosDelegate != null)) {
                this.m_OnGetLegendPosDelegate(index, ref x, ref y, ref xColor);
            }
        }
        
        /// <summary>
        /// newMin, newMax and allowScroll are by ref. For example, passing 0, 100 and true to a
        /// handler that sets allowScroll = false leaves the caller with 0, 100 and false. With no
        /// handler, all three return as passed.
        /// </summary>
        public void OnAllowScroll(TeeChart.EAxisType axis, ref double newMin, ref double newMax, ref bool allowScroll) {
            if ((this.m_OnAllowScrollDelegate != null)) {
                this.m_OnAllowScrollDelegate(axis, ref newMin, ref newMax, ref allowScroll);
            }
        }
        
        public void OnZoom() {
            if ((this.m_OnZoomDelegate != null)) {
                this.m_OnZoomDelegate();
            }
        }
        
        public void OnUndoZoom() {
            if ((this.m_OnUndoZoomDelegate != null)) {
                this.m_OnUndoZoomDelegate();
            }
        }
        
        public void OnStartDrag() {
            if ((this.m_OnStartDragDelegate != null)) {
                this.m_OnStartDragDelegate();
            }
        }
        
        public void OnScroll() {
            if ((this.m_OnScrollDelegate != null)) {
                this.m_OnScrollDelegate();
            }
        }
        
        public void OnResize() {
            if ((this.m_OnResizeDelegate != null)) {
                this.m_OnResizeDelegate();
            }
        }
        
        public void OnPageChange() {
            if ((this.m_OnPageChangeDelegate != null)) {
                this.m_OnPageChangeDelegate();
            }
        }
        
        /// <summary>
        /// Mouse up and down carry the button. OnMouseMove below has no button argument, only shift
        /// state and position.
        /// </summary>
        public void OnMouseUp(TeeChart.EMouseButton button, TeeChart.EShiftState shift, int x, int y) {
            if ((this.m_OnMouseUpDelegate != null)) {
                this.m_OnMouseUpDelegate(button, shift, x, y);
            }
        }
        
        public void OnMouseMove(TeeChart.EShiftState shift, int x, int y) {
            if ((this.m_OnMouseMoveDelegate != null)) {
                this.m_OnMouseMoveDelegate(shift, x, y);
            }
        }
        
        public void OnMouseDown(TeeChart.EMouseButton button, TeeChart.EShiftState shift, int x, int y) {
            if ((this.m_OnMouseDownDelegate != null)) {
                this.m_OnMouseDownDelegate(button, shift, x, y);
            }
        }
        
        /// <summary>
        /// labelValue and stop are both by ref, so the handler can adjust the value for labelIndex
        /// and signal stop in the same call.
        /// </summary>
        public void OnGetNextAxisLabel(int axis, int labelIndex, ref double labelValue, ref bool stop) {
            if ((this.m_OnGetNextAxisLabelDelegate != null)) {
                this.m_OnGetNextAxisLabelDelegate(axis, labelIndex, ref labelValue, ref stop);
            }
        }
        
        /// <summary>
        /// All four edges are by ref. For example, with left 10, top 20, right 100 and bottom 80, a
        /// handler setting right = 120 returns 10, 20, 120, 80. With no handler, the rectangle is
        /// unchanged.
        /// </summary>
        public void OnGetLegendRect(ref int left, ref int top, ref int right, ref int bottom) {
            if ((this.m_OnGetLegendRectDelegate != null)) {
                this.m_OnGetLegendRectDelegate(ref left, ref top, ref right, ref bottom);
            }
        }
        
        /// <summary>
        /// Same by-ref labelText rule as OnDrawAxisLabel, but this method also gets the series and
        /// value indexes.
        /// </summary>
        public void OnGetAxisLabel(int axis, int seriesIndex, int valueIndex, ref string labelText) {
            if ((this.m_OnGetAxisLabelDelegate != null)) {
                this.m_OnGetAxisLabelDelegate(axis, seriesIndex, valueIndex, ref labelText);
            }
        }
        
        public void OnExit() {
            if ((this.m_OnExitDelegate != null)) {
                this.m_OnExitDelegate();
            }
        }
        
        public void OnEnter() {
            if ((this.m_OnEnterDelegate != null)) {
                this.m_OnEnterDelegate();
            }
        }
        
        /// <summary>
        /// Only the end position is passed. Like OnDragDrop, it has no ref argument.
        /// </summary>
        public void OnEndDrag(int x, int y) {
            if ((this.m_OnEndDragDelegate != null)) {
                this.m_OnEndDragDelegate(x, y);
            }
        }
        
        /// <summary>
        /// accept is by ref. The handler's assignment is what the caller reads. Without a handler,
        /// accept keeps the caller's starting value.
        /// </summary>
        public void OnDragOver(int x, int y, TeeChart.EDragState state, ref bool accept) {
            if ((this.m_OnDragOverDelegate != null)) {
                this.m_OnDragOverDelegate(x, y, state, ref accept);
            }
        }
        
        public void OnDragDrop(int x, int y) {
            if ((this.m_OnDragDropDelegate != null)) {
                this.m_OnDragDropDelegate(x, y);
            }
        }
        
        public void OnDblClick() {
            if ((this.m_OnDblClickDelegate != null)) {
                this.m_OnDblClickDelegate();
            }
        }
        
        /// <summary>
        /// The widest click event: series and value indexes come first, then button, shift and
        /// position, all by value.
        /// </summary>
        public void OnClickSeries(int seriesIndex, int valueIndex, TeeChart.EMouseButton button, TeeChart.EShiftState shift, int x, int y) {
            if ((this.m_OnClickSeriesDelegate != null)) {
                this.m_OnClickSeriesDelegate(seriesIndex, valueIndex, button, shift, x, y);
            }
        }
        
        public void OnClickLegend(TeeChart.EMouseButton button, TeeChart.EShiftState shift, int x, int y) {
            if ((this.m_OnClickLegendDelegate != null)) {
                this.m_OnClickLegendDelegate(button, shift, x, y);
            }
        }
        
        public void OnClickBackground(TeeChart.EMouseButton button, TeeChart.EShiftState shift, int x, int y) {
            if ((this.m_OnClickBackgroundDelegate != null)) {
                this.m_OnClickBackgroundDelegate(button, shift, x, y);
            }
        }
        
        /// <summary>
        /// Like the other click events, with an int axis argument placed in front.
        /// </summary>
        public void OnClickAxis(int axis, TeeChart.EMouseButton button, TeeChart.EShiftState shift, int x, int y) {
            if ((this.m_OnClickAxisDelegate != null)) {
                this.m_OnClickAxisDelegate(axis, button, shift, x, y);
            }
        }
        
        /// <summary>
        /// Plain click and double click carry no position or button, unlike the typed click events
        /// above.
        /// </summary>
        public void OnClick() {
            if ((this.m_OnClickDelegate != null)) {
                this.m_OnClickDelegate();
            }
        }
        
        /// <summary>
        /// Drawing-stage hooks carry no arguments. Any chart state the handler needs has to be read
        /// through other means.
        /// </summary>
        public void OnBeforeDrawAxes() {
            if ((this.m_OnBeforeDrawAxesDelegate != null)) {
                this.m_OnBeforeDrawAxesDelegate();
            }
        }
        
        public void OnBeforeDrawSeries() {
            if ((this.m_OnBeforeDrawSeriesDelegate != null)) {
                this.m_OnBeforeDrawSeriesDelegate();
            }
        }
        
        /// <summary>
        /// Each of the drawing-stage hooks has its own slot, so subscribing to one leaves the
        /// others null.
        /// </summary>
        public void OnAfterDraw() {
            if ((this.m_OnAfterDrawDelegate != null)) {
                this.m_OnAfterDrawDelegate();
            }
        }
        
        /// <summary>
        /// Sets the cookie to zero and every handler slot to null, the same values the fields would
        /// get by default. A new instance therefore forwards no event until outside code assigns a
        /// slot. None of these assignments depends on another, so their order does not matter.
        /// </summary>
        internal ITChartEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_OnAnnotationToolClickDelegate = null;
            this.m_OnSelectorToolSelectedDelegate = null;
            this.m_OnSelectorToolResizingDelegate = null;
            this.m_OnSelectorToolResizedDelegate = null;
            this.m_OnSelectorToolDraggingDelegate = null;
            this.m_OnSelectorToolDraggedDelegate = null;
            this.m_OnDrawLineToolSelectingDelegate = null;
            this.m_OnDragPointToolDragPointDelegate = null;
            this.m_OnColorLineToolEndDragLineDelegate = null;
            this.m_OnColorLineToolDragLineDelegate = null;
            this.m_OnColorLineToolBeginDragLineDelegate = null;
            this.m_OnRotateToolRotateDelegate = null;
            this.m_OnColorBandToolClickDelegate = null;
            this.m_OnLegendDrawSymbolDelegate = null;
            this.m_OnDrawAxisLabelDelegate = null;
            this.m_OnSurfaceNearestToolSelectCellDelegate = null;
            this.m_OnLegendScrollBarToolScrolledDelegate = null;
            this.m_OnKeyUpDelegate = null;
            this.m_OnKeyDownDelegate = null;
            this.m_OnBeforePrintDelegate = null;
            this.m_OnNearestToolChangeDelegate = null;
            this.m_OnGaugeChangeDelegate = null;
            this.m_OnCompressFunctionGetDateDelegate = null;
            this.m_OnFunctionCalculateDelegate = null;
            this.m_OnGanttToolResizeBarDelegate = null;
            this.m_OnGanttToolDragBarDelegate = null;
            this.m_OnSeriesAnimationToolStepDelegate = null;
            this.m_OnSeriesContourBeforeDrawLevelDelegate = null;
            this.m_OnMouseLeaveSeriesDelegate = null;
            this.m_OnMouseEnterSeriesDelegate = null;
            this.m_OnSeriesBeforeAddDelegate = null;
            this.m_OnCalendarSeriesChangeDelegate = null;
            this.m_OnDrawLineToolSelectLineDelegate = null;
            this.m_OnDrawLineToolDraggedLineDelegate = null;
            this.m_OnDrawLineToolNewLineDelegate = null;
            this.m_OnDrawLineToolLineDragDelegate = null;
            this.m_OnCursorToolChangeDelegate = null;
            this.m_OnMarkTipToolGetTextDelegate = null;
            this.m_OnSeriesAfterDrawValuesDelegate = null;
            this.m_OnSeriesBeforeDrawValuesDelegate = null;
            this.m_OnBeforeDrawChartDelegate = null;
            this.m_OnGetSeriesContourLevelDelegate = null;
            this.m_OnGetSeriesPointerStyleDelegate = null;
            this.m_OnGetSeriesMarkDelegate = null;
            this.m_OnTimerDelegate = null;
            this.m_OnDatabaseRecordDelegate = null;
            this.m_OnGetLegendTextDelegate = null;
            this.m_OnGetLegendPosDelegate = null;
            this.m_OnAllowScrollDelegate = null;
            this.m_OnZoomDelegate = null;
            this.m_OnUndoZoomDelegate = null;
            this.m_OnStartDragDelegate = null;
            this.m_OnScrollDelegate = null;
            this.m_OnResizeDelegate = null;
            this.m_OnPageChangeDelegate = null;
            this.m_OnMouseUpDelegate = null;
            this.m_OnMouseMoveDelegate = null;
            this.m_OnMouseDownDelegate = null;
            this.m_OnGetNextAxisLabelDelegate = null;
            this.m_OnGetLegendRectDelegate = null;
            this.m_OnGetAxisLabelDelegate = null;
            this.m_OnExitDelegate = null;
            this.m_OnEnterDelegate = null;
            this.m_OnEndDragDelegate = null;
            this.m_OnDragOverDelegate = null;
            this.m_OnDragDropDelegate = null;
            this.m_OnDblClickDelegate = null;
            this.m_OnClickSeriesDelegate = null;
            this.m_OnClickLegendDelegate = null;
            this.m_OnClickBackgroundDelegate = null;
            this.m_OnClickAxisDelegate = null;
            this.m_OnClickDelegate = null;
            this.m_OnBeforeDrawAxesDelegate = null;
            this.m_OnBeforeDrawSeriesDelegate = null;
            this.m_OnAfterDrawDelegate = null;
        }
    }
}
