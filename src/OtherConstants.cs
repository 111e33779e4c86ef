/*
 * Plain int constants in an abstract class rather than an enum, so values carry no type of their
 * own and mix freely with any int.
 */
namespace ChartfxLib {
	public abstract class OtherConstants {
		public const int CCC_SERIE = 0;
		public const int CCC_SERIEBK = 1;
		public const int CCC_BKLEGEND = 2;
		public const int CCC_BKSERLEGEND = 3;
		public const int CCC_BARHORZ = 4;
		public const int CCC_BKGND = 5;
		public const int CCC_2DBK = 6;
		public const int CCC_3DBK = 7;
		/// <summary>
		/// The CCS_ and CCP_ groups restart at zero, so 0 or 1 alone does not reveal which group it
		/// came from.
		/// </summary>
		public const int CCS_LEGEND = 0;
		public const int CCS_SERLEGEND = 1;
		public const int CCP_SERIE = 0;
		public const int CCP_ONE = 1;
	}
}
