/*
 * Codes 0 to 2 plus 16384 (0x4000), a single bit clear of them, so it can be OR-ed with any of
 * them.
 */
namespace ChartfxLib {
	public abstract class SetStatusItemConstants {
		public const int CHART_STLEFT = 0;
		public const int CHART_STCENTER = 1;
		public const int CHART_STRIGHT = 2;
		public const int CHART_STITEM_BYPOS = 16384;
	}
}
