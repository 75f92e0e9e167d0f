using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace TeeChart{
	/// <summary>
	/// Cette classe représente un ChartGrid créé par programmation
	/// </summary>
	[ComImport]
	[Guid("D8781BD9-913B-49E5-8312-438F2159B91C")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("TeeChart.IChartGridEvents\0\0")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
	public class ChartGridClass : IChartGrid, ChartGrid, IChartGridEvents_Event {
		/// <summary>
		/// Affiche la boite de dialogue About de TeeChart
		/// </summary>
		[DispId(-552)]
		public virtual extern void AboutBox();
		/// <summary>
		/// Recalcule la taille et la position des colonnes et lignes affichées par ChartGrid
		/// </summary>
		[DispId(10)]
		public virtual extern void RecalcDimensions();
		/// <summary>
		/// La collection Cols de ChartGrid
		/// </summary>
		[DispId(19)]
		
		[return:MarshalAs(UnmanagedType.Interface)]
		public virtual extern IChartGridCols Cols();
		/// <summary>
		/// La collection Rows de ChartGrid
		/// </summary>
		[DispId(20)]
		[return:MarshalAs(UnmanagedType.Interface)]
		public virtual extern IChartGridRows Rows();
		public virtual extern event IChartGridEvents_OnClickEventHandler OnClick;
	}
}
