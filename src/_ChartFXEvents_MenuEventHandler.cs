/*
 * Delegate matching Menu; wParam is an int, series a short.
 */
using System.Runtime.InteropServices;
namespace ChartfxLib
{
    [ComVisible(false)]
    public delegate void _ChartFXEvents_MenuEventHandler(int wParam, short nSerie, int nPoint, ref short nRes);
}
