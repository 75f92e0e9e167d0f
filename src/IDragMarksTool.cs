/*
 * Declares a drag-marks tool whose own member, Series, crosses COM as a VARIANT, so a value set on
 * it is marshalled into one and a value read is unwrapped from one.
 */
namespace TeeChart {
	using System;
	using System.Runtime.InteropServices;
	
	
	/// <summary>
	/// The TeeChart drag marks tool interface.
	///</summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("664CD301-FD11-472E-9B65-0156BB5B6A9B")]
	public interface IDragMarksTool : ICustomToolSeries {
		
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
	}
}
