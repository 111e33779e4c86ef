/*
 * Delegate for the hidden ChangePattPal event, DispId 12, same parameters.
 */
using System.Runtime.InteropServices;
namespace ChartfxLib
{
    [ComVisible(false)]
    public delegate void _ChartFXEvents_ChangePattPalEventHandler(short nIndex, ref short nRes);
}
