/*
 * Defines two enum codes, 0 and 1, one per member.
 */
namespace ChartfxLib {
public enum ItemConstants {

	CI_HORZGRID = 0,
	CI_VERTGRID = 1
}
}
