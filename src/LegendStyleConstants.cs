/*
 * Each value is a single power-of-two bit, so values can be OR-ed together; CL_HIDE and
 * CL_HIDEXLEG share 4 and compare equal.
 */
namespace ChartfxLib {
public enum LegendStyleConstants {

	CL_NOTCLIPPED = 1,
	CL_NOTCHANGECOLOR = 2,
	CL_HIDE = 4,
	CL_HIDEXLEG = 4,
	CL_FORCESERLEG = 8,
	CL_GETLEGEND = 16,
	CL_HIDEYLEG = 32
}
}
