/*
 * Declares .NET views of COM interfaces so managed code can call objects that live in a COM
 * server: tool objects with series and drawing settings, calculation objects with a few options,
 * export objects with SaveToFile and SaveToStream, and a paging object. No logic runs in .NET.
 * Each interface is marked ComImport with an interface ID, and each member has a dispatch ID plus
 * marshaling rules that the runtime uses to turn a managed call into a COM call. These interfaces
 * are dual by default. The order of members therefore fixes the vtable slots used by early-bound
 * calls, while the DispId values are what late-bound IDispatch calls use, so both must keep
 * matching the server's type library. No member uses PreserveSig, so a failing HRESULT from the
 * server reaches the caller as an exception rather than as a return value.
 */
namespace TeeChart {
    using System.Runtime.InteropServices;
    using TeeChart;
    
    
    /// <summary>
    /// The GUID is the interface ID that the runtime passes to QueryInterface when a COM object is
    /// cast to this type, so it must match the server exactly; a mismatch makes the cast throw
    /// InvalidCastException. Naming ICustomToolSeries as a base lets one reference be used as both
    /// types, but each COM interface keeps its own vtable. Only the members declared in this body
    /// fill this interface's slots, in the order written, after the seven IUnknown and IDispatch
    /// entries.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("448CD9A9-E55D-402F-A22D-6C75FED9EB83")]
    public interface IMarksTipTool : ICustomToolSeries {

        /// <summary>
        /// Marshaled as a VARIANT in both directions because of UnmanagedType.Struct. Assigning
        /// null sends an empty VARIANT, and a COM object goes across as an interface pointer. Which
        /// values are accepted is decided by the server, and a rejected value surfaces as an
        /// exception from the setter. The DispId on the property and on each accessor must stay the
        /// same number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        object Series {
            // The getter takes this interface's first vtable slot, right after IDispatch, and the
            // setter takes the next one.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // InAttribute marks the value as input only, so the runtime does not copy anything
            // back to the caller after the call.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// The enum is marshaled as its underlying integer, so the numeric values in
        /// EMarkToolMouseAction must match the server's. Late-bound calls reach this property as
        /// DispId 1 even though it is declared second; early-bound calls use its position instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        TeeChart.EMarkToolMouseAction MouseAction {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Marshaled as the integer value of EMarkStyle. DispId 2 is only used by IDispatch
        /// callers. Moving this declaration above MouseAction would shift vtable slots while
        /// leaving late-bound calls unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        TeeChart.EMarkStyle Style {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// A plain 32-bit integer passed by value. No range check happens on the .NET side, so any
        /// limits are enforced, if at all, by the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        int Delay {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }
    
    /// <summary>
    /// Declares one read/write property, so its vtable holds just two entries after IDispatch:
    /// getter then setter. The base list adds type compatibility on the .NET side, not slots to
    /// this vtable.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("D2289B18-7090-44BC-91E7-F08D2C85141F")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IMedianFunction : ICustomSortedFunction {

        /// <summary>
        /// By default, bool in a COM interface is marshaled as VARIANT_BOOL, with true sent as -1
        /// and false as 0. DispId 301 is the same number used for IncludeNulls in IModeFunction.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(301)]
        bool IncludeNulls {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(301)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(301)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }
    
    /// <summary>
    /// Slot trace for early binding, counting from 7 after IDispatch and placing each getter before
    /// its setter: Width get 7, set 8; Height get 9, set 10; SaveToFile 11; SaveToStream 12;
    /// Enhanced get 13, set 14. Inserting or reordering any member moves every later slot, which
    /// breaks vtable calls against the existing server.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("E21BA45B-EEFA-4E2D-A867-33CDC761A26C")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IMetafileExport : IExportFormat {

        /// <summary>
        /// DispId 11 is shared with Width in the PCX, PDF and PNG export interfaces, and so are 12,
        /// 13 and 14 for the members that follow. Late-bound code can therefore use the same IDs
        /// across these four interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        int Width {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// A read/write integer like Width. Neither accessor validates the value on the .NET side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        int Height {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The path is passed as a BSTR, and a null string goes across as a null BSTR. Any failure
        /// reported by the server, such as being unable to write the file, arrives as a
        /// COMException or a mapped .NET exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        void SaveToFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Takes no arguments and returns a VARIANT converted to a .NET object. The caller must
        /// check its runtime type before using it, since the declaration fixes no concrete type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object SaveToStream();

        /// <summary>
        /// Has DispId 1 but is declared last, so IDispatch callers use 1 while early-bound callers
        /// use slots 13 and 14 from the trace above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool Enhanced {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }
    
    /// <summary>
    /// Has the same member shape as IMedianFunction but its own GUID. An object that supports one
    /// is not castable to the other unless the server also answers QueryInterface for that ID.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("B1F2C44E-C0FD-447E-8BF1-B725A05CFAB8")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IModeFunction : ICustomSortedFunction {

        [System.Runtime.InteropServices.DispIdAttribute(301)]
        bool IncludeNulls {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(301)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(301)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }
    
    /// <summary>
    /// Names no base interface, so this type exposes only Weighted. Other members of the same COM
    /// object are reachable only by casting to another interface it supports.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("D89F7597-272A-42DD-8999-73AD5D799AFA")]
    public interface IMovingAvgFunction {

        /// <summary>
        /// Sent as VARIANT_BOOL like the other bool members. Late-bound callers use DispId 1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool Weighted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }
    
    /// <summary>
    /// Has no Width or Height. Instead, each save call takes an IncludeData flag, so that choice is
    /// made per call rather than stored as a setting.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("1E790CAB-F57B-43C7-AE84-E67BE2798F38")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface INativeExport {
        
        /// <summary>
        /// Takes two input arguments: the path as a BSTR and the flag as VARIANT_BOOL. The call
        /// returns nothing, and an error comes back as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void SaveToFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.InAttribute()] bool IncludeData);
        
        /// <summary>
        /// Returns a VARIANT converted to object; its runtime type is set by the server and should
        /// be checked by the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object SaveToStream([System.Runtime.InteropServices.InAttribute()] bool IncludeData);
        
        /// <summary>
        /// Has DispId 201 rather than 3, so late-bound callers must use 201. Early-bound callers
        /// reach it in the slot after SaveToStream.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object SaveToBase64Stream([System.Runtime.InteropServices.InAttribute()] bool IncludeData);
    }
    
    /// <summary>
    /// Early-bound slot trace from 7: Series 7 and 8, Brush 9, DrawLine 10 and 11, FullRepaint 12
    /// and 13, Pen 14, Size 15 and 16, Style 17 and 18, Point 19 and 20. Brush and Pen have only
    /// getters and use one slot each.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("BE7E193C-2BEE-4110-B8D0-018D0D79542F")]
    public interface INearestTool : ICustomToolSeries {

        /// <summary>
        /// Same VARIANT marshaling and DispId 14 as Series in IMarksTipTool. null is sent as an
        /// empty VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        object Series {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// Get-only. The COM interface pointer is returned and wrapped as IBrush, and this
        /// interface offers no way to assign a different object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        TeeChart.IBrush Brush {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Sent as VARIANT_BOOL with DispId 3.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        bool DrawLine {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Sent as VARIANT_BOOL with DispId 4. Its effect comes from the server, not from anything
        /// on the .NET side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        bool FullRepaint {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Get-only, and returned as an interface pointer wrapped as IPen. It takes one vtable
        /// slot, 14 in the trace above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        TeeChart.IPen Pen {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// A 32-bit integer with DispId 7. No range is checked before the value reaches the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        int Size {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Marshaled as the integer value of ENearestToolStyle, a different enum type from the
        /// EMarkStyle used in IMarksTipTool, even though both properties are named Style.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        TeeChart.ENearestToolStyle Style {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Has DispId 1 but comes last in the declaration, so early-bound calls go to slots 19 and
        /// 20. Keeping it last keeps those slot numbers stable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Point {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }
    
    /// <summary>
    /// Names no base interface and declares a single property, so its vtable has two entries after
    /// IDispatch.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("2C1810CB-206B-48B1-A319-8118DE8917E1")]
    public interface IOBVFunction {

        /// <summary>
        /// Marshaled as a VARIANT in both directions with DispId 201. null is sent as an empty
        /// VARIANT, and the server decides which value types it accepts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        object Volume {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(201)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(201)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
    }
    
    /// <summary>
    /// Has the same first six slots as IMetafileExport: Width 7 and 8, Height 9 and 10, SaveToFile
    /// 11, SaveToStream 12. It adds no Enhanced property, and its own GUID means it is cast
    /// separately.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("936E9FF3-0F4A-473A-9531-92EE384AA719")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IPCXExport : IExportFormat {

        /// <summary>
        /// DispId 11, the same as the other export interfaces declared here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        int Width {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// DispId 12. A read/write integer with no check on the .NET side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        int Height {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The path goes as a BSTR, and server errors come back as exceptions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        void SaveToFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Returns a VARIANT as object, with a runtime type chosen by the server.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object SaveToStream();
    }
    
    /// <summary>
    /// Has the same member layout as the PCX export interface, so the same slot and DispId numbers
    /// apply. Only the GUID tells them apart.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("3A4DC602-CFA5-400C-971B-9C5538F68BFF")]
    public interface IPDFExport : IExportFormat {

        /// <summary>
        /// DispId 11, read/write integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        int Width {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// DispId 12, read/write integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        int Height {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A BSTR path as input, no return value, and errors come back as exceptions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        void SaveToFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// The result is a VARIANT as object, so the caller checks its runtime type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object SaveToStream();
    }
    
    /// <summary>
    /// Slots from 7: Width 7 and 8, Height 9 and 10, SaveToFile 11, SaveToStream 12,
    /// CompressionLevel 13 and 14. CompressionLevel has DispId 1 even though it comes last.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("C8BCEDB3-4B23-4B98-8A4A-AA40EBADB60B")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IPNGExport : IExportFormat {

        /// <summary>
        /// DispId 11, read/write integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        int Width {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// DispId 12, read/write integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        int Height {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A BSTR path as input. A null string is sent as a null BSTR, and the server decides how
        /// to treat it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        void SaveToFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Returns a VARIANT converted to object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object SaveToStream();

        /// <summary>
        /// An integer passed straight to the server. No range is enforced on the .NET side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int CompressionLevel {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }
    
    /// <summary>
    /// Names no base interface. Its two properties use DispIds 201 and 202 in declaration order, so
    /// slots and IDs follow the same sequence here.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("7C5180AA-E865-4111-9686-91AFD033476C")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IPVOFunction {

        /// <summary>
        /// Sent as VARIANT_BOOL with DispId 201.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        bool Percentage {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(201)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(201)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// A 32-bit integer with DispId 202. Its vtable slots come right after those of Percentage.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        int Period2 {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(202)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(202)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }
    
    /// <summary>
    /// Slot trace from 7: Next 7, Previous 8, MaxPointsPerPage 9 and 10, Current 11 and 12,
    /// ScaleLastPage 13 and 14, Count 15. The DispIds are not in declaration order, with Count at 1
    /// declared last, so late-bound and early-bound numbering differ.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("BE2BDA56-2B5D-47DA-9AAD-85CC84BA3647")]
    public interface IPage {
        
        /// <summary>
        /// Takes no arguments and returns nothing. Whatever state changes is held by the COM
        /// object, and callers see it only by reading properties such as Current afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Next();
        
        /// <summary>
        /// Like Next, a void call with no arguments. A failure is reported as an exception, not as
        /// a return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void Previous();

        /// <summary>
        /// A read/write integer with DispId 54. Nothing on the .NET side checks zero or negative
        /// values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        int MaxPointsPerPage {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(54)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(54)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Readable and writable, so code can jump to a value directly instead of stepping with
        /// Next and Previous. Any range check happens in the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        int Current {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(56)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(56)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Sent as VARIANT_BOOL with DispId 57.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        bool ScaleLastPage {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(57)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(57)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Get-only, so it uses a single slot, 15, and .NET code cannot assign it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            get;
        }
    }
}
