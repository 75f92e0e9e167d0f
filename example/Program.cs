// Receives chart events through the library's provider and sinks, on the stand-in for the control.
// Usage: Example.exe [series index] [value index] [label text]
using System;
using System.Runtime.InteropServices;
using TeeChart;
using TeeChart.Stubs;

static class Program
{
    /// <summary>
    /// Looks the event up on ITChartEvents by name and returns its DispId. A name the interface
    /// lacks gives a null method, which Attribute.GetCustomAttribute rejects with an
    /// ArgumentNullException.
    /// </summary>
    static int DispIdOf(string eventName)
    {
        var method = typeof(ITChartEvents).GetMethod(eventName);
        return ((DispIdAttribute)Attribute.GetCustomAttribute(method, typeof(DispIdAttribute))).Value;
    }

    static void Main(string[] args)
    {
        // Missing arguments default to series 0, value 0 and label "Total". A non-numeric index
        // makes int.Parse throw FormatException.
        int seriesIndex = args.Length > 0 ? int.Parse(args[0]) : 0;
        int valueIndex = args.Length > 1 ? int.Parse(args[1]) : 0;
        string label = args.Length > 2 ? args[2] : "Total";

        var control = new ControlStandIn(typeof(TChartClass));
        var chart = control.Events<ITChartEvents_Event>();

        ITChartEvents_OnClickSeriesEventHandler clicked = (series, value, button, shift, x, y) =>
            Console.WriteLine("Clicked series {0}, value {1} ({2} at {3},{4})", series, value, button, x, y);
        ITChartEvents_OnGetAxisLabelEventHandler relabel = (int axis, int series, int value, ref string text) =>
            text = text + " (series " + series + ", value " + value + ")";
        chart.OnClickSeries += clicked;
        chart.OnGetAxisLabel += relabel;

        control.Raise(DispIdOf("OnClickSeries"), seriesIndex, valueIndex, EMouseButton.mbLeft, EShiftState.ssNone, 120, 80);
        // Raise hands back its own argument array, and reflection writes the handler's by-ref text
        // into slot 3, so with the default arguments this prints "Total (series 0, value 0)".
        object[] raised = control.Raise(DispIdOf("OnGetAxisLabel"), 0, seriesIndex, valueIndex, label);
        Console.WriteLine("Label: {0}", raised[3]);

        chart.OnClickSeries -= clicked;
        chart.OnGetAxisLabel -= relabel;
        // With both handlers removed, the provider tests expect both counts here to be 0.
        Console.WriteLine("Connections: {0}, references: {1}", control.Connections, control.References);
    }
}
