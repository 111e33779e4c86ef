/*
 * Parameterless delegate matching ReadTemplate, the same shape as ReadFile's delegate.
 */
using System.Runtime.InteropServices;
namespace ChartfxLib
{
    [ComVisible(false)]
    public delegate void _ChartFXEvents_ReadTemplateEventHandler();
}
