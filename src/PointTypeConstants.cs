/*
 * Seven sequential enum codes, 0 through 6, starting with CHART_NONEMK.
 */
namespace ChartfxLib {
public enum PointTypeConstants {

	CHART_NONEMK = 0,
	CHART_RECTMK = 1,
	CHART_CIRCLEMK = 2,
	CHART_TRIANGLEMK = 3,
	CHART_MARBLEMK = 4,
	CHART_CUBEMK = 5,
	CHART_MANYMK = 6
}
}
