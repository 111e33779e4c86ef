/*
 * Delegate matching InternalCommand; both message arguments are 32-bit ints.
 */
using System.Runtime.InteropServices;
namespace ChartfxLib
{
    [ComVisible(false)]
    public delegate void _ChartFXEvents_InternalCommandEventHandler(int wParam, int lParam, ref short nRes);
}
