/*
 * Gives indexed access to drawn lines, with Count, Delete and Clear to inspect and change the
 * list.
 */
namespace TeeChart {
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	
	/// <summary>
	/// The TeeChart drawn line list interface.
	///</summary>
	[ComImport]
	[Guid("63EC1F5E-A093-409E-8E81-CF70892EFDF4")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IDrawLineList {
		
		[IndexerName("Items")]
		[DispId(2)]
		IDrawLine this[[In] int Index] {
			[DispId(2)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// DispId 0 is DISPID_VALUE, the default dispatch member; SpecialName and the get_ prefix
		/// mark this as an indexed property getter that returns a VARIANT.
		/// </summary>
		[SpecialName]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_ControlDefault([In] int Index);
		
		[DispId(5)]
		void Clear();
		
		[DispId(6)]
		void Delete([In] int Index);
		
		/// <summary>
		/// Count is read-only, so the list is changed only through Delete and Clear.
		/// </summary>
		[DispId(7)]
		int Count {
			[DispId(7)]
			get;
		}
	}
}
