/*
 * Delegate matching RButtonDown, which carries position plus series and point.
 */
using System.Runtime.InteropServices;
namespace ChartfxLib
{
    [ComVisible(false)]
    public delegate void _ChartFXEvents_RButtonDownEventHandler(short x, short y, short nSerie, int nPoint, ref short nRes);
}
