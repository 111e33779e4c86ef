using System.Runtime.InteropServices;
namespace ChartfxLib
{
    /// <summary>
    /// Parameterless delegate matching Destroy, DispId 6, which returns nothing to the control.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public delegate void _ChartFXEvents_DestroyEventHandler();
}
