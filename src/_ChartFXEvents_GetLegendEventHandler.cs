/*
 * Delegate for the hidden GetLegend event, DispId 16, same parameters.
 */
using System.Runtime.InteropServices;
namespace ChartfxLib
{
    [ComVisible(false)]
    public delegate void _ChartFXEvents_GetLegendEventHandler(short nIndex, ref short nRes);
}
