// Stand-in for the chart control. The real control is a Windows COM (ActiveX) server that this
// machine lacks, and Mono cannot activate COM classes. This file is compiled into the tests and
// the example, never into the library: Register() makes new Chartfx() create a ChartfxControl,
// and every call that the library makes through ChartfxClass then reaches it. It draws nothing:
// it keeps the indexed properties that are set and records each other call with its arguments.
// As the control's connection point it keeps the sinks advised on it, and Raise fires an event on
// them; Events(chart) does the part of the .NET runtime on Windows that Mono lacks, creating the
// event provider that the library names for a chart.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using ChartfxLib;

namespace ChartfxStub {
    /// <summary>
    /// Twin of _DChartfx: Mono calls a dispatch interface through vtable slots in declaration
    /// order with ChartfxClass's PreserveSig signatures, so the stand-in implements this copy,
    /// with the same Guid, members, order and attributes, each marked PreserveSig.
    /// </summary>
    [ComImport]
    [Guid("2DC488B0-D891-101B-8652-00AA003A5593")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IChartfxDispatch {
        [PreserveSig]
        int OpenDataEx([In] short nType, [In] int n1, [In] int n2);

        [PreserveSig]
        bool CloseData([In] short nType);

        [PreserveSig]
        int DblClk([In] short nType, [In] int lExtra);

        [PreserveSig]
        int RigClk([In] short nType, [In] int lExtra);

        [PreserveSig]
        int Status([In] short nItems, [In] int lpStatus);

        [PreserveSig]
        int ShowDialog([In] short nDialog, [In] int lExtra);

        [PreserveSig]
        int PrintIt();

        [PreserveSig]
        int Scroll([In] int wParam, [In] int lParam);

        [PreserveSig]
        int SetStatusItem([In] short index, [In] bool bText, [In] short nID, [In] bool bFrame, [In] short nWidth, [In] short nMin, [In] short nDesp, [In] int dwStyle);

        [PreserveSig]
        int Paint([In] int hDC, [In] short nLeft, [In] short nTop, [In] short nRight, [In] short nBottom, [In] short wAction, [In] int lps);

        [PreserveSig]
        int SetStripe([In] short index, [In] double dMin, [In] double dMax, [In] 
            [ComAliasName("StdType.OLE_COLOR")] uint rgb);

        [PreserveSig]
        int Language([In] [MarshalAs(UnmanagedType.BStr)] string sResource);

        [PreserveSig]
        int ExportFile([In] [MarshalAs(UnmanagedType.BStr)] string lpszNewValue);

        [PreserveSig]
        int ImportFile([In] [MarshalAs(UnmanagedType.BStr)] string lpszNewValue);

        [PreserveSig]
        int WriteTemplate([In] [MarshalAs(UnmanagedType.BStr)] string lpszNewValue);

        [PreserveSig]
        int ReadTemplate([In] [MarshalAs(UnmanagedType.BStr)] string lpszNewValue);

        [PreserveSig]
        int CopyData();

        [PreserveSig]
        int CopyBitmap();

        [PreserveSig]
        void Refresh();

        [PreserveSig]
        void AboutBox();

        [PreserveSig]
        double get_IniValue([In] short index);

        [PreserveSig]
        void set_IniValue([In] short index, [In] double p1);

        [PreserveSig]
        double get_XValue([In] short index);

        [PreserveSig]
        void set_XValue([In] short index, [In] double p1);

        [PreserveSig]
        double get_Const([In] short index);

        [PreserveSig]
        void set_Const([In] short index, [In] double p1);

        [PreserveSig]
        [return: ComAliasName("StdType.OLE_COLOR")]
        uint get_Color([In] short index);

        [PreserveSig]
        void set_Color([In] short index, [In] [ComAliasName("StdType.OLE_COLOR")] uint p1);

        [PreserveSig]
        [return: ComAliasName("StdType.OLE_COLOR")]
        uint get_BkColor([In] short index);

        [PreserveSig]
        void set_BkColor([In] short index, [In] [ComAliasName("StdType.OLE_COLOR")] uint p1);

        [PreserveSig]
        double get_Adm([In] short index);

        [PreserveSig]
        void set_Adm([In] short index, [In] double p1);

        [PreserveSig]
        short get_Pattern([In] short index);

        [PreserveSig]
        void set_Pattern([In] short index, [In] short p1);

        [PreserveSig]
        int get_Fonts([In] short index);

        [PreserveSig]
        void set_Fonts([In] short index, [In] int p1);

        [PreserveSig]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Title([In] short index);

        [PreserveSig]
        void set_Title([In] short index, [In] [MarshalAs(UnmanagedType.BStr)] string p1);

        [PreserveSig]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Legend([In] short index);

        [PreserveSig]
        void set_Legend([In] short index, [In] [MarshalAs(UnmanagedType.BStr)] string p1);

        [PreserveSig]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SerLeg([In] short index);

        [PreserveSig]
        void set_SerLeg([In] short index, [In] [MarshalAs(UnmanagedType.BStr)] string p1);

        [PreserveSig]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_KeyLeg([In] short index);

        [PreserveSig]
        void set_KeyLeg([In] short index, [In] [MarshalAs(UnmanagedType.BStr)] string p1);

        [PreserveSig]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_FixLeg([In] short index);

        [PreserveSig]
        void set_FixLeg([In] short index, [In] [MarshalAs(UnmanagedType.BStr)] string p1);

        [PreserveSig]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_YLeg([In] short index);

        [PreserveSig]
        void set_YLeg([In] short index, [In] [MarshalAs(UnmanagedType.BStr)] string p1);

        [PreserveSig]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_KeySer([In] short index);

        [PreserveSig]
        void set_KeySer([In] short index, [In] [MarshalAs(UnmanagedType.BStr)] string p1);

        [PreserveSig]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_StatusText([In] short index);

        [PreserveSig]
        void set_StatusText([In] short index, [In] [MarshalAs(UnmanagedType.BStr)] string p1);

        [PreserveSig]
        [return: ComAliasName("StdType.OLE_COLOR")]
        uint get_RGBFont([In] short index);

        [PreserveSig]
        void set_RGBFont([In] short index, [In] [ComAliasName("StdType.OLE_COLOR")] uint p1);

        [PreserveSig]
        short get_HFont([In] short index);

        [PreserveSig]
        void set_HFont([In] short index, [In] short p1);

        [PreserveSig]
        short get_ItemWidth([In] short index);

        [PreserveSig]
        void set_ItemWidth([In] short index, [In] short p1);

        [PreserveSig]
        short get_ItemStyle([In] short index);

        [PreserveSig]
        void set_ItemStyle([In] short index, [In] short p1);

        [PreserveSig]
        [return: ComAliasName("StdType.OLE_COLOR")]
        uint get_ItemColor([In] short index);

        [PreserveSig]
        void set_ItemColor([In] short index, [In] [ComAliasName("StdType.OLE_COLOR")] uint p1);

        [PreserveSig]
        short get_DecimalsNum([In] short index);

        [PreserveSig]
        void set_DecimalsNum([In] short index, [In] short p1);
    }

#pragma warning disable 618 // the library's provider uses the UCOM connection point interfaces
    public class ChartfxControl : IChartfxDispatch, UCOMIConnectionPointContainer, UCOMIConnectionPoint {
        /// <summary>Each call other than a property's, as "Name(arg, ...)", in the order made.</summary>
        public readonly List<string> Calls = new List<string>();

        /// <summary>The sinks advised on the control's connection point, by cookie.</summary>
        public readonly Dictionary<int, _DChartfxEvents> Sinks = new Dictionary<int, _DChartfxEvents>();

        readonly Dictionary<string, object> properties = new Dictionary<string, object>();
        int lastCookie;

        /// <summary>
        /// Makes new Chartfx() create a ChartfxControl, as registering the control would on
        /// Windows: Mono asks ExtensibleClassFactory's table for a creation delegate first.
        /// </summary>
        public static void Register() {
            Hashtable creators = (Hashtable)typeof(ExtensibleClassFactory)
                .GetField("hashtable", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            creators[typeof(ChartfxClass)] = new ObjectCreationDelegate(
                aggregator => Marshal.GetIUnknownForObject(new ChartfxControl()));
        }

        /// <summary>The stand-in behind a chart made by new Chartfx().</summary>
        public static ChartfxControl Of(object chart) {
            IntPtr unknown = Marshal.GetIUnknownForObject(chart);
            try {
                return (ChartfxControl)Marshal.GetObjectForIUnknown(unknown);
            } finally {
                Marshal.Release(unknown);
            }
        }

        /// <summary>
        /// Does what the runtime does on Windows at a chart's first add_ call: creates the provider
        /// that the ComEventInterfaceAttribute of _DChartfxEvents_Event names, over the chart.
        /// </summary>
        public static _DChartfxEvents_Event Events(object chart) {
            ComEventInterfaceAttribute events = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(
                typeof(_DChartfxEvents_Event), typeof(ComEventInterfaceAttribute));
            return (_DChartfxEvents_Event)Activator.CreateInstance(events.EventProvider,
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { chart }, null);
        }

        /// <summary>Raises an event as the control would, on every sink advised now.</summary>
        public void Raise(Action<_DChartfxEvents> raise) {
            foreach (_DChartfxEvents sink in Sinks.Values.ToList())
                raise(sink);
        }

        public void FindConnectionPoint(ref Guid riid, out UCOMIConnectionPoint ppCP) {
            if (riid != typeof(_DChartfxEvents).GUID)
                throw new COMException("no connection point for " + riid, unchecked((int)0x80040200)); // CONNECT_E_NOCONNECTION
            ppCP = this;
        }

        /// <summary>
        /// COM's Advise asks the sink for the outgoing interface and fails with
        /// CONNECT_E_CANNOTCONNECT when the sink lacks it. This stub casts instead, which throws
        /// InvalidCastException for a sink of another type, after the cookie counter has already
        /// moved on.
        /// </summary>
        public void Advise(object pUnkSink, out int pdwCookie) {
            pdwCookie = ++lastCookie;
            Sinks.Add(pdwCookie, (_DChartfxEvents)pUnkSink);
        }

        /// <summary>
        /// COM's Unadvise fails with CONNECT_E_NOCONNECTION for a cookie it does not hold; this
        /// stub ignores such a cookie, since Dictionary.Remove just returns false.
        /// </summary>
        public void Unadvise(int dwCookie) {
            Sinks.Remove(dwCookie);
        }

        /// <summary>
        /// These four throw NotImplementedException in the stub, whereas COM's connection point
        /// interfaces return an enumerator of connection points, the outgoing interface's id, the
        /// owning container and an enumerator of connections.
        /// </summary>
        public void EnumConnectionPoints(out UCOMIEnumConnectionPoints ppEnum) { throw new NotImplementedException(); }
        public void GetConnectionInterface(out Guid pIID) { throw new NotImplementedException(); }
        public void GetConnectionPointContainer(out UCOMIConnectionPointContainer ppCPC) { throw new NotImplementedException(); }
        public void EnumConnections(out UCOMIEnumConnections ppEnum) { throw new NotImplementedException(); }

        int Record(string name, params object[] args) {
            Calls.Add(name + "(" + string.Join(", ", args.Select(a => Convert.ToString(a, CultureInfo.InvariantCulture))) + ")");
            return 0;
        }

        T Get<T>(string name, short index) {
            object value;
            return properties.TryGetValue(name + "[" + index + "]", out value) ? (T)value : default(T);
        }

        void Set(string name, short index, object value) {
            properties[name + "[" + index + "]"] = value;
        }

        public int OpenDataEx(short nType, int n1, int n2) { return Record("OpenDataEx", nType, n1, n2); }
        public bool CloseData(short nType) { Record("CloseData", nType); return true; }
        public int DblClk(short nType, int lExtra) { return Record("DblClk", nType, lExtra); }
        public int RigClk(short nType, int lExtra) { return Record("RigClk", nType, lExtra); }
        public int Status(short nItems, int lpStatus) { return Record("Status", nItems, lpStatus); }
        public int ShowDialog(short nDialog, int lExtra) { return Record("ShowDialog", nDialog, lExtra); }
        public int PrintIt() { return Record("PrintIt"); }
        public int Scroll(int wParam, int lParam) { return Record("Scroll", wParam, lParam); }
        public int SetStatusItem(short index, bool bText, short nID, bool bFrame, short nWidth, short nMin, short nDesp, int dwStyle) { return Record("SetStatusItem", index, bText, nID, bFrame, nWidth, nMin, nDesp, dwStyle); }
        public int Paint(int hDC, short nLeft, short nTop, short nRight, short nBottom, short wAction, int lps) { return Record("Paint", hDC, nLeft, nTop, nRight, nBottom, wAction, lps); }
        public int SetStripe(short index, double dMin, double dMax, uint rgb) { return Record("SetStripe", index, dMin, dMax, rgb); }
        public int Language(string sResource) { return Record("Language", sResource); }
        public int ExportFile(string lpszNewValue) { return Record("ExportFile", lpszNewValue); }
        public int ImportFile(string lpszNewValue) { return Record("ImportFile", lpszNewValue); }
        public int WriteTemplate(string lpszNewValue) { return Record("WriteTemplate", lpszNewValue); }
        public int ReadTemplate(string lpszNewValue) { return Record("ReadTemplate", lpszNewValue); }
        public int CopyData() { return Record("CopyData"); }
        public int CopyBitmap() { return Record("CopyBitmap"); }
        public void Refresh() { Record("Refresh"); }
        public void AboutBox() { Record("AboutBox"); }

        public double get_IniValue(short index) { return Get<double>("IniValue", index); }
        public void set_IniValue(short index, double p1) { Set("IniValue", index, p1); }
        public double get_XValue(short index) { return Get<double>("XValue", index); }
        public void set_XValue(short index, double p1) { Set("XValue", index, p1); }
        public double get_Const(short index) { return Get<double>("Const", index); }
        public void set_Const(short index, double p1) { Set("Const", index, p1); }
        public uint get_Color(short index) { return Get<uint>("Color", index); }
        public void set_Color(short index, uint p1) { Set("Color", index, p1); }
        public uint get_BkColor(short index) { return Get<uint>("BkColor", index); }
        public void set_BkColor(short index, uint p1) { Set("BkColor", index, p1); }
        public double get_Adm(short index) { return Get<double>("Adm", index); }
        public void set_Adm(short index, double p1) { Set("Adm", index, p1); }
        public short get_Pattern(short index) { return Get<short>("Pattern", index); }
        public void set_Pattern(short index, short p1) { Set("Pattern", index, p1); }
        public int get_Fonts(short index) { return Get<int>("Fonts", index); }
        public void set_Fonts(short index, int p1) { Set("Fonts", index, p1); }
        public string get_Title(short index) { return Get<string>("Title", index); }
        public void set_Title(short index, string p1) { Set("Title", index, p1); }
        public string get_Legend(short index) { return Get<string>("Legend", index); }
        public void set_Legend(short index, string p1) { Set("Legend", index, p1); }
        public string get_SerLeg(short index) { return Get<string>("SerLeg", index); }
        public void set_SerLeg(short index, string p1) { Set("SerLeg", index, p1); }
        public string get_KeyLeg(short index) { return Get<string>("KeyLeg", index); }
        public void set_KeyLeg(short index, string p1) { Set("KeyLeg", index, p1); }
        public string get_FixLeg(short index) { return Get<string>("FixLeg", index); }
        public void set_FixLeg(short index, string p1) { Set("FixLeg", index, p1); }
        public string get_YLeg(short index) { return Get<string>("YLeg", index); }
        public void set_YLeg(short index, string p1) { Set("YLeg", index, p1); }
        public string get_KeySer(short index) { return Get<string>("KeySer", index); }
        public void set_KeySer(short index, string p1) { Set("KeySer", index, p1); }
        public string get_StatusText(short index) { return Get<string>("StatusText", index); }
        public void set_StatusText(short index, string p1) { Set("StatusText", index, p1); }
        public uint get_RGBFont(short index) { return Get<uint>("RGBFont", index); }
        public void set_RGBFont(short index, uint p1) { Set("RGBFont", index, p1); }
        public short get_HFont(short index) { return Get<short>("HFont", index); }
        public void set_HFont(short index, short p1) { Set("HFont", index, p1); }
        public short get_ItemWidth(short index) { return Get<short>("ItemWidth", index); }
        public void set_ItemWidth(short index, short p1) { Set("ItemWidth", index, p1); }
        public short get_ItemStyle(short index) { return Get<short>("ItemStyle", index); }
        public void set_ItemStyle(short index, short p1) { Set("ItemStyle", index, p1); }
        public uint get_ItemColor(short index) { return Get<uint>("ItemColor", index); }
        public void set_ItemColor(short index, uint p1) { Set("ItemColor", index, p1); }
        public short get_DecimalsNum(short index) { return Get<short>("DecimalsNum", index); }
        public void set_DecimalsNum(short index, short p1) { Set("DecimalsNum", index, p1); }
    }
}
