/*
 * Delegate matching ChangeFont; nRes returns a handler's value to the invoker.
 */
using System.Runtime.InteropServices;
namespace ChartfxLib
{
    [ComVisible(false)]
    public delegate void _ChartFXEvents_ChangeFontEventHandler(short nIndex, ref short nRes);
}
