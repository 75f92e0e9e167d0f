/*
 * Declares the COM dual interface of a line-drawing tool. Lines returns an IDrawLineList whose
 * items are IDrawLine objects, each with its own points, pen and handles. The tool itself also
 * converts coordinates, tests clicks, adds lines and holds a Selected index. Each call goes to the
 * COM object, and a failing HRESULT becomes an exception.
 */
namespace TeeChart {
	using System;
	using System.Runtime.InteropServices;
	
	
	/// <summary>
	/// The TeeChart draw line tool interface.
	///</summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("BD52CC8C-D05B-4D77-BD6F-CE9E6D349912")]
	public interface IDrawLineTool : ICustomToolSeries {
		
		/// <summary>
		/// Series crosses COM as a VARIANT, so a value set here is marshalled into one and a value
		/// read back is unwrapped from one.
		/// </summary>
		[DispId(14)]
		object Series {
			[DispId(14)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[DispId(14)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}
		
		[DispId(1)]
		ITeePoint2D FromPoint {
			[DispId(1)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		[DispId(2)]
		ITeePoint2D ToPoint {
			[DispId(2)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// AxisPoint takes doubles and ScreenPoint takes ints, yet both return an ITeePoint2D
		/// interface pointer wrapped by the runtime.
		/// </summary>
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ITeePoint2D AxisPoint([In] double X, [In] double Y);
		
		[DispId(4)]
		int Clicked([In] int X, [In] int Y);
		
		[DispId(5)]
		void DeleteSelected();
		
		[DispId(6)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ITeePoint2D ScreenPoint([In] int X, [In] int Y);
		
		[DispId(7)]
		IDrawLineList Lines {
			[DispId(7)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		[DispId(8)]
		int Selected {
			[DispId(8)]
			get;
			[DispId(8)]
			[param: In]
			set;
		}
		
		[DispId(9)]
		EMouseButton Button {
			[DispId(9)]
			get;
			[DispId(9)]
			[param: In]
			set;
		}
		
		[DispId(10)]
		bool EnableDraw {
			[DispId(10)]
			get;
			[DispId(10)]
			[param: In]
			set;
		}
		
		[DispId(11)]
		bool EnableSelect {
			[DispId(11)]
			get;
			[DispId(11)]
			[param: In]
			set;
		}
		
		/// <summary>
		/// Pen is get-only, so callers change the tool's pen through the returned IPen reference
		/// rather than by assigning a new one.
		/// </summary>
		[DispId(13)]
		IPen Pen {
			[DispId(13)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// The two end points are passed as doubles, and the result comes back as an int from the
		/// COM object.
		/// </summary>
		[DispId(12)]
		int AddLine([In] double FromX, [In] double FromY, [In] double ToX, [In] double ToY);
		
		[DispId(301)]
		int ClickTolerance {
			[DispId(301)]
			get;
			[DispId(301)]
			[param: In]
			set;
		}
		
		[DispId(302)]
		bool SelectNewLines {
			[DispId(302)]
			get;
			[DispId(302)]
			[param: In]
			set;
		}
	}
}
