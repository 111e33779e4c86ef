/*
 * Delegate matching UserCommand; same shape as the InternalCommand delegate.
 */
using System.Runtime.InteropServices;
namespace ChartfxLib
{
    [ComVisible(false)]
    public delegate void _ChartFXEvents_UserCommandEventHandler(int wParam, int lParam, ref short nRes);
}
