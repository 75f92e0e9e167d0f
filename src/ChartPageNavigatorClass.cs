/*
 * Binds a creatable COM control, found through its Guid as the class ID; neither method has a
 * managed body, so each call runs inside the registered control.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TeeChart
{
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("3A4FFDBD-21B6-4EE5-80A4-10E901006D93")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
    public class ChartPageNavigatorClass : IChartPageNavigator, ChartPageNavigator
    {
        /// <summary>
        /// -552 is the standard about-box dispatch ID, and the control matches calls on it.
        /// </summary>
        [DispId(-552)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AboutBox();

        /// <summary>
        /// Dispatch ID 2 must match the number the control itself assigns to this method.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EnableButtons();
    }
}
