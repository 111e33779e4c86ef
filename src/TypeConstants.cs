/*
 * Single-bit int flags from 256 (bit 8) to 8388608 (bit 23), each distinct, so they combine with
 * OR and are tested with AND.
 */
namespace ChartfxLib {
	public abstract class TypeConstants {
		/// <summary>
		/// No flag here uses bits 0 to 7, so OR-ing with a number under 256 leaves it intact: 3 |
		/// CT_3D | CT_LEGEND is 4355, and 4355 &amp; 0xFF is 3.
		/// </summary>
		public const int CT_3D = 256;
		public const int CT_HORZ = 512;
		public const int CT_TOOL = 1024;
		public const int CT_PALETTE = 2048;
		public const int CT_LEGEND = 4096;
		public const int CT_TOGETHER = 8192;
		public const int CT_POINTS = 16384;
		public const int CT_SHOWZERO = 32768;
		public const int CT_EACHBAR = 65536;
		public const int CT_CLUSTER = 131072;
		public const int CT_SHOWDATA = 262144;
		public const int CT_DLGGRAY = 524288;
		public const int CT_PATTERN = 1048576;
		public const int CT_SHOWVALUES = 2097152;
		public const int CT_MENU = 4194304;
		public const int CT_SCATTERLINE = 8388608;
	}
}
