/*
 * Each constant except CS_CHDEFAULT and CS_ALL is one distinct bit, so any set of them can be
 * OR-ed into one int and tested with AND.
 */
namespace ChartfxLib {
	public abstract class StyleConstants {
		public const int CS_CHLINE = 1;
		public const int CS_CHBAR = 2;
		public const int CS_CHSPLINE = 4;
		public const int CS_CHMARK = 8;
		public const int CS_CHPIE = 16;
		public const int CS_CHAREA = 32;
		public const int CS_CHPARETO = 64;
		public const int CS_CHSCATTER = 128;
		public const int CS_CHHILOW = 256;
		/// <summary>
		/// 4095 is 0xFFF, bits 0 to 11 all set, covering every chart-kind bit from 1 to 256 plus
		/// the unnamed bits 512, 1024 and 2048.
		/// </summary>
		public const int CS_CHDEFAULT = 4095;
		/// <summary>
		/// From here up each constant is the next single bit, ending at 2^30; bit 31, the sign bit,
		/// has no name of its own.
		/// </summary>
		public const int CS_MINMAX = 4096;
		public const int CS_3D = 8192;
		public const int CS_HORZ = 16384;
		public const int CS_TOGETHER = 32768;
		public const int CS_SHOWPOINT = 65536;
		public const int CS_SCALE = 131072;
		public const int CS_TITLES = 262144;
		public const int CS_FONTS = 524288;
		public const int CS_EDITABLE = 1048576;
		public const int CS_FILEEXPORT = 2097152;
		public const int CS_FILEIMPORT = 4194304;
		public const int CS_SCROLLABLE = 8388608;
		public const int CS_PRINTABLE = 16777216;
		public const int CS_3DVIEW = 33554432;
		public const int CS_GRID = 67108864;
		public const int CS_RESIZEABLE = 134217728;
		public const int CS_TEMPLATE = 268435456;
		public const int CS_COPY = 536870912;
		public const int CS_CLOSEABLE = 1073741824;
		/// <summary>
		/// -1 as an int has all 32 bits set, so AND with it keeps every flag above.
		/// </summary>
		public const int CS_ALL = -1;
	}
}
