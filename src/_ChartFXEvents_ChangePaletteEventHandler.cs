/*
 * Delegate matching ChangePalette; ComVisible(false) keeps it out of COM export.
 */
using System.Runtime.InteropServices;
namespace ChartfxLib
{
    [ComVisible(false)]
    public delegate void _ChartFXEvents_ChangePaletteEventHandler(short nIndex, ref short nRes);
}
