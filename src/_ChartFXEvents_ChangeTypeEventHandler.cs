/*
 * Delegate matching ChangeType; nRes passes a handler's result back.
 */
using System.Runtime.InteropServices;
namespace ChartfxLib
{
    [ComVisible(false)]
    public delegate void _ChartFXEvents_ChangeTypeEventHandler(short nType, ref short nRes);
}
