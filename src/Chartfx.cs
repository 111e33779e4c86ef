using System.Runtime.InteropServices;

namespace ChartfxLib {
	/// <summary>
	/// Coclass interface: callers write new Chartfx(), which creates a ChartfxClass.
	/// </summary>
	[ComImport]
	[Guid("2DC488B0-D891-101B-8652-00AA003A5593")]
	[CoClass(typeof(ChartfxClass))]
	public interface Chartfx : _DChartfx, _DChartfxEvents_Event {
	}
}
