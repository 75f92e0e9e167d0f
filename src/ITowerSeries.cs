/*
 * Declares the dual COM interface through which managed code reaches a series object held by a COM
 * server. Because the interface is imported, the runtime forwards every call to the native object,
 * and no managed class implements these members. All state, such as grid sizes, palette entries
 * and colors, stays in the COM object. The interface only carries values across the boundary:
 * strings go as BSTR, colors as OLE_COLOR integers, arrays inside VARIANTs, and object results
 * come back as interface pointers wrapped by the runtime.
 */
namespace TeeChart {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport means instances come from casting an existing COM object's runtime-callable
    /// wrapper to this type; managed code never creates one directly.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("6EE82664-7A4D-427B-8EDF-4B5059EB318A")]
    public interface ITowerSeries : ICustom3DGridSeries {
        
        /// <summary>
        /// AXLabel travels as a BSTR. The final parameter, though named Value, is tagged OLE_COLOR,
        /// so it holds a color whose low byte is red, then green, then blue; 0x000000FF is pure red
        /// and 0x00FF0000 is pure blue.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        int AddXYZ(
                    [System.Runtime.InteropServices.InAttribute()] double AX, 
                    [System.Runtime.InteropServices.InAttribute()] double AY, 
                    [System.Runtime.InteropServices.InAttribute()] double AZ, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AXLabel, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint Value);
        
        /// <summary>
        /// MaxZValue and MinZValue are methods rather than properties, so each read is a call into
        /// the COM object, which returns a double.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        double MaxZValue(
                    );
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        double MinZValue(
                    );
        
        /// <summary>
        /// The getter and setter share DispId 9, so late-bound callers reach both through one
        /// dispatch id, using property-get or property-put flags.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        int TimesZOrder { [System.Runtime.InteropServices.DispIdAttribute(9)]
get; [System.Runtime.InteropServices.DispIdAttribute(9)]
[param: System.Runtime.InteropServices.InAttribute()]
set; }
        
        /// <summary>
        /// Read-only: the returned pointer is wrapped as an IValueList runtime-callable wrapper,
        /// and no setter exists to replace the list.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        IValueList ZValues { [System.Runtime.InteropServices.DispIdAttribute(13)]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
get; }
        
        /// <summary>
        /// C# callers write series[i], while IndexerName exposes the property under the name ZValue
        /// to COM and to other .NET languages. Get and set share DispId 5 and take the int index as
        /// the extra argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.IndexerName("ZValue")]
        double this[[System.Runtime.InteropServices.InAttribute()] int Index] { [System.Runtime.InteropServices.DispIdAttribute(5)]
get; [System.Runtime.InteropServices.DispIdAttribute(5)]
[param: System.Runtime.InteropServices.InAttribute()]
set; }
        
        /// <summary>
        /// Brush and Pen expose only getters. Changes are made through the returned IBrush or IPen
        /// object, not by assigning a new one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(131)]
        IBrush Brush { [System.Runtime.InteropServices.DispIdAttribute(131)]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
get; }
        
        [System.Runtime.InteropServices.DispIdAttribute(134)]
        IPen Pen { [System.Runtime.InteropServices.DispIdAttribute(134)]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
get; }
        
        /// <summary>
        /// Each object parameter is marshaled as a VARIANT. A managed double[] therefore arrives as
        /// a VARIANT that wraps a SAFEARRAY of doubles. The three arrays are passed separately.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(135)]
        void AddArrayXYZ(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object XArray, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object YArray, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ZArray);
        
        /// <summary>
        /// The two counts travel as plain ints beside a single VARIANT-wrapped array, under DispId
        /// 201.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        void AddArrayGrid(
                    [System.Runtime.InteropServices.InAttribute()] int NumX, 
                    [System.Runtime.InteropServices.InAttribute()] int NumZ, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object XZArray);
        
        /// <summary>
        /// Pairs a double with an OLE_COLOR value and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        int AddPalette(
                    [System.Runtime.InteropServices.InAttribute()] double Value, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint Color);
        
        /// <summary>
        /// The OLE_COLOR alias sits on the property, the getter's return and the setter's
        /// parameter. It is metadata only; the value still crosses as a plain 32-bit unsigned
        /// integer. EndColor and MidColor follow the same pattern.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint StartColor { [System.Runtime.InteropServices.DispIdAttribute(10)]
[return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
get; [System.Runtime.InteropServices.DispIdAttribute(10)]
[param: System.Runtime.InteropServices.InAttribute()]
[param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint EndColor { [System.Runtime.InteropServices.DispIdAttribute(4)]
[return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
get; [System.Runtime.InteropServices.DispIdAttribute(4)]
[param: System.Runtime.InteropServices.InAttribute()]
[param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
set; }
        
        /// <summary>
        /// PaletteSteps is a plain int with get and set under DispId 8.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        int PaletteSteps { [System.Runtime.InteropServices.DispIdAttribute(8)]
get; [System.Runtime.InteropServices.DispIdAttribute(8)]
[param: System.Runtime.InteropServices.InAttribute()]
set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        bool UsePalette { [System.Runtime.InteropServices.DispIdAttribute(12)]
get; [System.Runtime.InteropServices.DispIdAttribute(12)]
[param: System.Runtime.InteropServices.InAttribute()]
set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        bool UseColorRange { [System.Runtime.InteropServices.DispIdAttribute(11)]
get; [System.Runtime.InteropServices.DispIdAttribute(11)]
[param: System.Runtime.InteropServices.InAttribute()]
set; }
        
        /// <summary>
        /// ClearPalette takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        void ClearPalette();
        
        /// <summary>
        /// The NumSteps argument is passed by value as an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        void CreateDefaultPalette(
                    [System.Runtime.InteropServices.InAttribute()] int NumSteps);
        
        /// <summary>
        /// Takes a double and returns a color in the same OLE_COLOR layout used by StartColor and
        /// EndColor.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint GetSurfacePaletteColor(
                    [System.Runtime.InteropServices.InAttribute()] double Y);
        
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint MidColor { [System.Runtime.InteropServices.DispIdAttribute(33)]
[return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
get; [System.Runtime.InteropServices.DispIdAttribute(33)]
[param: System.Runtime.InteropServices.InAttribute()]
[param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        void CreateRangePalette();
        
        /// <summary>
        /// The EPaletteStyle value crosses the boundary as its underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        EPaletteStyle PaletteStyle { [System.Runtime.InteropServices.DispIdAttribute(35)]
get; [System.Runtime.InteropServices.DispIdAttribute(35)]
[param: System.Runtime.InteropServices.InAttribute()]
set; }
        
        /// <summary>
        /// UsePaletteMin, PaletteMin and PaletteStep sit in their own DispId block, 301 to 303.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(301)]
        bool UsePaletteMin { [System.Runtime.InteropServices.DispIdAttribute(301)]
get; [System.Runtime.InteropServices.DispIdAttribute(301)]
[param: System.Runtime.InteropServices.InAttribute()]
set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(302)]
        double PaletteMin { [System.Runtime.InteropServices.DispIdAttribute(302)]
get; [System.Runtime.InteropServices.DispIdAttribute(302)]
[param: System.Runtime.InteropServices.InAttribute()]
set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(303)]
        double PaletteStep { [System.Runtime.InteropServices.DispIdAttribute(303)]
get; [System.Runtime.InteropServices.DispIdAttribute(303)]
[param: System.Runtime.InteropServices.InAttribute()]
set; }
        
        /// <summary>
        /// NumXValues and NumZValues both have setters, so the grid size can be written as well as
        /// read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        int NumXValues { [System.Runtime.InteropServices.DispIdAttribute(6)]
get; [System.Runtime.InteropServices.DispIdAttribute(6)]
[param: System.Runtime.InteropServices.InAttribute()]
set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        int NumZValues { [System.Runtime.InteropServices.DispIdAttribute(7)]
get; [System.Runtime.InteropServices.DispIdAttribute(7)]
[param: System.Runtime.InteropServices.InAttribute()]
set; }
        
        /// <summary>
        /// Takes two int indices, X then Z, and returns a double.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        double GetXZValue(
                    [System.Runtime.InteropServices.InAttribute()] int X, 
                    [System.Runtime.InteropServices.InAttribute()] int Z);
        
        /// <summary>
        /// A bool property under DispId 313.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(313)]
        bool IrregularGrid { [System.Runtime.InteropServices.DispIdAttribute(313)]
get; [System.Runtime.InteropServices.DispIdAttribute(313)]
[param: System.Runtime.InteropServices.InAttribute()]
set; }
        
        /// <summary>
        /// SmoothGrid3D takes no arguments and reports no result; any effect stays inside the COM
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(401)]
        void SmoothGrid3D();
        
        /// <summary>
        /// ReuseGridIndex and FillGridIndex share the 400-range DispIds with SmoothGrid3D.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(402)]
        bool ReuseGridIndex { [System.Runtime.InteropServices.DispIdAttribute(402)]
get; [System.Runtime.InteropServices.DispIdAttribute(402)]
[param: System.Runtime.InteropServices.InAttribute()]
set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(403)]
        void FillGridIndex(
                    [System.Runtime.InteropServices.InAttribute()] int StartIndex);
        
        /// <summary>
        /// Takes two int coordinates and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(501)]
        int Clicked(
                    [System.Runtime.InteropServices.InAttribute()] int X, 
                    [System.Runtime.InteropServices.InAttribute()] int Y);
        
        /// <summary>
        /// Dark3D through UseOrigin use the 506 to 512 DispId range. Each has a getter and setter
        /// sharing one id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(506)]
        bool Dark3D { [System.Runtime.InteropServices.DispIdAttribute(506)]
get; [System.Runtime.InteropServices.DispIdAttribute(506)]
[param: System.Runtime.InteropServices.InAttribute()]
set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(507)]
        int PercentDepth { [System.Runtime.InteropServices.DispIdAttribute(507)]
get; [System.Runtime.InteropServices.DispIdAttribute(507)]
[param: System.Runtime.InteropServices.InAttribute()]
set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(508)]
        double Origin { [System.Runtime.InteropServices.DispIdAttribute(508)]
get; [System.Runtime.InteropServices.DispIdAttribute(508)]
[param: System.Runtime.InteropServices.InAttribute()]
set; }
        
        /// <summary>
        /// The ETowerStyle value crosses the boundary as its underlying integer, like PaletteStyle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(509)]
        ETowerStyle TowerStyle { [System.Runtime.InteropServices.DispIdAttribute(509)]
get; [System.Runtime.InteropServices.DispIdAttribute(509)]
[param: System.Runtime.InteropServices.InAttribute()]
set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(510)]
        int Transparency { [System.Runtime.InteropServices.DispIdAttribute(510)]
get; [System.Runtime.InteropServices.DispIdAttribute(510)]
[param: System.Runtime.InteropServices.InAttribute()]
set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(511)]
        int PercentWidth { [System.Runtime.InteropServices.DispIdAttribute(511)]
get; [System.Runtime.InteropServices.DispIdAttribute(511)]
[param: System.Runtime.InteropServices.InAttribute()]
set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(512)]
        bool UseOrigin { [System.Runtime.InteropServices.DispIdAttribute(512)]
get; [System.Runtime.InteropServices.DispIdAttribute(512)]
[param: System.Runtime.InteropServices.InAttribute()]
set; }
        
        /// <summary>
        /// These four are methods returning double, under DispIds 502 to 505. They are separate
        /// from MinZValue and MaxZValue, which use DispIds 2 and 1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(502)]
        double MinXValueTower(
                    );
        
        [System.Runtime.InteropServices.DispIdAttribute(503)]
        double MaxXValueTower(
                    );
        
        [System.Runtime.InteropServices.DispIdAttribute(504)]
        double MinZValueTower(
                    );
        
        [System.Runtime.InteropServices.DispIdAttribute(505)]
        double MaxZValueTower(
                    );
    }
}
