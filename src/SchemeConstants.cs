/*
 * Three sequential enum codes, 0 through 2, one per scheme choice.
 */
namespace ChartfxLib {
public enum SchemeConstants {

	CHART_CSSOLID = 0,
	CHART_CSBWPATTERN = 1,
	CHART_CSPATTERN = 2
}
}
