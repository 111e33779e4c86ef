/*
 * Delegate matching PaintMarker, the longest list with six parameters.
 */
using System.Runtime.InteropServices;
namespace ChartfxLib
{
    [ComVisible(false)]
    public delegate void _ChartFXEvents_PaintMarkerEventHandler(short x, short y, int lPaint, short nSerie, int nPoint, ref short nRes);
}
