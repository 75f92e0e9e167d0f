/*
 * Declares the COM dual interface through which managed code drives a donut series: its geometry,
 * colours, slice options and the sub-objects it hands out. Each call goes to the COM object, and a
 * failing HRESULT from it surfaces as an exception. The CLR lays out this interface's vtable from
 * the members declared here, in declaration order. Inserting, removing or reordering members
 * therefore breaks early-bound calls even when the DispIds stay the same.
 */
namespace TeeChart {
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	
	/// <summary>
	/// The TeeChart donut series interface.
	///</summary>
	[ComImport]
	[Guid("961DD96F-6F44-4D94-AFAC-43EB70C8E989")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IDonutSeries : IPieSeries {
		
		/// <summary>
		/// Each accessor repeats the property's DispId, so late-bound callers reach both getter and
		/// setter under dispatch id 1, while early-bound callers use the vtable slot.
		/// </summary>
		[DispId(1)]
		int XRadius {
			[DispId(1)]
			get;
			[DispId(1)]
			[param: In]
			set;
		}
		
		[DispId(2)]
		int YRadius {
			[DispId(2)]
			get;
			[DispId(2)]
			[param: In]
			set;
		}
		
		/// <summary>
		/// XCenter, YCenter, CircleWidth and CircleHeight have getters only, so managed code can
		/// read them but not assign them.
		/// </summary>
		[DispId(4)]
		int XCenter {
			[DispId(4)]
			get;
		}
		
		[DispId(5)]
		int YCenter {
			[DispId(5)]
			get;
		}
		
		[DispId(6)]
		int CircleWidth {
			[DispId(6)]
			get;
		}
		
		[DispId(7)]
		int CircleHeight {
			[DispId(7)]
			get;
		}
		
		/// <summary>
		/// The colour crosses as a 32-bit stdole OLE_COLOR typed as uint, so callers pass the raw
		/// value rather than a System.Drawing colour.
		/// </summary>
		[DispId(8)]
		[ComAliasName("stdole.OLE_COLOR")]
		uint CircleBackColor {
			[DispId(8)]
			[return: ComAliasName("stdole.OLE_COLOR")]
			get;
			[DispId(8)]
			[param: In]
			[param: ComAliasName("stdole.OLE_COLOR")]
			set;
		}
		
		[DispId(9)]
		bool Circled {
			[DispId(9)]
			get;
			[DispId(9)]
			[param: In]
			set;
		}
		
		[DispId(10)]
		int RotationAngle {
			[DispId(10)]
			get;
			[DispId(10)]
			[param: In]
			set;
		}
		
		/// <summary>
		/// Returns an interface pointer, wrapped by the runtime, for the point the COM object
		/// computes from the angle and the two radii.
		/// </summary>
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ITeePoint2D AngleToPoint([In] double Angle, [In] double AXRadius, [In] double AYRadius);
		
		[DispId(12)]
		double PointToAngle([In] int XCoord, [In] int YCoord);
		
		[DispId(22)]
		bool UsePatterns {
			[DispId(22)]
			get;
			[DispId(22)]
			[param: In]
			set;
		}
		
		[DispId(23)]
		IValueList PieValues {
			[DispId(23)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		[DispId(24)]
		bool Dark3D {
			[DispId(24)]
			get;
			[DispId(24)]
			[param: In]
			set;
		}
		
		[DispId(25)]
		int ExplodeBiggest {
			[DispId(25)]
			get;
			[DispId(25)]
			[param: In]
			set;
		}
		
		[DispId(26)]
		IPieOtherSlice OtherSlice {
			[DispId(26)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		[DispId(27)]
		IExplodedSlices ExplodedSlice {
			[DispId(27)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		[DispId(28)]
		IPen PiePen {
			[DispId(28)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// Shadow has DispId 3 yet is declared after DispId 28: the DispId only selects the
		/// late-bound member, while the position here fixes the vtable slot.
		/// </summary>
		[DispId(3)]
		ITeeShadow Shadow {
			[DispId(3)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		[DispId(13)]
		int AngleSize {
			[DispId(13)]
			get;
			[DispId(13)]
			[param: In]
			set;
		}
		
		[DispId(301)]
		bool AutoMarkPosition {
			[DispId(301)]
			get;
			[DispId(301)]
			[param: In]
			set;
		}
		
		[DispId(302)]
		IGradient Gradient {
			[DispId(302)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// IndexerName turns this indexer into the parameterized COM property SliceHeight, so C#
		/// calls it as series[i] while dispatch clients call SliceHeight(i).
		/// </summary>
		[IndexerName("SliceHeight")]
		[DispId(303)]
		int this[[In] int Index] {
			[DispId(303)]
			get;
			[DispId(303)]
			[param: In]
			set;
		}
		
		[DispId(304)]
		int DarkPen {
			[DispId(304)]
			get;
			[DispId(304)]
			[param: In]
			set;
		}
		
		[DispId(111)]
		int DonutPercent {
			[DispId(111)]
			get;
			[DispId(111)]
			[param: In]
			set;
		}
	}
}
