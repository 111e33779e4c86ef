/*
 * Delegate matching GetAxisLabel; nRes carries the handler's result back.
 */
using System.Runtime.InteropServices;
namespace ChartfxLib
{
    [ComVisible(false)]
    public delegate void _ChartFXEvents_GetAxisLabelEventHandler(short nAxis, ref short nRes);
}
