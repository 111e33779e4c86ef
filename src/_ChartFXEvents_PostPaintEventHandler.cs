/*
 * Delegate matching PostPaint; identical parameter list to the PrePaint delegate.
 */
using System.Runtime.InteropServices;
namespace ChartfxLib
{
    [ComVisible(false)]
    public delegate void _ChartFXEvents_PostPaintEventHandler(short w, short h, int lPaint, ref short nRes);
}
