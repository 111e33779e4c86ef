/*
 * Delegate matching MouseMoving; x and y are 16-bit coordinates.
 */
using System.Runtime.InteropServices;
namespace ChartfxLib
{
    [ComVisible(false)]
    public delegate void _ChartFXEvents_MouseMovingEventHandler(short x, short y, ref short nRes);
}
