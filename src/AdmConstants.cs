/*
 * Declares ten named integer values, numbered 0 through 9, in one enum.
 */
namespace ChartfxLib
{
	public enum AdmConstants
	{
		CSA_MIN = 0,
		CSA_MAX = 1,
		CSA_GAP = 2,
		CSA_SCALE = 3,
		CSA_YLEGGAP = 4,
		CSA_PIXXVALUE = 5,
		CSA_XMIN = 6,
		CSA_XMAX = 7,
		CSA_XGAP = 8,
		CSA_LOGBASE = 9,
	}
}
