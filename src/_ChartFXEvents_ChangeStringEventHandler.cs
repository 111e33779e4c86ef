/*
 * Delegate matching ChangeString; unlike ChangeColor, its index is a 32-bit int.
 */
using System.Runtime.InteropServices;
namespace ChartfxLib
{
    [ComVisible(false)]
    public delegate void _ChartFXEvents_ChangeStringEventHandler(short nType, int nIndex, ref short nRes);
}
