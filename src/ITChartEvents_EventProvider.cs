/*
 * Maps each ITChartEvents_Event event to a pair of add_ and remove_ methods on the same provider,
 * and tears the provider's connection down in one step. The accessors pass the caller's delegate
 * through untouched, so those methods decide whether a handler gets its own sink and which sink a
 * removal takes. The provider tests expect one sink per add and one matching sink per remove.
 * Finalize works on the two fields those methods share, m_ConnectionPoint and m_aEventSinkHelpers.
 * It acts only while a connection point is held, all under the instance's own lock.
 */
namespace TeeChart {
    
    
    //------------------------------------------------------------------------------
    // class ITChartEvents_EventProvider: the ITChartEvents_Event events, and the teardown that
    // Dispose runs
    //------------------------------------------------------------------------------
    internal sealed partial class ITChartEvents_EventProvider {
        
        /// <summary>
        /// Each event is an explicit interface implementation, so it can be subscribed only through
        /// an ITChartEvents_Event reference, such as the one ControlStandIn.Events returns, never
        /// through the provider type itself. The same pattern holds for every event below: add
        /// forwards value to add_&lt;event&gt;, remove forwards the same value to
        /// remove_&lt;event&gt;, and neither accessor checks it.
        /// </summary>
        event ITChartEvents_OnAnnotationToolClickEventHandler ITChartEvents_Event.OnAnnotationToolClick { add { add_OnAnnotationToolClick(value); } remove { remove_OnAnnotationToolClick(value); } }
        event ITChartEvents_OnSelectorToolSelectedEventHandler ITChartEvents_Event.OnSelectorToolSelected { add { add_OnSelectorToolSelected(value); } remove { remove_OnSelectorToolSelected(value); } }
        event ITChartEvents_OnSelectorToolResizingEventHandler ITChartEvents_Event.OnSelectorToolResizing { add { add_OnSelectorToolResizing(value); } remove { remove_OnSelectorToolResizing(value); } }
        event ITChartEvents_OnSelectorToolResizedEventHandler ITChartEvents_Event.OnSelectorToolResized { add { add_OnSelectorToolResized(value); } remove { remove_OnSelectorToolResized(value); } }
        event ITChartEvents_OnSelectorToolDraggingEventHandler ITChartEvents_Event.OnSelectorToolDragging { add { add_OnSelectorToolDragging(value); } remove { remove_OnSelectorToolDragging(value); } }
        event ITChartEvents_OnSelectorToolDraggedEventHandler ITChartEvents_Event.OnSelectorToolDragged { add { add_OnSelectorToolDragged(value); } remove { remove_OnSelectorToolDragged(value); } }
        event ITChartEvents_OnDrawLineToolSelectingEventHandler ITChartEvents_Event.OnDrawLineToolSelecting { add { add_OnDrawLineToolSelecting(value); } remove { remove_OnDrawLineToolSelecting(value); } }
        event ITChartEvents_OnDragPointToolDragPointEventHandler ITChartEvents_Event.OnDragPointToolDragPoint { add { add_OnDragPointToolDragPoint(value); } remove { remove_OnDragPointToolDragPoint(value); } }
        event ITChartEvents_OnColorLineToolEndDragLineEventHandler ITChartEvents_Event.OnColorLineToolEndDragLine { add { add_OnColorLineToolEndDragLine(value); } remove { remove_OnColorLineToolEndDragLine(value); } }
        event ITChartEvents_OnColorLineToolDragLineEventHandler ITChartEvents_Event.OnColorLineToolDragLine { add { add_OnColorLineToolDragLine(value); } remove { remove_OnColorLineToolDragLine(value); } }
        event ITChartEvents_OnColorLineToolBeginDragLineEventHandler ITChartEvents_Event.OnColorLineToolBeginDragLine { add { add_OnColorLineToolBeginDragLine(value); } remove { remove_OnColorLineToolBeginDragLine(value); } }
        event ITChartEvents_OnRotateToolRotateEventHandler ITChartEvents_Event.OnRotateToolRotate { add { add_OnRotateToolRotate(value); } remove { remove_OnRotateToolRotate(value); } }
        event ITChartEvents_OnColorBandToolClickEventHandler ITChartEvents_Event.OnColorBandToolClick { add { add_OnColorBandToolClick(value); } remove { remove_OnColorBandToolClick(value); } }
        event ITChartEvents_OnLegendDrawSymbolEventHandler ITChartEvents_Event.OnLegendDrawSymbol { add { add_OnLegendDrawSymbol(value); } remove { remove_OnLegendDrawSymbol(value); } }
        event ITChartEvents_OnDrawAxisLabelEventHandler ITChartEvents_Event.OnDrawAxisLabel { add { add_OnDrawAxisLabel(value); } remove { remove_OnDrawAxisLabel(value); } }
        event ITChartEvents_OnSurfaceNearestToolSelectCellEventHandler ITChartEvents_Event.OnSurfaceNearestToolSelectCell { add { add_OnSurfaceNearestToolSelectCell(value); } remove { remove_OnSurfaceNearestToolSelectCell(value); } }
        event ITChartEvents_OnLegendScrollBarToolScrolledEventHandler ITChartEvents_Event.OnLegendScrollBarToolScrolled { add { add_OnLegendScrollBarToolScrolled(value); } remove { remove_OnLegendScrollBarToolScrolled(value); } }
        event ITChartEvents_OnKeyUpEventHandler ITChartEvents_Event.OnKeyUp { add { add_OnKeyUp(value); } remove { remove_OnKeyUp(value); } }
        event ITChartEvents_OnKeyDownEventHandler ITChartEvents_Event.OnKeyDown { add { add_OnKeyDown(value); } remove { remove_OnKeyDown(value); } }
        event ITChartEvents_OnBeforePrintEventHandler ITChartEvents_Event.OnBeforePrint { add { add_OnBeforePrint(value); } remove { remove_OnBeforePrint(value); } }
        event ITChartEvents_OnNearestToolChangeEventHandler ITChartEvents_Event.OnNearestToolChange { add { add_OnNearestToolChange(value); } remove { remove_OnNearestToolChange(value); } }
        /// <summary>
        /// OnGaugeChange handlers take a single argument. The provider tests use this as the
        /// chart's second event and raise it with one int.
        /// </summary>
        event ITChartEvents_OnGaugeChangeEventHandler ITChartEvents_Event.OnGaugeChange { add { add_OnGaugeChange(value); } remove { remove_OnGaugeChange(value); } }
        event ITChartEvents_OnCompressFunctionGetDateEventHandler ITChartEvents_Event.OnCompressFunctionGetDate { add { add_OnCompressFunctionGetDate(value); } remove { remove_OnCompressFunctionGetDate(value); } }
        event ITChartEvents_OnFunctionCalculateEventHandler ITChartEvents_Event.OnFunctionCalculate { add { add_OnFunctionCalculate(value); } remove { remove_OnFunctionCalculate(value); } }
        event ITChartEvents_OnGanttToolResizeBarEventHandler ITChartEvents_Event.OnGanttToolResizeBar { add { add_OnGanttToolResizeBar(value); } remove { remove_OnGanttToolResizeBar(value); } }
        event ITChartEvents_OnGanttToolDragBarEventHandler ITChartEvents_Event.OnGanttToolDragBar { add { add_OnGanttToolDragBar(value); } remove { remove_OnGanttToolDragBar(value); } }
        event ITChartEvents_OnSeriesAnimationToolStepEventHandler ITChartEvents_Event.OnSeriesAnimationToolStep { add { add_OnSeriesAnimationToolStep(value); } remove { remove_OnSeriesAnimationToolStep(value); } }
        event ITChartEvents_OnSeriesContourBeforeDrawLevelEventHandler ITChartEvents_Event.OnSeriesContourBeforeDrawLevel { add { add_OnSeriesContourBeforeDrawLevel(value); } remove { remove_OnSeriesContourBeforeDrawLevel(value); } }
        event ITChartEvents_OnMouseLeaveSeriesEventHandler ITChartEvents_Event.OnMouseLeaveSeries { add { add_OnMouseLeaveSeries(value); } remove { remove_OnMouseLeaveSeries(value); } }
        event ITChartEvents_OnMouseEnterSeriesEventHandler ITChartEvents_Event.OnMouseEnterSeries { add { add_OnMouseEnterSeries(value); } remove { remove_OnMouseEnterSeries(value); } }
        event ITChartEvents_OnSeriesBeforeAddEventHandler ITChartEvents_Event.OnSeriesBeforeAdd { add { add_OnSeriesBeforeAdd(value); } remove { remove_OnSeriesBeforeAdd(value); } }
        event ITChartEvents_OnCalendarSeriesChangeEventHandler ITChartEvents_Event.OnCalendarSeriesChange { add { add_OnCalendarSeriesChange(value); } remove { remove_OnCalendarSeriesChange(value); } }
        event ITChartEvents_OnDrawLineToolSelectLineEventHandler ITChartEvents_Event.OnDrawLineToolSelectLine { add { add_OnDrawLineToolSelectLine(value); } remove { remove_OnDrawLineToolSelectLine(value); } }
        event ITChartEvents_OnDrawLineToolDraggedLineEventHandler ITChartEvents_Event.OnDrawLineToolDraggedLine { add { add_OnDrawLineToolDraggedLine(value); } remove { remove_OnDrawLineToolDraggedLine(value); } }
        event ITChartEvents_OnDrawLineToolNewLineEventHandler ITChartEvents_Event.OnDrawLineToolNewLine { add { add_OnDrawLineToolNewLine(value); } remove { remove_OnDrawLineToolNewLine(value); } }
        event ITChartEvents_OnDrawLineToolLineDragEventHandler ITChartEvents_Event.OnDrawLineToolLineDrag { add { add_OnDrawLineToolLineDrag(value); } remove { remove_OnDrawLineToolLineDrag(value); } }
        event ITChartEvents_OnCursorToolChangeEventHandler ITChartEvents_Event.OnCursorToolChange { add { add_OnCursorToolChange(value); } remove { remove_OnCursorToolChange(value); } }
        event ITChartEvents_OnMarkTipToolGetTextEventHandler ITChartEvents_Event.OnMarkTipToolGetText { add { add_OnMarkTipToolGetText(value); } remove { remove_OnMarkTipToolGetText(value); } }
        event ITChartEvents_OnSeriesAfterDrawValuesEventHandler ITChartEvents_Event.OnSeriesAfterDrawValues { add { add_OnSeriesAfterDrawValues(value); } remove { remove_OnSeriesAfterDrawValues(value); } }
        event ITChartEvents_OnSeriesBeforeDrawValuesEventHandler ITChartEvents_Event.OnSeriesBeforeDrawValues { add { add_OnSeriesBeforeDrawValues(value); } remove { remove_OnSeriesBeforeDrawValues(value); } }
        event ITChartEvents_OnBeforeDrawChartEventHandler ITChartEvents_Event.OnBeforeDrawChart { add { add_OnBeforeDrawChart(value); } remove { remove_OnBeforeDrawChart(value); } }
        event ITChartEvents_OnGetSeriesContourLevelEventHandler ITChartEvents_Event.OnGetSeriesContourLevel { add { add_OnGetSeriesContourLevel(value); } remove { remove_OnGetSeriesContourLevel(value); } }
        event ITChartEvents_OnGetSeriesPointerStyleEventHandler ITChartEvents_Event.OnGetSeriesPointerStyle { add { add_OnGetSeriesPointerStyle(value); } remove { remove_OnGetSeriesPointerStyle(value); } }
        event ITChartEvents_OnGetSeriesMarkEventHandler ITChartEvents_Event.OnGetSeriesMark { add { add_OnGetSeriesMark(value); } remove { remove_OnGetSeriesMark(value); } }
        event ITChartEvents_OnTimerEventHandler ITChartEvents_Event.OnTimer { add { add_OnTimer(value); } remove { remove_OnTimer(value); } }
        event ITChartEvents_OnDatabaseRecordEventHandler ITChartEvents_Event.OnDatabaseRecord { add { add_OnDatabaseRecord(value); } remove { remove_OnDatabaseRecord(value); } }
        event ITChartEvents_OnGetLegendTextEventHandler ITChartEvents_Event.OnGetLegendText { add { add_OnGetLegendText(value); } remove { remove_OnGetLegendText(value); } }
        event ITChartEvents_OnGetLegendPosEventHandler ITChartEvents_Event.OnGetLegendPos { add { add_OnGetLegendPos(value); } remove { remove_OnGetLegendPos(value); } }
        event ITChartEvents_OnAllowScrollEventHandler ITChartEvents_Event.OnAllowScroll { add { add_OnAllowScroll(value); } remove { remove_OnAllowScroll(value); } }
        event ITChartEvents_OnZoomEventHandler ITChartEvents_Event.OnZoom { add { add_OnZoom(value); } remove { remove_OnZoom(value); } }
        event ITChartEvents_OnUndoZoomEventHandler ITChartEvents_Event.OnUndoZoom { add { add_OnUndoZoom(value); } remove { remove_OnUndoZoom(value); } }
        event ITChartEvents_OnStartDragEventHandler ITChartEvents_Event.OnStartDrag { add { add_OnStartDrag(value); } remove { remove_OnStartDrag(value); } }
        event ITChartEvents_OnScrollEventHandler ITChartEvents_Event.OnScroll { add { add_OnScroll(value); } remove { remove_OnScroll(value); } }
        event ITChartEvents_OnResizeEventHandler ITChartEvents_Event.OnResize { add { add_OnResize(value); } remove { remove_OnResize(value); } }
        event ITChartEvents_OnPageChangeEventHandler ITChartEvents_Event.OnPageChange { add { add_OnPageChange(value); } remove { remove_OnPageChange(value); } }
        event ITChartEvents_OnMouseUpEventHandler ITChartEvents_Event.OnMouseUp { add { add_OnMouseUp(value); } remove { remove_OnMouseUp(value); } }
        event ITChartEvents_OnMouseMoveEventHandler ITChartEvents_Event.OnMouseMove { add { add_OnMouseMove(value); } remove { remove_OnMouseMove(value); } }
        event ITChartEvents_OnMouseDownEventHandler ITChartEvents_Event.OnMouseDown { add { add_OnMouseDown(value); } remove { remove_OnMouseDown(value); } }
        event ITChartEvents_OnGetNextAxisLabelEventHandler ITChartEvents_Event.OnGetNextAxisLabel { add { add_OnGetNextAxisLabel(value); } remove { remove_OnGetNextAxisLabel(value); } }
        event ITChartEvents_OnGetLegendRectEventHandler ITChartEvents_Event.OnGetLegendRect { add { add_OnGetLegendRect(value); } remove { remove_OnGetLegendRect(value); } }
        event ITChartEvents_OnGetAxisLabelEventHandler ITChartEvents_Event.OnGetAxisLabel { add { add_OnGetAxisLabel(value); } remove { remove_OnGetAxisLabel(value); } }
        event ITChartEvents_OnExitEventHandler ITChartEvents_Event.OnExit { add { add_OnExit(value); } remove { remove_OnExit(value); } }
        event ITChartEvents_OnEnterEventHandler ITChartEvents_Event.OnEnter { add { add_OnEnter(value); } remove { remove_OnEnter(value); } }
        event ITChartEvents_OnEndDragEventHandler ITChartEvents_Event.OnEndDrag { add { add_OnEndDrag(value); } remove { remove_OnEndDrag(value); } }
        event ITChartEvents_OnDragOverEventHandler ITChartEvents_Event.OnDragOver { add { add_OnDragOver(value); } remove { remove_OnDragOver(value); } }
        event ITChartEvents_OnDragDropEventHandler ITChartEvents_Event.OnDragDrop { add { add_OnDragDrop(value); } remove { remove_OnDragDrop(value); } }
        event ITChartEvents_OnDblClickEventHandler ITChartEvents_Event.OnDblClick { add { add_OnDblClick(value); } remove { remove_OnDblClick(value); } }
        /// <summary>
        /// OnClickSeries delivers series index, value index, mouse button, shift state and the x
        /// and y position, in that order, as the example raises it.
        /// </summary>
        event ITChartEvents_OnClickSeriesEventHandler ITChartEvents_Event.OnClickSeries { add { add_OnClickSeries(value); } remove { remove_OnClickSeries(value); } }
        event ITChartEvents_OnClickLegendEventHandler ITChartEvents_Event.OnClickLegend { add { add_OnClickLegend(value); } remove { remove_OnClickLegend(value); } }
        event ITChartEvents_OnClickBackgroundEventHandler ITChartEvents_Event.OnClickBackground { add { add_OnClickBackground(value); } remove { remove_OnClickBackground(value); } }
        event ITChartEvents_OnClickAxisEventHandler ITChartEvents_Event.OnClickAxis { add { add_OnClickAxis(value); } remove { remove_OnClickAxis(value); } }
        /// <summary>
        /// OnClick takes no arguments. The provider tests subscribe the same handler here twice and
        /// see it run twice on one raise, so a repeated add is not merged with the earlier one.
        /// </summary>
        event ITChartEvents_OnClickEventHandler ITChartEvents_Event.OnClick { add { add_OnClick(value); } remove { remove_OnClick(value); } }
        event ITChartEvents_OnBeforeDrawAxesEventHandler ITChartEvents_Event.OnBeforeDrawAxes { add { add_OnBeforeDrawAxes(value); } remove { remove_OnBeforeDrawAxes(value); } }
        event ITChartEvents_OnBeforeDrawSeriesEventHandler ITChartEvents_Event.OnBeforeDrawSeries { add { add_OnBeforeDrawSeries(value); } remove { remove_OnBeforeDrawSeries(value); } }
        event ITChartEvents_OnAfterDrawEventHandler ITChartEvents_Event.OnAfterDraw { add { add_OnAfterDraw(value); } remove { remove_OnAfterDraw(value); } }
        
        /// <summary>
        /// Unadvises every sink by its cookie and releases the connection point, so that the next
        /// add method runs Init again. Called by Dispose; not a destructor.
        /// </summary>
        private void Finalize() {
            // The whole teardown runs under the provider instance's monitor, so other code that
            // locks the same instance cannot see the point released while the sink list is still
            // set, or the reverse.
            lock (this) {
                // m_ConnectionPoint is null before any connection exists and after an earlier
                // teardown. In both cases nothing runs, so a repeated Dispose does nothing, and
                // m_aEventSinkHelpers, which may then be null, is never read.
                if ((m_ConnectionPoint != null)) {
                    // The count is taken once; the loop only calls the control and never edits the
                    // list, so it stays the live count. An empty list skips the loop and goes
                    // straight to the release.
                    int tempSinkCount = m_aEventSinkHelpers.Count;
                    for (int tempCounter = 0; (tempCounter < tempSinkCount); tempCounter = (tempCounter + 1)) {
                        // Every element must be an ITChartEvents_SinkHelper; anything else fails
                        // this cast with an InvalidCastException.
                        ITChartEvents_SinkHelper tempSinkHelper = ((ITChartEvents_SinkHelper)(m_aEventSinkHelpers[tempCounter]));
                        // Each sink is unadvised by the cookie Advise gave it; with ControlStandIn
                        // this removes that cookie's entry, and the test expects Connections to be
                        // 0 after Dispose. If an Unadvise surfaces as an exception, the loop stops
                        // there and the release and resets below do not run.
                        m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                    }
                    // The release comes only after every Unadvise because the calls above go
                    // through this wrapper, and a released wrapper throws
                    // InvalidComObjectException on use. With ControlStandIn the tests expect
                    // References to be 0 afterwards.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    // A null point is what the guard at the top tests, so Finalize does nothing
                    // further until a connection point is set again.
                    m_ConnectionPoint = null;
                    // The helper list goes with the point, cookies included. Its helpers were all
                    // unadvised above, so the control holds none of them as sinks.
                    m_aEventSinkHelpers = null;
                }
            }
        }
    }
}
