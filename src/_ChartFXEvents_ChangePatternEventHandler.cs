/*
 * Delegate matching ChangePattern; nType and nIndex are both 16-bit values.
 */
using System.Runtime.InteropServices;
namespace ChartfxLib
{
    [ComVisible(false)]
    public delegate void _ChartFXEvents_ChangePatternEventHandler(short nType, short nIndex, ref short nRes);
}
