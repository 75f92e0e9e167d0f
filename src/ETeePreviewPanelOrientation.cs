/*
 * COM enumeration of three values, 0 to 2, where ppoDefault takes 0.
 */
namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;
    
    
    [Guid("0CE6128D-9B0E-4581-9A39-086A38322973")]
    public enum ETeePreviewPanelOrientation
    {
        ppoDefault = 0,

        ppoPortrait = 1,

        ppoLandscape = 2,
    }
}
