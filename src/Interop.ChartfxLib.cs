/*
 * Gives managed code access to a COM chart control and to the numeric constants passed to it.
 * ChartfxClass holds no managed logic or state: the runtime routes each extern member to the COM
 * object created from the class GUID. get_/set_ pairs share one dispatch id and act as indexed
 * properties, the plain methods map to control commands, and add_/remove_ pairs attach handlers to
 * the control's event interface. The enums and abstract constant classes hold numbers only. Some
 * are sequential codes, while CustomToolConstants and FontDescConstants pack bit fields that
 * callers combine with bitwise OR.
 */
namespace ChartfxLib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Because the class is ComImport, constructing it with new makes the runtime create the COM
    /// object registered under the GUID below; no managed constructor runs. The TypeLibType flags
    /// record that the type library marks the class as creatable and licensed.
    /// ClassInterfaceType.None means no extra class interface is generated, so calls reach the
    /// object through the interfaces it implements. The ComSourceInterfaces string names the
    /// outgoing event interface, in a list format that ends with a doubled null character.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("8996B0A1-D7BE-101B-8650-00AA003A5593")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComSourceInterfacesAttribute("ChartfxLib._DChartfxEvents\0\0")]
    public class ChartfxClass : _DChartfx, Chartfx, _DChartfxEvents_Event {
        
        /// <summary>
        /// get_XValue and set_XValue share DispId 83, so the COM object sees them as the read and
        /// write halves of one indexed property. SpecialName marks them as accessors. C# cannot use
        /// indexed properties, so callers invoke get_XValue(i) and set_XValue(i, v) directly. The
        /// index is a short, so an int index above 32767 needs a cast that wraps.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispIdAttribute(83)]
        public virtual extern double get_XValue(short index) ;
        
        /// <summary>
        /// The index comes first and the new value p1 last, matching the dispatch property-put
        /// layout in which the assigned value follows the index arguments.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispIdAttribute(83)]
        public virtual extern void set_XValue(short index, double p1) ;
        
        /// <summary>
        /// IniValue (84) and Const (85) follow the same indexed double pattern as XValue. Each pair
        /// must keep its shared DispId, or a get and a set would reach different members.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispIdAttribute(84)]
        public virtual extern double get_IniValue(short index) ;
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispIdAttribute(84)]
        public virtual extern void set_IniValue(short index, double p1) ;
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispIdAttribute(85)]
        public virtual extern double get_Const(short index) ;
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispIdAttribute(85)]
        public virtual extern void set_Const(short index, double p1) ;
        
        /// <summary>
        /// ComAliasName records that this uint is the OLE_COLOR type. In that layout the low three
        /// bytes hold red, green and blue, so pure red is 0x0000FF (255) and pure blue is 0xFF0000
        /// (16711680).
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispIdAttribute(86)]
        [return: ComAliasName("StdType.OLE_COLOR")]
        public virtual extern uint get_Color(short index) ;
        
        /// <summary>
        /// The value must already be in the red-low OLE_COLOR order. An ARGB value from elsewhere
        /// has to be reordered before it is passed, or red and blue swap.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispIdAttribute(86)]
        public virtual extern void set_Color(short index, [ComAliasName("StdType.OLE_COLOR")] uint p1) ;
        
        /// <summary>
        /// BkColor uses the same OLE_COLOR packing as Color under its own DispId 87.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispIdAttribute(87)]
        [return: ComAliasName("StdType.OLE_COLOR")]
        public virtual extern uint get_BkColor(short index) ;
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispIdAttribute(87)]
        public virtual extern void set_BkColor(short index, [ComAliasName("StdType.OLE_COLOR")] uint p1) ;
        
        /// <summary>
        /// Adm is another indexed double. Unlike the colors, it has no alias, so any double passes
        /// through unchanged on the managed side.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispIdAttribute(88)]
        public virtual extern double get_Adm(short index) ;
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispIdAttribute(88)]
        public virtual extern void set_Adm(short index, double p1) ;
        
        /// <summary>
        /// Pattern, HFont, ItemWidth, ItemStyle and DecimalsNum carry short values. Fonts is the
        /// only indexed property here whose value is a full int.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispIdAttribute(89)]
        public virtual extern short get_Pattern(short index) ;
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispIdAttribute(89)]
        public virtual extern void set_Pattern(short index, short p1) ;
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispIdAttribute(90)]
        public virtual extern int get_Fonts(short index) ;
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispIdAttribute(90)]
        public virtual extern void set_Fonts(short index, int p1) ;
        
        /// <summary>
        /// The string properties marshal as BSTR. On a get, the marshaller copies the returned BSTR
        /// into a new managed string and frees it. On a set, it builds a temporary BSTR from the
        /// managed string for the duration of the call.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispIdAttribute(91)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Title(short index) ;
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispIdAttribute(91)]
        public virtual extern void set_Title(short index, [MarshalAs(UnmanagedType.BStr)] string p1) ;
        
        /// <summary>
        /// Legend, SerLeg, KeyLeg, FixLeg, YLeg, KeySer and StatusText, DispIds 92 to 98, all
        /// repeat the Title shape: a short index with a BSTR value.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispIdAttribute(92)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Legend(short index) ;
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispIdAttribute(92)]
        public virtual extern void set_Legend(short index, [MarshalAs(UnmanagedType.BStr)] string p1) ;
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispIdAttribute(93)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_SerLeg(short index) ;
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispIdAttribute(93)]
        public virtual extern void set_SerLeg(short index, [MarshalAs(UnmanagedType.BStr)] string p1) ;
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispIdAttribute(94)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_KeyLeg(short index) ;
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispIdAttribute(94)]
        public virtual extern void set_KeyLeg(short index, [MarshalAs(UnmanagedType.BStr)] string p1) ;
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispIdAttribute(95)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_FixLeg(short index) ;
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispIdAttribute(95)]
        public virtual extern void set_FixLeg(short index, [MarshalAs(UnmanagedType.BStr)] string p1) ;
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispIdAttribute(96)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_YLeg(short index) ;
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispIdAttribute(96)]
        public virtual extern void set_YLeg(short index, [MarshalAs(UnmanagedType.BStr)] string p1) ;
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispIdAttribute(97)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_KeySer(short index) ;
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispIdAttribute(97)]
        public virtual extern void set_KeySer(short index, [MarshalAs(UnmanagedType.BStr)] string p1) ;
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispIdAttribute(98)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_StatusText(short index) ;
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispIdAttribute(98)]
        public virtual extern void set_StatusText(short index, [MarshalAs(UnmanagedType.BStr)] string p1) ;
        
        /// <summary>
        /// RGBFont and ItemColor (DispIds 99 and 103) use the same OLE_COLOR packing as Color.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispIdAttribute(99)]
        [return: ComAliasName("StdType.OLE_COLOR")]
        public virtual extern uint get_RGBFont(short index) ;
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispIdAttribute(99)]
        public virtual extern void set_RGBFont(short index, [ComAliasName("StdType.OLE_COLOR")] uint p1) ;
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispIdAttribute(100)]
        public virtual extern short get_HFont(short index) ;
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispIdAttribute(100)]
        public virtual extern void set_HFont(short index, short p1) ;
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispIdAttribute(101)]
        public virtual extern short get_ItemWidth(short index) ;
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispIdAttribute(101)]
        public virtual extern void set_ItemWidth(short index, short p1) ;
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispIdAttribute(102)]
        public virtual extern short get_ItemStyle(short index) ;
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispIdAttribute(102)]
        public virtual extern void set_ItemStyle(short index, short p1) ;
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispIdAttribute(103)]
        [return: ComAliasName("StdType.OLE_COLOR")]
        public virtual extern uint get_ItemColor(short index) ;
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispIdAttribute(103)]
        public virtual extern void set_ItemColor(short index, [ComAliasName("StdType.OLE_COLOR")] uint p1) ;
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispIdAttribute(104)]
        public virtual extern short get_DecimalsNum(short index) ;
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispIdAttribute(104)]
        public virtual extern void set_DecimalsNum(short index, short p1) ;
        
        /// <summary>
        /// The plain methods take DispIds 64 to 81 in declaration order, from OpenDataEx to
        /// CopyBitmap. Late-bound dispatch picks the member by this number, so renumbering one
        /// would invoke a different command on the control.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispIdAttribute(64)]
        public virtual extern int OpenDataEx(short nType, int n1, int n2);
        
        /// <summary>
        /// CloseData returns bool, while the neighbouring commands return int; the marshaller
        /// converts the dispatch boolean result.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispIdAttribute(65)]
        public virtual extern bool CloseData(short nType);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispIdAttribute(66)]
        public virtual extern int DblClk(short nType, int lExtra);

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispIdAttribute(67)]
        public virtual extern int RigClk(short nType, int lExtra);

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispIdAttribute(68)]
        public virtual extern int Status(short nItems, int lpStatus);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispIdAttribute(69)]
        public virtual extern int ShowDialog(short nDialog, int lExtra);

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispIdAttribute(70)]
        public virtual extern int PrintIt();
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispIdAttribute(71)]
        public virtual extern int Scroll(int wParam, int lParam);

        /// <summary>
        /// All eight arguments are positional, and five of them are shorts (index, nID, nWidth,
        /// nMin, nDesp). A swapped pair still compiles, so the order must follow this declaration
        /// exactly.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispIdAttribute(72)]
        public virtual extern int SetStatusItem(short index, bool bText, short nID, bool bFrame, short nWidth, short nMin, short nDesp, int dwStyle);
        
        /// <summary>
        /// The four shorts after hDC are passed in left, top, right, bottom order; exchanging them
        /// compiles without complaint.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispIdAttribute(73)]
        public virtual extern int Paint(int hDC, short nLeft, short nTop, short nRight, short nBottom, short wAction, int lps);
        
        /// <summary>
        /// dMin and dMax are doubles; rgb uses the same OLE_COLOR packing as Color.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispIdAttribute(74)]
        public virtual extern int SetStripe(short index, double dMin, double dMax, [ComAliasName("StdType.OLE_COLOR")] uint rgb);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispIdAttribute(75)]
        public virtual extern int Language([MarshalAs(UnmanagedType.BStr)] string sResource);

        /// <summary>
        /// ExportFile, ImportFile, WriteTemplate and ReadTemplate share one shape: a single BSTR
        /// argument, named lpszNewValue in each, and an int result.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispIdAttribute(76)]
        public virtual extern int ExportFile([MarshalAs(UnmanagedType.BStr)] string lpszNewValue);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispIdAttribute(77)]
        public virtual extern int ImportFile([MarshalAs(UnmanagedType.BStr)] string lpszNewValue);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispIdAttribute(78)]
        public virtual extern int WriteTemplate([MarshalAs(UnmanagedType.BStr)] string lpszNewValue);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispIdAttribute(79)]
        public virtual extern int ReadTemplate([MarshalAs(UnmanagedType.BStr)] string lpszNewValue);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispIdAttribute(80)]
        public virtual extern int CopyData();

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispIdAttribute(81)]
        public virtual extern int CopyBitmap();

        /// <summary>
        /// -550 and -552 are the standard OLE stock dispatch ids for Refresh and AboutBox. These
        /// two numbers are fixed by that standard, not by the 64 to 81 sequence above.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispIdAttribute(-550)]
        public virtual extern void Refresh();
                
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispIdAttribute(-552)]
        public virtual extern void AboutBox();
        
        /// <summary>
        /// Each add_/remove_ pair implements one of the sixteen events on _DChartfxEvents_Event.
        /// Adding a handler connects it, through the runtime's COM event support, to the source
        /// interface named on the class. Removal matches by delegate, so pass the same delegate
        /// instance that was added.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void add_LButtonDblClk(_DChartfxEvents_LButtonDblClkEventHandler handler);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void remove_LButtonDblClk(_DChartfxEvents_LButtonDblClkEventHandler handler);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void add_RButtonDown(_DChartfxEvents_RButtonDownEventHandler handler);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void remove_RButtonDown(_DChartfxEvents_RButtonDownEventHandler handler);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void add_ChangeValue(_DChartfxEvents_ChangeValueEventHandler handler);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void remove_ChangeValue(_DChartfxEvents_ChangeValueEventHandler handler);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void add_ChangeString(_DChartfxEvents_ChangeStringEventHandler handler);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void remove_ChangeString(_DChartfxEvents_ChangeStringEventHandler handler);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void add_ChangeColor(_DChartfxEvents_ChangeColorEventHandler handler);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void remove_ChangeColor(_DChartfxEvents_ChangeColorEventHandler handler);
        
        /// <summary>
        /// Destroy is an ordinary event pair like the others; its handler type is
        /// _DChartfxEvents_DestroyEventHandler.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void add_Destroy(_DChartfxEvents_DestroyEventHandler handler);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void remove_Destroy(_DChartfxEvents_DestroyEventHandler handler);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void add_ReadFile(_DChartfxEvents_ReadFileEventHandler handler);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void remove_ReadFile(_DChartfxEvents_ReadFileEventHandler handler);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void add_ChangePalette(_DChartfxEvents_ChangePaletteEventHandler handler);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void remove_ChangePalette(_DChartfxEvents_ChangePaletteEventHandler handler);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void add_ChangeFont(_DChartfxEvents_ChangeFontEventHandler handler);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void remove_ChangeFont(_DChartfxEvents_ChangeFontEventHandler handler);
        
        /// <summary>
        /// These accessors belong to the ReadTemplate event, which is separate from the
        /// ReadTemplate method with DispId 79. The add_ and remove_ prefixes keep the two names
        /// apart.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void add_ReadTemplate(_DChartfxEvents_ReadTemplateEventHandler handler);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void remove_ReadTemplate(_DChartfxEvents_ReadTemplateEventHandler handler);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void add_ChangePattern(_DChartfxEvents_ChangePatternEventHandler handler);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void remove_ChangePattern(_DChartfxEvents_ChangePatternEventHandler handler);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void add_ChangePattPal(_DChartfxEvents_ChangePattPalEventHandler handler);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void remove_ChangePattPal(_DChartfxEvents_ChangePattPalEventHandler handler);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void add_Menu(_DChartfxEvents_MenuEventHandler handler);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void remove_Menu(_DChartfxEvents_MenuEventHandler handler);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void add_ChangeType(_DChartfxEvents_ChangeTypeEventHandler handler);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void remove_ChangeType(_DChartfxEvents_ChangeTypeEventHandler handler);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void add_UserScroll(_DChartfxEvents_UserScrollEventHandler handler);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void remove_UserScroll(_DChartfxEvents_UserScrollEventHandler handler);
        
        /// <summary>
        /// GetLegend is the last of the sixteen pairs. As with every pair, remove_ takes the same
        /// handler type as its add_.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void add_GetLegend(_DChartfxEvents_GetLegendEventHandler handler);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void remove_GetLegend(_DChartfxEvents_GetLegendEventHandler handler);
    }

    public enum ClickConstants {
        
        /// <summary>
        /// Values run 0 to 3 without gaps. CHART_BALLOONCLK, being 0, is also what an unset field
        /// of this enum type holds.
        /// </summary>
        CHART_BALLOONCLK = 0,
        
        CHART_DIALOGCLK = 1,
        
        CHART_NONECLK = 2,
        
        CHART_MENUCLK = 3,
    }
    
    /// <summary>
    /// ConstTypeConstants
    /// </summary>
    public enum ConstTypeConstants {
        
        /// <summary>
        /// The two values are distinct bits, and the enum has no zero member, so
        /// default(ConstTypeConstants) is 0, a value with no name.
        /// </summary>
        CC_HIDETEXT = 1,
        
        CC_HIDE = 2,
    }
    
    /// <summary>
    /// Custom Tool Constants
    /// </summary>
    public abstract class CustomToolConstants {
        
        /// <summary>
        /// Each single option is its own bit, from 1 (bit 0) up to 268435456 (bit 28), so options
        /// combine with | and are tested with &amp;. As const fields, their values are copied into
        /// calling code at compile time. The class is abstract, so it only groups them. Example:
        /// CST_FILEEDIT | CST_LEGEND = 31 + 2097152 = 2097183.
        /// </summary>
        public const int CST_IMPORT = 1;
        
        public const int CST_EXPORT = 2;
        
        public const int CST_COPYBITMAP = 4;
        
        public const int CST_COPYDATA = 8;
        
        public const int CST_PRINT = 16;
        
        /// <summary>
        /// The four SPACE bits (32, 65536, 1048576, 16777216) lie between the option groups, and
        /// none of the composite masks below includes any of them.
        /// </summary>
        public const int CST_SPACE1 = 32;
        
        public const int CST_AREA = 64;
        
        public const int CST_BARHORZ = 128;
        
        public const int CST_BAR = 256;
        
        public const int CST_LINE = 512;
        
        public const int CST_MARK = 1024;
        
        public const int CST_PIE = 2048;
        
        public const int CST_SPLINE = 4096;
        
        public const int CST_PARETO = 8192;
        
        public const int CST_SCATTER = 16384;
        
        public const int CST_HILOW = 32768;
        
        public const int CST_SPACE2 = 65536;
        
        public const int CST_3D = 131072;
        
        public const int CST_ROTATE = 262144;
        
        public const int CST_CLUSTER = 524288;
        
        public const int CST_SPACE3 = 1048576;
        
        public const int CST_LEGEND = 2097152;
        
        public const int CST_VGRID = 4194304;
        
        public const int CST_HGRID = 8388608;
        
        public const int CST_SPACE4 = 16777216;
        
        public const int CST_TITLES = 33554432;
        
        public const int CST_FONTS = 67108864;
        
        public const int CST_TOOLS = 134217728;
        
        public const int CST_OPTIONS = 268435456;
        
        /// <summary>
        /// 3 = 1 + 2, the import and export bits.
        /// </summary>
        public const int CST_FILE = 3;
        
        /// <summary>
        /// 12 = 4 + 8, the copy-bitmap and copy-data bits.
        /// </summary>
        public const int CST_COPY = 12;
        
        /// <summary>
        /// 31 = 1 + 2 + 4 + 8 + 16, covering file, copy and print. It stops below CST_SPACE1 (32).
        /// To drop one option from a mask, use mask &amp; ~CST_PRINT, which turns 31 into 15.
        /// </summary>
        public const int CST_FILEEDIT = 31;
        
        /// <summary>
        /// 8128 = 64 + 128 + 256 + 512 + 1024 + 2048 + 4096, the seven bits from CST_AREA through
        /// CST_SPLINE.
        /// </summary>
        public const int CST_GALLERY = 8128;
        
        /// <summary>
        /// 65472 = 8128 + 8192 + 16384 + 32768, which adds the pareto, scatter and hilow bits to
        /// CST_GALLERY.
        /// </summary>
        public const int CST_GALLERYEXT = 65472;
        
        /// <summary>
        /// 917504 = 131072 + 262144 + 524288, the 3D, rotate and cluster bits.
        /// </summary>
        public const int CST_VIEW = 917504;
        
        /// <summary>
        /// 14680064 = 2097152 + 4194304 + 8388608, the legend and both grid bits.
        /// </summary>
        public const int CST_LEGGRID = 14680064;
        
        /// <summary>
        /// 503316480 = 33554432 + 67108864 + 134217728 + 268435456, the titles, fonts, tools and
        /// options bits.
        /// </summary>
        public const int CST_OTHER = 503316480;
    }

    /// <summary>
    /// Decimal Constants
    /// </summary>
    public enum DecimalConstants {
        
        /// <summary>
        /// Values run 0 to 3. CD_ALL is 0, so it is also the default of this enum type.
        /// </summary>
        CD_ALL = 0,
        
        CD_VALUES = 1,
        
        CD_YLEG = 2,
        
        CD_XLEG = 3,
    }

    public enum DialogConstants {
        
        /// <summary>
        /// The values are sparse and out of order (14, 15, 8, 9, 4, ...), so they cannot be walked
        /// as a range. Passing one to a short parameter needs a cast:
        /// (short)DialogConstants.CDIALOG_FONTS gives 39.
        /// </summary>
        CDIALOG_EXPORTFILE = 14,
        
        CDIALOG_IMPORTFILE = 15,
        
        CDIALOG_WRITETEMPLATE = 8,
        
        CDIALOG_READTEMPLATE = 9,
        
        CDIALOG_PAGESETUP = 4,
        
        CDIALOG_ABOUT = 11,
        
        CDIALOG_OPTIONS = 12,
        
        CDIALOG_EDITTITLES = 35,
        
        CDIALOG_FONTS = 39,
        
        CDIALOG_ROTATE = 52,
    }

    /// <summary>
    /// Fonts
    /// </summary>
    public enum FontConstants {
        
        /// <summary>
        /// The values are contiguous from 0 to 7, so a loop from 0 to 7 visits each one. Passing a
        /// value where a short is expected needs a cast.
        /// </summary>
        CHART_LEFTFT = 0,
        
        CHART_RIGHTFT = 1,
        
        CHART_TOPFT = 2,
        
        CHART_BOTTOMFT = 3,
        
        CHART_XLEGFT = 4,
        
        CHART_YLEGFT = 5,
        
        CHART_FIXEDFT = 6,
        
        CHART_LEGENDFT = 7,
    }
    
    /// <summary>
    /// Font Descriptor Constants
    /// </summary>
    public abstract class FontDescConstants {
        
        /// <summary>
        /// Bold, italic, underline and strikeout are single bits 8 to 11 (256 to 2048). They
        /// combine freely with | and are tested with &amp;.
        /// </summary>
        public const int CF_BOLD = 256;
        
        public const int CF_ITALIC = 512;
        
        public const int CF_UNDERLINE = 1024;
        
        public const int CF_STRIKEOUT = 2048;
        
        /// <summary>
        /// The family codes are multiples of 4096 in bits 12 to 14 (0 to 5 times 4096), not
        /// independent flags. CF_FMODERN (12288) equals CF_FROMAN | CF_FSWISS, so read the family
        /// by masking with 0x7000 and comparing the result, not by &amp;-ing one family value.
        /// </summary>
        public const int CF_FDONTCARE = 0;
        
        public const int CF_FROMAN = 4096;
        
        public const int CF_FSWISS = 8192;
        
        public const int CF_FMODERN = 12288;
        
        public const int CF_FSCRIPT = 16384;
        
        public const int CF_FDECORATIVE = 20480;
        
        /// <summary>
        /// The face codes are multiples of 65536 (0 to 10 times 65536), also a number field.
        /// CF_HELVETICA (196608) equals CF_COURIER | CF_COURIERNEW, so mask with 0xF0000 and
        /// compare. Example: CF_BOLD | CF_FSWISS | CF_TIMES = 256 + 8192 + 524288 = 532736, and
        /// 532736 &amp; 0xF0000 = 524288, which is CF_TIMES. CF_ARIAL and CF_FDONTCARE are both 0,
        /// so a value with no bits in those fields reads as both.
        /// </summary>
        public const int CF_ARIAL = 0;
        
        public const int CF_COURIER = 65536;
        
        public const int CF_COURIERNEW = 131072;
        
        public const int CF_HELVETICA = 196608;
        
        public const int CF_MODERN = 262144;
        
        public const int CF_ROMAN = 327680;
        
        public const int CF_SCRIPT = 393216;
        
        public const int CF_SYMBOL = 458752;
        
        public const int CF_TIMES = 524288;
        
        public const int CF_TIMESNEWR = 589824;
        
        public const int CF_WINGDINGS = 655360;
    }

    /// <summary>
    /// Gallery
    /// </summary>
    public enum GalleryConstants {
        
        /// <summary>
        /// Values run 1 to 9 with no zero member, so default(GalleryConstants) is 0, which has no
        /// name.
        /// </summary>
        LINES = 1,
        
        BAR = 2,
        
        SPLINE = 3,
        
        MARK = 4,
        
        PIE = 5,
        
        AREA = 6,
        
        PARETO = 7,
        
        SCATTER = 8,
        
        HILOW = 9,
    }

    /// <summary>
    /// Grid
    /// </summary>
    public enum GridConstants {
        
        /// <summary>
        /// CHART_BOTHGRID (3) equals CHART_HORZGRID | CHART_VERTGRID, and CHART_GRIDY2 (4) is a
        /// separate bit. The enum has no Flags attribute, so a combination such as 5 prints as "5"
        /// from ToString.
        /// </summary>
        CHART_NOGRID = 0,
        
        CHART_HORZGRID = 1,
        
        CHART_VERTGRID = 2,
        
        CHART_BOTHGRID = 3,
        
        CHART_GRIDY2 = 4,
    }
    
    /// <summary>
    /// HiLow Constants
    /// </summary>
    public abstract class HiLowConstants {
        
        /// <summary>
        /// HLC covers three values (0 to 2) and OHLC four (0 to 3), and the numbers overlap with
        /// different meanings. 1 is close in HLC but open in OHLC, and 2 is high in HLC but close
        /// in OHLC. Read a value against the set it came from; only low, at 0, matches in both.
        /// </summary>
        public const int HLC_LOW = 0;
        
        public const int HLC_CLOSE = 1;
        
        public const int HLC_HIGH = 2;
        
        public const int OHLC_LOW = 0;
        
        public const int OHLC_OPEN = 1;
        
        public const int OHLC_CLOSE = 2;
        
        public const int OHLC_HIGH = 3;
    }
}
