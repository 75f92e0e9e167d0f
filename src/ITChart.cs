#pragma warning disable 1591
namespace TeeChart
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Default interface of TChartClass: the chart control's own methods, with the DispIds,
    /// marshalling and declaration order that the class gives them.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("83246299-88DF-47C9-8F6A-656F8D97F226")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ITChart
    {
        
        /// <summary>
        /// A negative DispId is one of OLE's reserved standard ids; -552 is the one for an about
        /// box, which is why each control interface gives AboutBox the same number.
        /// </summary>
        [DispIdAttribute(-552)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void AboutBox();
        
        [DispIdAttribute(28)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int AddSeries([In()] ESeriesClass SeriesClass);
        
        [DispIdAttribute(29)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ChangeSeriesType([In()] int SeriesIndex, [In()] ESeriesClass NewSeriesType);
        
        [DispIdAttribute(30)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int CloneSeries([In()] int SourceSeriesIndex);
        
        [DispIdAttribute(31)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Draw([In()] int DC, [In()] int Left, [In()] int Top, [In()] int Right, [In()] int Bottom);
        
        [DispIdAttribute(32)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ExchangeSeries([In()] int Series1, [In()] int Series2);
        
        [DispIdAttribute(33)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        double GetDateTimeStep([In()] EDateTimeStep DateTimeStep);
        
        /// <summary>
        /// OLE_COLOR travels as a 32-bit unsigned value; the alias only records the type library's
        /// name for it and changes no marshalling.
        /// </summary>
        [DispIdAttribute(34)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint GetFreeSeriesColor([In()] bool CheckBackgroundColor);
        
        /// <summary>
        /// ISeries is declared without members, so nothing can be called on the returned reference
        /// through this type; it can be held, passed back or cast.
        /// </summary>
        [DispIdAttribute(35)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISeries GetLabelsSeries([In()] EAxisType DestAxis);
        
        [DispIdAttribute(36)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool IsFreeSeriesColor([In()] [ComAliasNameAttribute("stdole.OLE_COLOR")] uint AColor, [In()] bool CheckBackgroundColor);
        
        [DispIdAttribute(37)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void RemoveAllSeries();
        
        [DispIdAttribute(38)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void RemoveSeries([In()] int SeriesIndex);
        
        [DispIdAttribute(39)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Repaint();
        
        /// <summary>
        /// The runtime turns the returned BSTR into a string and frees the BSTR.
        /// </summary>
        [DispIdAttribute(40)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SeriesTitleLegend([In()] int ASeriesIndex);
        
        /// <summary>
        /// Optional with a default of -1 lets a C# caller leave the index out, and C# then fills in
        /// -1.
        /// </summary>
        [DispIdAttribute(41)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ShowEditor([Optional()] [DefaultParameterValue(-1)] int SeriesIndex);
        
        [DispIdAttribute(42)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void StopMouse();
        
        [DispIdAttribute(46)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void EditOneSeries([In()] int SeriesIndex);
        
        [DispIdAttribute(50)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ChartRect([In()] int Left, [In()] int Top, [In()] int Right, [In()] int Bottom);
        
        /// <summary>
        /// ClearChart (55) comes before RefreshData (54) because vtable slots follow declaration
        /// order, not DispId order; swapping or sorting these lines would send early-bound calls to
        /// the wrong method.
        /// </summary>
        [DispIdAttribute(55)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ClearChart();
        
        [DispIdAttribute(54)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void RefreshData();
        
        [DispIdAttribute(56)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISeries Series([In()] int SeriesIndex);
        
        [DispIdAttribute(201)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ShowThemesEditor();
        
        [DispIdAttribute(202)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetTheme([In()] EChartTheme aTheme, [In()] EColorPalette aPalette);
        
        [DispIdAttribute(203)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ApplyPalette([In()] EColorPalette paletteIndex);
        
        /// <summary>
        /// MarshalAs Struct sends the object as a VARIANT, so a .NET array passed here reaches the
        /// control as a SAFEARRAY inside that VARIANT.
        /// </summary>
        [DispIdAttribute(204)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ApplyCustomPalette([MarshalAs(UnmanagedType.Struct)] [In()] object colorArray);
    }
}
#pragma warning restore 1591
