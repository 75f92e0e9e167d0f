using System.Collections.Generic;
using TeeChart;
using TeeChart.Stubs;
using Xunit;

// One test a job: each event source's events reach their handlers through the provider that the
// event interface names, and the sink that the control calls.
public class EventJobTests
{
    [Fact]
    public void ChartEventsBringTheirArgumentsAndHandByRefResultsBack()
    {
        var control = new ControlStandIn(typeof(TChartClass));
        var chart = control.Events<ITChartEvents_Event>();
        object[] clicked = null;
        chart.OnClickSeries += (series, value, button, shift, x, y) => clicked = new object[] { series, value, button, shift, x, y };
        // Min, max and allow are taken by reference, so the handler's changes go back to the
        // caller: 10 and 20 become 11 and 18, and true becomes false, which is the array the
        // second assertion expects.
        chart.OnAllowScroll += (EAxisType axis, ref double min, ref double max, ref bool allow) =>
        {
            min += 1;
            max -= 2;
            allow = false;
        };

        // Arguments follow the declared parameter order, giving series 3, value 7, right button,
        // Ctrl, x 40 and y 50.
        control.Raise(DispIds.Of<ITChartEvents>("OnClickSeries"), 3, 7, EMouseButton.mbRight, EShiftState.ssCtrl, 40, 50);
        object[] scrolled = control.Raise(DispIds.Of<ITChartEvents>("OnAllowScroll"), EAxisType.atBottom, 10.0, 20.0, true);

        Assert.Equal(new object[] { 3, 7, EMouseButton.mbRight, EShiftState.ssCtrl, 40, 50 }, clicked);
        Assert.Equal(new object[] { EAxisType.atBottom, 11.0, 18.0, false }, scrolled);
    }

    [Fact]
    public void ChartGridClickReachesItsHandler()
    {
        var control = new ControlStandIn(typeof(ChartGridClass));
        int clicks = 0;
        control.Events<IChartGridEvents_Event>().OnClick += () => clicks++;

        // OnClick takes no arguments, so Raise gets only the DispId, and one raise must give
        // exactly one call.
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
        var seen = new List<object[]>();
        // Each handler tags its entry, so a raise that reached the wrong handler would show up as
        // a wrong tag or an extra entry.
        listBox.OnMouseDown += (button, shift, x, y) => seen.Add(new object[] { "down", button, shift, x, y });
        listBox.OnDblClickSeries += index => seen.Add(new object[] { "double click", index });

        control.Raise(DispIds.Of<ITeeListBoxEvents>("OnMouseDown"), EMouseButton.mbMiddle, EShiftState.ssAlt, 4, 9);
        control.Raise(DispIds.Of<ITeeListBoxEvents>("OnDblClickSeries"), 6);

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

        // The entries must come back in raise order, each with its own handler's tag and the bool
        // and four ints in declared order.
        control.Raise(DispIds.Of<ITeePreviewPanelEvents>("OnChangeMargins"), true, 1, 2, 3, 4);
        control.Raise(DispIds.Of<ITeePreviewPanelEvents>("OnAfterDraw"));

        Assert.Equal(new[] {
            new object[] { "margins", true, 1, 2, 3, 4 },
            new object[] { "drawn" },
        }, seen);
    }

    // Removes once before the first add, then adds and removes, then removes once more after the
    // last sink is gone; neither extra removal throws or leaves a connection.
    static void RemoveAroundOneAdd(ControlStandIn control, System.Action add, System.Action remove)
    {
        remove();
        add();
        remove();
        remove();
        Assert.Equal(0, control.Connections);
    }

    [Fact]
    public void RemovingBeforeTheFirstAddOrAfterTheLastRemoveChangesNothing()
    {
        var chart = new ControlStandIn(typeof(TChartClass));
        var chartEvents = chart.Events<ITChartEvents_Event>();
        // The handler is kept in a variable so that the same delegate instance is added and
        // removed; removal matches by delegate equality, and a lambda written a second time is a
        // new method that would not match.
        ITChartEvents_OnClickEventHandler chartClick = () => { };
        RemoveAroundOneAdd(chart, () => chartEvents.OnClick += chartClick, () => chartEvents.OnClick -= chartClick);

        var grid = new ControlStandIn(typeof(ChartGridClass));
        var gridEvents = grid.Events<IChartGridEvents_Event>();
        IChartGridEvents_OnClickEventHandler gridClick = () => { };
        RemoveAroundOneAdd(grid, () => gridEvents.OnClick += gridClick, () => gridEvents.OnClick -= gridClick);

        var commander = new ControlStandIn(typeof(TeeCommanderClass));
        var commanderEvents = commander.Events<ITeeCommanderEvents_Event>();
        ITeeCommanderEvents_OnEditedChartEventHandler edited = () => { };
        RemoveAroundOneAdd(commander, () => commanderEvents.OnEditedChart += edited, () => commanderEvents.OnEditedChart -= edited);

        var listBox = new ControlStandIn(typeof(TeeListBoxClass));
        var listBoxEvents = listBox.Events<ITeeListBoxEvents_Event>();
        ITeeListBoxEvents_OnClickEventHandler listBoxClick = () => { };
        RemoveAroundOneAdd(listBox, () => listBoxEvents.OnClick += listBoxClick, () => listBoxEvents.OnClick -= listBoxClick);

        var panel = new ControlStandIn(typeof(TeePreviewPanelClass));
        var panelEvents = panel.Events<ITeePreviewPanelEvents_Event>();
        ITeePreviewPanelEvents_OnAfterDrawEventHandler drawn = () => { };
        RemoveAroundOneAdd(panel, () => panelEvents.OnAfterDraw += drawn, () => panelEvents.OnAfterDraw -= drawn);
    }
}
