/*
 * Delegate matching PrePaintMarker; no coordinates, only series and point.
 */
using System.Runtime.InteropServices;
namespace ChartfxLib
{
    [ComVisible(false)]
    public delegate void _ChartFXEvents_PrePaintMarkerEventHandler(short nSerie, int nPoint, ref short nRes);
}
