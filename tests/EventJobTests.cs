using System.Collections.Generic;
using TeeChart;
using TeeChart.Stubs;
using Xunit;

// One test a job: each event source's events reach their handlers through the provider that the
// event interface names, and the sink that the control calls.
public class EventJobTests
{
    /// <summary>
    /// The chart test also checks that by-ref arguments written by a handler come back to the
    /// caller of the event.
    /// </summary>
    [Fact]
    public void ChartEventsBringTheirArgumentsAndHandByRefResultsBack()
    {
        var control = new ControlStandIn(typeof(TChartClass));
        var chart = control.Events<ITChartEvents_Event>();
        object[] clicked = null;
        chart.OnClickSeries += (series, value, button, shift, x, y) => clicked = new object[] { series, value, button, shift, x, y };
        // The ref parameters let this handler change what the control sees after the event
        // returns.
        chart.OnAllowScroll += (EAxisType axis, ref double min, ref double max, ref bool allow) =>
        {
            min += 1;
            max -= 2;
            allow = false;
        };

        control.Raise(DispIds.Of<ITChartEvents>("OnClickSeries"), 3, 7, EMouseButton.mbRight, EShiftState.ssCtrl, 40, 50);
        // Raise returns the argument array as the sink left it, so the handler's writes are
        // visible here.
        object[] scrolled = control.Raise(DispIds.Of<ITChartEvents>("OnAllowScroll"), EAxisType.atBottom, 10.0, 20.0, true);

        // Arguments arrive in the order and with the values they were raised with.
        Assert.Equal(new object[] { 3, 7, EMouseButton.mbRight, EShiftState.ssCtrl, 40, 50 }, clicked);
        // 10 + 1 = 11 and 20 - 2 = 18, and allow becomes false; the axis comes back unchanged.
        Assert.Equal(new object[] { EAxisType.atBottom, 11.0, 18.0, false }, scrolled);
    }

    [Fact]
    public void ChartGridClickReachesItsHandler()
    {
        var control = new ControlStandIn(typeof(ChartGridClass));
        int clicks = 0;
        control.Events<IChartGridEvents_Event>().OnClick += () => clicks++;

        control.Raise(DispIds.Of<IChartGridEvents>("OnClick"));

        Assert.Equal(1, clicks);
    }

    [Fact]
    public void CommanderEditedChartReachesItsHandler()
    {
        var control = new ControlStandIn(typeof(TeeCommanderClass));
        int edits = 0;
        control.Events<ITeeCommanderEvents_Event>().OnEditedChart += () => edits++;

        control.Raise(DispIds.Of<ITeeCommanderEvents>("OnEditedChart"));

        Assert.Equal(1, edits);
    }

    [Fact]
    public void ListBoxEventsReachOnlyTheirOwnHandlers()
    {
        var control = new ControlStandIn(typeof(TeeListBoxClass));
        var listBox = control.Events<ITeeListBoxEvents_Event>();
        // One shared list records the order, so the assertion also proves no event reached the
        // other handler.
        var seen = new List<object[]>();
        listBox.OnMouseDown += (button, shift, x, y) => seen.Add(new object[] { "down", button, shift, x, y });
        listBox.OnDblClickSeries += index => seen.Add(new object[] { "double click", index });

        control.Raise(DispIds.Of<ITeeListBoxEvents>("OnMouseDown"), EMouseButton.mbMiddle, EShiftState.ssAlt, 4, 9);
        control.Raise(DispIds.Of<ITeeListBoxEvents>("OnDblClickSeries"), 6);

        // Exactly two entries, in raise order: each raise called one handler once.
        Assert.Equal(new[] {
            new object[] { "down", EMouseButton.mbMiddle, EShiftState.ssAlt, 4, 9 },
            new object[] { "double click", 6 },
        }, seen);
    }

    [Fact]
    public void PreviewPanelEventsReachOnlyTheirOwnHandlers()
    {
        var control = new ControlStandIn(typeof(TeePreviewPanelClass));
        var panel = control.Events<ITeePreviewPanelEvents_Event>();
        var seen = new List<object[]>();
        panel.OnChangeMargins += (visible, left, top, right, bottom) => seen.Add(new object[] { "margins", visible, left, top, right, bottom });
        panel.OnAfterDraw += () => seen.Add(new object[] { "drawn" });

        control.Raise(DispIds.Of<ITeePreviewPanelEvents>("OnChangeMargins"), true, 1, 2, 3, 4);
        control.Raise(DispIds.Of<ITeePreviewPanelEvents>("OnAfterDraw"));

        Assert.Equal(new[] {
            new object[] { "margins", true, 1, 2, 3, 4 },
            new object[] { "drawn" },
        }, seen);
    }
}
