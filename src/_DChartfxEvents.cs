/*
 * Declares the dispatch interface through which a COM chart control raises its sixteen events,
 * plus one .NET delegate type per event. The COM side reaches these methods by dispatch ID through
 * IDispatch, so each DispId, not the declaration order, decides which method an incoming call
 * lands on. Thirteen events end with a ref short nRes that the receiver can write to hand a value
 * back to the caller; Destroy, ReadFile and ReadTemplate take no arguments. The delegates repeat
 * the interface parameter lists one for one, so a handler can be given exactly the arguments the
 * COM call carried.
 */
namespace ChartfxLib
{


/// <summary>
/// ComImport marks this interface as describing a COM type identified by the GUID rather than one
/// defined in managed code, and InterfaceIsIDispatch sends every call through IDispatch late
/// binding instead of a vtable; if the GUID no longer matched the COM event interface, the source
/// would not recognise this interface as its event sink.
/// </summary>
[System.Runtime.InteropServices.GuidAttribute("2DC488B1-D891-101B-8652-00AA003A5593")]
[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
[System.Runtime.InteropServices.ComImport()]
public interface _DChartfxEvents
{
/// <summary>
/// PreserveSig keeps the declared void signature instead of one rewritten around an HRESULT, and
/// InternalCall with MethodCodeType.Runtime means there is no managed body because the runtime
/// supplies the call. Because nRes is passed by reference, a value the receiver writes into it is
/// visible to the COM caller once the call returns.
/// </summary>
[System.Runtime.InteropServices.DispIdAttribute(1)]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall,
  MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
void LButtonDblClk(short x, short y, short nSerie, int nPoint, 
  ref short nRes);

/// <summary>
/// Takes exactly the same arguments as LButtonDblClk, so only DispId 2 versus 1 tells the two
/// events apart; swapping the IDs would swap which method each event reaches.
/// </summary>
[System.Runtime.InteropServices.DispIdAttribute(2)]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall,
  MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
void RButtonDown(short x, short y, short nSerie, int nPoint, 
  ref short nRes);

/// <summary>
/// dValue is the only floating-point argument in the interface; as in the mouse and Menu events,
/// the series index is a short while the point index is an int, and the delegates keep that same
/// split.
/// </summary>
[System.Runtime.InteropServices.DispIdAttribute(3)]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall,
  MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
void ChangeValue(double dValue, short nSerie, int nPoint, ref short nRes);

/// <summary>
/// nIndex is an int here but a short in ChangeColor, ChangePalette, ChangeFont, ChangePattern and
/// ChangePattPal, so each method's types follow its own COM declaration rather than a shared
/// pattern.
/// </summary>
[System.Runtime.InteropServices.DispIdAttribute(4)]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall,
  MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
void ChangeString(short nType, int nIndex, ref short nRes);

[System.Runtime.InteropServices.DispIdAttribute(5)]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall,
  MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
void ChangeColor(short nType, short nIndex, ref short nRes);

/// <summary>
/// Destroy has neither arguments nor nRes, so a receiver has no way to return a value through this
/// event; ReadFile and ReadTemplate are declared the same way.
/// </summary>
[System.Runtime.InteropServices.DispIdAttribute(6)]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall,
  MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
void Destroy();

[System.Runtime.InteropServices.DispIdAttribute(7)]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall,
  MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
void ReadFile();

[System.Runtime.InteropServices.DispIdAttribute(8)]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall,
  MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
void ChangePalette(short nIndex, ref short nRes);

[System.Runtime.InteropServices.DispIdAttribute(9)]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall,
  MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
void ChangeFont(short nIndex, ref short nRes);

[System.Runtime.InteropServices.DispIdAttribute(10)]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall,
  MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
void ReadTemplate();

[System.Runtime.InteropServices.DispIdAttribute(11)]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall,
  MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
void ChangePattern(short nType, short nIndex, ref short nRes);

[System.Runtime.InteropServices.DispIdAttribute(12)]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall,
  MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
void ChangePattPal(short nIndex, ref short nRes);

/// <summary>
/// Menu's first argument is an int named wParam; the series and point indexes after it use the same
/// short and int types as LButtonDblClk and RButtonDown.
/// </summary>
[System.Runtime.InteropServices.DispIdAttribute(13)]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall,
  MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
void Menu(int wParam, short nSerie, int nPoint, ref short nRes);

[System.Runtime.InteropServices.DispIdAttribute(14)]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall,
  MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
void ChangeType(short nType, ref short nRes);

/// <summary>
/// Both scroll arguments are ints and precede nRes; the ID 15 must equal the ID the COM source uses
/// for this event, or the call reaches a different method.
/// </summary>
[System.Runtime.InteropServices.DispIdAttribute(15)]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall,
  MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
void UserScroll(int wScrollMsg, int wScrollParam, ref short nRes);

/// <summary>
/// With GetLegend the DispIds run from 1 through 16, one per method with no repeats or gaps, so any
/// new event needs an ID outside that range.
/// </summary>
[System.Runtime.InteropServices.DispIdAttribute(16)]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall,
  MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
void GetLegend(short nType, ref short nRes);
}

/// <summary>
/// ComVisible(false) leaves these delegate types out of what COM can see, so they serve managed
/// code only. Each repeats the parameter list of the interface method whose name follows the
/// _DChartfxEvents_ prefix, including the ref on nRes, and must change together with that method.
/// </summary>
[System.Runtime.InteropServices.ComVisible(false)]
public delegate void _DChartfxEvents_LButtonDblClkEventHandler(short x, short y, short nSerie, int nPoint, 
  ref short nRes);

[System.Runtime.InteropServices.ComVisible(false)]
public delegate void _DChartfxEvents_RButtonDownEventHandler(short x, short y, short nSerie, int nPoint, 
  ref short nRes);

[System.Runtime.InteropServices.ComVisible(false)]
public delegate void _DChartfxEvents_ChangeValueEventHandler(double dValue, short nSerie, int nPoint, ref short nRes);

[System.Runtime.InteropServices.ComVisible(false)]
public delegate void _DChartfxEvents_ChangeStringEventHandler(short nType, int nIndex, ref short nRes);

[System.Runtime.InteropServices.ComVisible(false)]
public delegate void _DChartfxEvents_ChangeColorEventHandler(short nType, short nIndex, ref short nRes);

/// <summary>
/// Parameterless, matching the Destroy method it mirrors, so a handler of this type receives
/// nothing and returns nothing.
/// </summary>
[System.Runtime.InteropServices.ComVisible(false)]
public delegate void _DChartfxEvents_DestroyEventHandler();

[System.Runtime.InteropServices.ComVisible(false)]
public delegate void _DChartfxEvents_ReadFileEventHandler();

[System.Runtime.InteropServices.ComVisible(false)]
public delegate void _DChartfxEvents_ChangePaletteEventHandler(short nIndex, ref short nRes);

[System.Runtime.InteropServices.ComVisible(false)]
public delegate void _DChartfxEvents_ChangeFontEventHandler(short nIndex, ref short nRes);

[System.Runtime.InteropServices.ComVisible(false)]
public delegate void _DChartfxEvents_ReadTemplateEventHandler();

[System.Runtime.InteropServices.ComVisible(false)]
public delegate void _DChartfxEvents_ChangePatternEventHandler(short nType, short nIndex, ref short nRes);

[System.Runtime.InteropServices.ComVisible(false)]
public delegate void _DChartfxEvents_ChangePattPalEventHandler(short nIndex, ref short nRes);

[System.Runtime.InteropServices.ComVisible(false)]
public delegate void _DChartfxEvents_MenuEventHandler(int wParam, short nSerie, int nPoint, ref short nRes);

[System.Runtime.InteropServices.ComVisible(false)]
public delegate void _DChartfxEvents_ChangeTypeEventHandler(short nType, ref short nRes);

[System.Runtime.InteropServices.ComVisible(false)]
public delegate void _DChartfxEvents_UserScrollEventHandler(int wScrollMsg, int wScrollParam, ref short nRes);

/// <summary>
/// Matches GetLegend and completes the set: sixteen delegates, one for each of the sixteen
/// interface methods.
/// </summary>
[System.Runtime.InteropServices.ComVisible(false)]
public delegate void _DChartfxEvents_GetLegendEventHandler(short nType, ref short nRes);
}
