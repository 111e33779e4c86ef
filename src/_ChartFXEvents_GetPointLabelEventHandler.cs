/*
 * Delegate matching GetPointLabel; series is a short, point an int.
 */
using System.Runtime.InteropServices;
namespace ChartfxLib
{
    [ComVisible(false)]
    public delegate void _ChartFXEvents_GetPointLabelEventHandler(short nSerie, int nPoint, ref short nRes);
}
