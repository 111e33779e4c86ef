using System.Runtime.InteropServices;
namespace ChartfxLib
{
    /// <summary>
    /// Non-COM-visible delegate whose parameters match ChangeValue, DispId 3.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ChartFXEvents_ChangeValueEventHandler(double dValue, short nSerie, int nPoint, ref short nRes);
}
