/*
 * Delegate matching RButtonDblClk; unlike LButtonDblClk it carries no series or point.
 */
using System.Runtime.InteropServices;
namespace ChartfxLib
{
    [ComVisible(false)]
    public delegate void _ChartFXEvents_RButtonDblClkEventHandler(short x, short y, ref short nRes);
}
