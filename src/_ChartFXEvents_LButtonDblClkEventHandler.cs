/*
 * Delegate matching LButtonDblClk, carrying position plus series and point.
 */
using System.Runtime.InteropServices;
namespace ChartfxLib
{
    [ComVisible(false)]
    public delegate void _ChartFXEvents_LButtonDblClkEventHandler(short x, short y, short nSerie, int nPoint, ref short nRes);
}
