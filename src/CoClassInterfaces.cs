/*
 * Declares one coclass interface for each of the library's thirteen classes, each extending that
 * class's default interface. Five of them (TChart, ChartGrid, TeeCommander, TeeListBox and
 * TeePreviewPanel) also extend the matching _Event interface. Through that second base, a variable
 * of one of those five types exposes the control's events as .NET events. The other eight offer no
 * .NET events.
 */
namespace TeeChart
{
    using System.Runtime.InteropServices;
    
    // Coclass interfaces: each carries the GUID of its class's default interface and names the
    // class in CoClass, so that "new TChart()" creates a TChartClass. They add no members.
    
    [ComImportAttribute()]
    [GuidAttribute("83246299-88DF-47C9-8F6A-656F8D97F226")]
    [CoClassAttribute(typeof(TChartClass))]
    public interface TChart : ITChart, ITChartEvents_Event
    {
    }
    
    /// <summary>
    /// ChartGrid's event base carries a single event, OnClick.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("D2AC7C95-F049-4FFD-950F-12DD98A35FC8")]
    [CoClassAttribute(typeof(ChartGridClass))]
    public interface ChartGrid : IChartGrid, IChartGridEvents_Event
    {
    }
    
    /// <summary>
    /// From here on, only TeeCommander, TeeListBox and TeePreviewPanel add an _Event base; the
    /// others, like this one, expose no events to subscribe with +=.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("78E1DA68-C85C-4F37-8A9B-6F0B2AD4ECE9")]
    [CoClassAttribute(typeof(ChartEditorPanelClass))]
    public interface ChartEditorPanel : IChartEditorPanel
    {
    }
    
    [ComImportAttribute()]
    [GuidAttribute("5BB988C7-80AB-401B-8E78-0DE002B4C2D4")]
    [CoClassAttribute(typeof(ChartGridNavigatorClass))]
    public interface ChartGridNavigator : IChartGridNavigator
    {
    }
    
    [ComImportAttribute()]
    [GuidAttribute("9A0B6E3C-FE98-4DD7-88FC-ADF5EBC82AC3")]
    [CoClassAttribute(typeof(ChartPageNavigatorClass))]
    public interface ChartPageNavigator : IChartPageNavigator
    {
    }
    
    [ComImportAttribute()]
    [GuidAttribute("169FFADB-36A8-4058-9B16-AD858DC545F8")]
    [CoClassAttribute(typeof(CrossTabSourceClass))]
    public interface CrossTabSource : ICrossTabSource
    {
    }
    
    [ComImportAttribute()]
    [GuidAttribute("7039771A-09BF-48C2-8C39-D4C072A8F98F")]
    [CoClassAttribute(typeof(SeriesTextSourceClass))]
    public interface SeriesTextSource : ISeriesTextSource
    {
    }
    
    [ComImportAttribute()]
    [GuidAttribute("2E840EB6-205D-4B05-9F8F-ACA42234997B")]
    [CoClassAttribute(typeof(SeriesXMLSourceClass))]
    public interface SeriesXMLSource : ISeriesXMLSource
    {
    }
    
    /// <summary>
    /// TeeCommander's only event is OnEditedChart.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("157BE712-B4BB-4C7B-825F-78CC07CF5363")]
    [CoClassAttribute(typeof(TeeCommanderClass))]
    public interface TeeCommander : ITeeCommander, ITeeCommanderEvents_Event
    {
    }
    
    [ComImportAttribute()]
    [GuidAttribute("1E0ED6AD-763B-4176-A5DD-7116C70058EE")]
    [CoClassAttribute(typeof(TeeEditorClass))]
    public interface TeeEditor : ITeeEditor
    {
    }
    
    /// <summary>
    /// TeeListBox brings the six list box events, among them the OnClick and OnChangeActive events
    /// through which the provider tests subscribe.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("CD25D07F-CD30-4810-B712-98C8CF76693E")]
    [CoClassAttribute(typeof(TeeListBoxClass))]
    public interface TeeListBox : ITeeListBox, ITeeListBoxEvents_Event
    {
    }
    
    /// <summary>
    /// TeePreviewPanel's events are OnAfterDraw and OnChangeMargins, raised with DispIds 1 and 2.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("FB24A0A4-BAE9-4C69-9809-7D81E451F479")]
    [CoClassAttribute(typeof(TeePreviewPanelClass))]
    public interface TeePreviewPanel : ITeePreviewPanel, ITeePreviewPanelEvents_Event
    {
    }
    
    [ComImportAttribute()]
    [GuidAttribute("6A55D75A-662A-4139-8B3F-A582530A71E1")]
    [CoClassAttribute(typeof(TeePreviewerClass))]
    public interface TeePreviewer : ITeePreviewer
    {
    }
}
