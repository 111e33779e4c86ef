/*
 * Parameterless delegate matching ReadFile; nothing is passed or returned.
 */
using System.Runtime.InteropServices;
namespace ChartfxLib
{
    [ComVisible(false)]
    public delegate void _ChartFXEvents_ReadFileEventHandler();
}
