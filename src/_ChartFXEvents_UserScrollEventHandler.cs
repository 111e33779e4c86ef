/*
 * Delegate matching UserScroll; both scroll arguments are 32-bit ints.
 */
using System.Runtime.InteropServices;
namespace ChartfxLib
{
    [ComVisible(false)]
    public delegate void _ChartFXEvents_UserScrollEventHandler(int wScrollMsg, int wScrollParam, ref short nRes);
}
