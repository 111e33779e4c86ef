/*
 * Delegate matching LButtonDown; only coordinates, no series or point.
 */
using System.Runtime.InteropServices;
namespace ChartfxLib
{
    [ComVisible(false)]
    public delegate void _ChartFXEvents_LButtonDownEventHandler(short x, short y, ref short nRes);
}
