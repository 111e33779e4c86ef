/*
 * Delegate matching RButtonUp; nRes goes back to the invoker by reference.
 */
using System.Runtime.InteropServices;
namespace ChartfxLib
{
    [ComVisible(false)]
    public delegate void _ChartFXEvents_RButtonUpEventHandler(short x, short y, ref short nRes);
}
