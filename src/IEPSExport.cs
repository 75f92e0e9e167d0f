namespace TeeChart {
	using System;
	using System.Runtime.InteropServices;
	
	
	/// <summary>
	/// The TeeChart EPS export interface.
	///</summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("C90938C0-4561-49FD-B3FA-43B6AD8577C8")]
	public interface IEPSExport : IExportFormat {
		
		/// <summary>
		/// Width and Height are in the component's own units and take effect for the next export
		/// call.
		/// </summary>
		[DispId(11)]
		int Width {
			[DispId(11)]
			get;
			[DispId(11)]
			[param: In]
			set;
		}
		
		[DispId(12)]
		int Height {
			[DispId(12)]
			get;
			[DispId(12)]
			[param: In]
			set;
		}
		
		/// <summary>
		/// Exports the chart to an EPS file.
		///</summary>
		[DispId(13)]
		void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
		
		/// <summary>
		/// Exports the chart to a stream.
		///</summary>
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object SaveToStream();
	}
}
