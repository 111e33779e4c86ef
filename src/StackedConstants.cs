/*
 * Three sequential enum codes, 0 through 2, with CHART_NOSTACKED as 0.
 */
namespace ChartfxLib {
public enum StackedConstants {

	CHART_NOSTACKED = 0,
	CHART_STACKED = 1,
	CHART_STACKED100 = 2
}
}
