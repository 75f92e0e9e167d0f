/*
 * Describes one drawn line, exposing its two end points, its pen and the rectangles of its start
 * and end handles.
 */
namespace TeeChart {
	using System;
	using System.Runtime.InteropServices;
	
	
	/// <summary>
	/// The TeeChart drawn line interface.
	///</summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("963B18BE-30C3-4637-B889-50F96F6390E7")]
	public interface IDrawLine {
		
		/// <summary>
		/// EndPos and StartPos return interface references rather than values, so reading one
		/// yields a runtime wrapper around the COM point object.
		/// </summary>
		[DispId(1)]
		ITeePoint2D EndPos {
			[DispId(1)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		[DispId(2)]
		ITeePoint2D StartPos {
			[DispId(2)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		[DispId(3)]
		IPen Pen {
			[DispId(3)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// DrawHandles takes no arguments and returns nothing; it works only on the line's own
		/// state.
		/// </summary>
		[DispId(4)]
		void DrawHandles();
		
		[DispId(5)]
		TeeRect EndHandle();
		
		[DispId(6)]
		TeeRect StartHandle();
	}
}
