/*
 * Delegate matching PrePaint; w and h are limited to short range.
 */
using System.Runtime.InteropServices;
namespace ChartfxLib
{
    [ComVisible(false)]
    public delegate void _ChartFXEvents_PrePaintEventHandler(short w, short h, int lPaint, ref short nRes);
}
