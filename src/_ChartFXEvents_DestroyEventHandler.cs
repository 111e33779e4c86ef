/*
 * Parameterless delegate matching Destroy; handlers cannot return a value.
 */
using System.Runtime.InteropServices;
namespace ChartfxLib
{
    [ComVisible(false)]
    public delegate void _ChartFXEvents_DestroyEventHandler();
}
