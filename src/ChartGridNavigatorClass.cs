using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace TeeChart{
	/// <summary>
	/// Cette classe représente un ChartGridNavigator créé par programmation
	/// </summary>
	[ComImport]
	[Guid("8DF3D0D9-1D19-41D6-BEDB-05640857EE75")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
	public class ChartGridNavigatorClass : IChartGridNavigator, ChartGridNavigator {
		/// <summary>
		/// Active les boutons du navigateur
		/// </summary>
		[DispId(3)]
		public virtual extern void EnableButtons();
	}
}
