/*
 * Twenty brush styles numbered by position: bsSolid is 0, bsFill80 is 8, bsZigZag is 13 and
 * bsBackCrossSmall is 19, so reordering changes what each number means.
 */
using System.Runtime.InteropServices;

namespace TeeChart
{
    [Guid("42B89B44-FD58-4425-9FD8-7AEA1D9C40DC")]
    public enum EBrushStyle
    {
        bsSolid,
        bsClear,
        bsHorizontal,
        bsVertical,
        bsFDiagonal,
        bsBDiagonal,
        bsCross,
        bsDiagCross,
        bsFill80,
        bsFill60,
        bsFill40,
        bsFill20,
        bsFill10,
        bsZigZag,
        bsVertSmall,
        bsHorizSmall,
        bsDiagSmall,
        bsBackDiagSmall,
        bsCrossSmall,
        bsBackCrossSmall
    }
}
