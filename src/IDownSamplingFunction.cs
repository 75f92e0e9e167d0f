/*
 * Exposes a down-sampling function's settings as a COM dual interface: the method and the
 * tolerance can be read and set, while ReducedSize has only a getter and can only be read.
 */
namespace TeeChart {
	using System;
	using System.Runtime.InteropServices;
	
	
	/// <summary>
	/// The TeeChart down-sampling function interface.
	///</summary>
	[ComImport]
	[Guid("6055A290-FD26-4872-9689-96FAE404819C")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IDownSamplingFunction {
		
		[DispId(201)]
		EDownSampleMethod DownSampleMethod {
			[DispId(201)]
			get;
			[DispId(201)]
			[param: In]
			set;
		}
		
		[DispId(202)]
		int Tolerance {
			[DispId(202)]
			get;
			[DispId(202)]
			[param: In]
			set;
		}
		
		[DispId(203)]
		int ReducedSize {
			[DispId(203)]
			get;
		}
	}
}
