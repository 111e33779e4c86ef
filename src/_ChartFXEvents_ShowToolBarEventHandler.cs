/*
 * Delegate matching ShowToolBar; nRes carries the handler's value back.
 */
using System.Runtime.InteropServices;
namespace ChartfxLib
{
    [ComVisible(false)]
    public delegate void _ChartFXEvents_ShowToolBarEventHandler(short nType, ref short nRes);
}
