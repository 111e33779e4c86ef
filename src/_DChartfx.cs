/*
 * Declares a managed view of a COM automation object's dispatch interface so .NET code can call it
 * late-bound through IDispatch. Every member carries a DispId, and that number, not the member
 * name or order, picks what the object runs. Indexed values appear as get_/set_ method pairs that
 * share one DispId and take a short index first. Text crosses the boundary as BSTR and colors as
 * 32-bit OLE_COLOR values held in uint.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ChartfxLib {
	/// <summary>
	/// ComImport with this Guid means no .NET code implements the interface; an instance comes from
	/// casting a created COM object, and each call is forwarded by DispId.
	/// </summary>
	[ComImport]
	[Guid("2DC488B0-D891-101B-8652-00AA003A5593")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface _DChartfx {
		/// <summary>
		/// Every short parameter is 16-bit, so an int-backed enum such as OpenDataConstants needs
		/// an explicit cast, and only values from -32768 to 32767 can be sent.
		/// </summary>
		[DispId(64)]
		int OpenDataEx([In] short nType, [In] int n1, [In] int n2);

		[DispId(65)]
		bool CloseData([In] short nType);

		[DispId(66)]
		int DblClk([In] short nType, [In] int lExtra);

		[DispId(67)]
		int RigClk([In] short nType, [In] int lExtra);

		[DispId(68)]
		int Status([In] short nItems, [In] int lpStatus);

		[DispId(69)]
		int ShowDialog([In] short nDialog, [In] int lExtra);

		[DispId(70)]
		int PrintIt();

		[DispId(71)]
		int Scroll([In] int wParam, [In] int lParam);

		[DispId(72)]
		int SetStatusItem([In] short index, [In] bool bText, [In] short nID, [In] bool bFrame, [In] short nWidth, [In] short nMin, [In] short nDesp, [In] int dwStyle);

		[DispId(73)]
		int Paint([In] int hDC, [In] short nLeft, [In] short nTop, [In] short nRight, [In] short nBottom, [In] short wAction, [In] int lps);

		/// <summary>
		/// OLE_COLOR in a uint follows the COLORREF layout 0x00BBGGRR: red 255 is 0x000000FF and
		/// blue 255 is 0x00FF0000, which is 16711680; a high byte of 0x80 instead marks a system
		/// color index.
		/// </summary>
		[DispId(74)]
		int SetStripe([In] short index, [In] double dMin, [In] double dMax, [In] 
			[ComAliasName("StdType.OLE_COLOR")] uint rgb);

		/// <summary>
		/// The marshaler copies the managed string into a temporary BSTR for the call and frees it
		/// once the call returns.
		/// </summary>
		[DispId(75)]
		int Language([In] [MarshalAs(UnmanagedType.BStr)] string sResource);

		[DispId(76)]
		int ExportFile([In] [MarshalAs(UnmanagedType.BStr)] string lpszNewValue);

		[DispId(77)]
		int ImportFile([In] [MarshalAs(UnmanagedType.BStr)] string lpszNewValue);

		[DispId(78)]
		int WriteTemplate([In] [MarshalAs(UnmanagedType.BStr)] string lpszNewValue);

		[DispId(79)]
		int ReadTemplate([In] [MarshalAs(UnmanagedType.BStr)] string lpszNewValue);

		[DispId(80)]
		int CopyData();

		[DispId(81)]
		int CopyBitmap();

		/// <summary>
		/// -550 and -552 are the standard stock DISPIDs for Refresh and AboutBox, and they sit
		/// outside the 64 to 104 range used by the other members.
		/// </summary>
		[DispId(-550)]
		void Refresh();

		[DispId(-552)]
		void AboutBox();

		/// <summary>
		/// Getter and setter share DispId 84, so both address the same indexed value; the index
		/// comes first and, in the setter, the new value comes last.
		/// </summary>
		[DispId(84)]
		double get_IniValue([In] short index);

		[DispId(84)]
		void set_IniValue([In] short index, [In] double p1);

		[DispId(83)]
		double get_XValue([In] short index);

		[DispId(83)]
		void set_XValue([In] short index, [In] double p1);

		[DispId(85)]
		double get_Const([In] short index);

		[DispId(85)]
		void set_Const([In] short index, [In] double p1);

		[DispId(86)]
		[return: ComAliasName("StdType.OLE_COLOR")]
		uint get_Color([In] short index);

		[DispId(86)]
		void set_Color([In] short index, [In] [ComAliasName("StdType.OLE_COLOR")] uint p1);

		[DispId(87)]
		[return: ComAliasName("StdType.OLE_COLOR")]
		uint get_BkColor([In] short index);

		[DispId(87)]
		void set_BkColor([In] short index, [In] [ComAliasName("StdType.OLE_COLOR")] uint p1);

		[DispId(88)]
		double get_Adm([In] short index);

		[DispId(88)]
		void set_Adm([In] short index, [In] double p1);

		[DispId(89)]
		short get_Pattern([In] short index);

		[DispId(89)]
		void set_Pattern([In] short index, [In] short p1);

		[DispId(90)]
		int get_Fonts([In] short index);

		[DispId(90)]
		void set_Fonts([In] short index, [In] int p1);

		/// <summary>
		/// For string getters the marshaler turns the returned BSTR into a managed string and frees
		/// the BSTR, so callers have nothing to release.
		/// </summary>
		[DispId(91)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Title([In] short index);

		[DispId(91)]
		void set_Title([In] short index, [In] [MarshalAs(UnmanagedType.BStr)] string p1);

		[DispId(92)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Legend([In] short index);

		[DispId(92)]
		void set_Legend([In] short index, [In] [MarshalAs(UnmanagedType.BStr)] string p1);

		[DispId(93)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_SerLeg([In] short index);

		[DispId(93)]
		void set_SerLeg([In] short index, [In] [MarshalAs(UnmanagedType.BStr)] string p1);

		[DispId(94)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_KeyLeg([In] short index);

		[DispId(94)]
		void set_KeyLeg([In] short index, [In] [MarshalAs(UnmanagedType.BStr)] string p1);

		[DispId(95)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_FixLeg([In] short index);

		[DispId(95)]
		void set_FixLeg([In] short index, [In] [MarshalAs(UnmanagedType.BStr)] string p1);

		[DispId(96)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_YLeg([In] short index);

		[DispId(96)]
		void set_YLeg([In] short index, [In] [MarshalAs(UnmanagedType.BStr)] string p1);

		[DispId(97)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_KeySer([In] short index);

		[DispId(97)]
		void set_KeySer([In] short index, [In] [MarshalAs(UnmanagedType.BStr)] string p1);

		[DispId(98)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_StatusText([In] short index);

		[DispId(98)]
		void set_StatusText([In] short index, [In] [MarshalAs(UnmanagedType.BStr)] string p1);

		[DispId(99)]
		[return: ComAliasName("StdType.OLE_COLOR")]
		uint get_RGBFont([In] short index);

		[DispId(99)]
		void set_RGBFont([In] short index, [In] [ComAliasName("StdType.OLE_COLOR")] uint p1);

		[DispId(100)]
		short get_HFont([In] short index);

		[DispId(100)]
		void set_HFont([In] short index, [In] short p1);

		[DispId(101)]
		short get_ItemWidth([In] short index);

		[DispId(101)]
		void set_ItemWidth([In] short index, [In] short p1);

		[DispId(102)]
		short get_ItemStyle([In] short index);

		[DispId(102)]
		void set_ItemStyle([In] short index, [In] short p1);

		[DispId(103)]
		[return: ComAliasName("StdType.OLE_COLOR")]
		uint get_ItemColor([In] short index);

		[DispId(103)]
		void set_ItemColor([In] short index, [In] [ComAliasName("StdType.OLE_COLOR")] uint p1);

		/// <summary>
		/// Both the index and the stored value are short, so a value such as 40000 does not fit;
		/// each must stay within -32768 to 32767.
		/// </summary>
		[DispId(104)]
		short get_DecimalsNum([In] short index);

		[DispId(104)]
		void set_DecimalsNum([In] short index, [In] short p1);
	}
}
