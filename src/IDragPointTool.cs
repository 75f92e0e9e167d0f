/*
 * Declares a drag-point tool interface with a VARIANT-typed Series and a read-write drag style,
 * both reached by DispId for late binding.
 */
namespace TeeChart {
	using System;
	using System.Runtime.InteropServices;
	
	
	/// <summary>
	/// The TeeChart drag point tool interface.
	///</summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("30D6B14B-C0D1-4560-B395-21FCD42A5C72")]
	public interface IDragPointTool : ICustomToolSeries {
		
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
		
		/// <summary>
		/// The enum is marshalled as its underlying integer, so its member values have to line up
		/// with the COM side's numbering.
		/// </summary>
		[DispId(201)]
		EDragPointStyle DragStyle {
			[DispId(201)]
			get;
			[DispId(201)]
			[param: In]
			set;
		}
	}
}
