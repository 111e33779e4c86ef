/*
 * Delegate matching ChangeColor's parameters; a handler's nRes write reaches the invoker.
 */
using System.Runtime.InteropServices;
namespace ChartfxLib
{
    [ComVisible(false)]
    public delegate void _ChartFXEvents_ChangeColorEventHandler(short nType, short nIndex, ref short nRes);
}
