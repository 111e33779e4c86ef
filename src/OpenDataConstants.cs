/*
 * Codes 1 to 7 name data kinds; -1 and 0 are separate extra codes.
 */
namespace ChartfxLib {
public enum OpenDataConstants {

	COD_VALUES = 1,
	COD_CONSTANTS = 2,
	COD_COLORS = 3,
	COD_STRIPES = 4,
	COD_INIVALUES = 5,
	COD_XVALUES = 6,
	COD_STATUSITEMS = 7,
	COD_UNKNOWN = -1,
	COD_UNCHANGE = 0
}
}
