/*
 * Delegate matching LButtonUp; same parameter list as LButtonDown's delegate.
 */
using System.Runtime.InteropServices;
namespace ChartfxLib
{
    [ComVisible(false)]
    public delegate void _ChartFXEvents_LButtonUpEventHandler(short x, short y, ref short nRes);
}
