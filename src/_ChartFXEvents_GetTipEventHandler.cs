/*
 * Delegate matching GetTip, DispId 31, with nRes written by reference.
 */
using System.Runtime.InteropServices;
namespace ChartfxLib
{
    [ComVisible(false)]
    public delegate void _ChartFXEvents_GetTipEventHandler(short nHit, short nSerie, int nPoint, ref short nRes);
}
