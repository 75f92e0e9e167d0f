using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace TeeChart{
	/// <summary>
	/// Cette classe représente un ChartEditorPanel créé par programmation
	/// </summary>
	[ComImport]
	[Guid("EE8C7D63-6295-489B-90EF-6D2AF84EC005")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
	public class ChartEditorPanelClass : IChartEditorPanel, ChartEditorPanel
	{
		/// <summary>
		/// Affiche la boite de dialogue About
		/// </summary>
		[DispId(-552)]
		public virtual extern void AboutBox();
		/// <summary>
		/// Sélectionne l'objet situé sous la souris dans l'éditeur de chart
		/// </summary>
		[DispId(3)]
		public virtual extern void SelectUnderMouse();
	}
}
