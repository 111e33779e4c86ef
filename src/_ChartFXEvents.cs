/*
 * Declares the IDispatch event interface that a COM control raises toward .NET code, with
 * attributes that make the runtime treat it as an imported COM interface rather than a managed
 * one. Each method stands for one event, and the raising side picks the method by its DispId, not
 * by where it sits in the declaration. Every event except Destroy, ReadFile and ReadTemplate ends
 * with a short passed by reference, so a sink can write a value that the raising side reads back
 * once the call returns. The delegate types in this namespace repeat these parameter lists one
 * event at a time.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace ChartfxLib
{
    /// <summary>
    /// COM finds interfaces by GUID, so this value must equal the one the event source uses.
    /// InterfaceIsIDispatch routes calls through IDispatch::Invoke keyed by DispId, and FHidden
    /// only hides the interface from type-library browsers.
    /// </summary>
    [Guid("F3743560-454E-11D1-8FD4-00AA00BD091C")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface _ChartFXEvents
    {
        /// <summary>
        /// The DispId numbers are the contract with the raising side: renumbering one sends that
        /// event's arguments to a different method, or to none. PreserveSig keeps the signature
        /// exactly as written, with no HRESULT-to-exception mapping.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void LButtonDblClk(short x, short y, short nSerie, int nPoint, ref short nRes);
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RButtonDown(short x, short y, short nSerie, int nPoint, ref short nRes);
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ChangeValue(double dValue, short nSerie, int nPoint, ref short nRes);
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ChangeString(short nType, int nIndex, ref short nRes);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ChangeColor(short nType, short nIndex, ref short nRes);
        
        /// <summary>
        /// This event and ReadFile and ReadTemplate take no arguments, so a sink cannot pass
        /// anything back through them.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Destroy();
        
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ReadFile();
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ChangePalette(short nIndex, ref short nRes);
        
        [DispId(9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ChangeFont(short nIndex, ref short nRes);
        
        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ReadTemplate();
        
        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ChangePattern(short nType, short nIndex, ref short nRes);
        
        /// <summary>
        /// DispId 13 follows 11 here because 12 is declared near the end with ChangePattPal.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Menu(int wParam, short nSerie, int nPoint, ref short nRes);
        
        [DispId(14)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ChangeType(short nType, ref short nRes);
        
        [DispId(15)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void UserScroll(int wScrollMsg, int wScrollParam, ref short nRes);
        
        /// <summary>
        /// DispId 16 is declared at the bottom with GetLegend, which is why the numbering jumps
        /// from 15 to 17.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void InternalCommand(int wParam, int lParam, ref short nRes);
        
        [DispId(18)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ShowToolBar(short nType, ref short nRes);
        
        /// <summary>
        /// w and h are 16-bit, so any size beyond -32768 to 32767 cannot be carried. PostPaint
        /// repeats this signature.
        /// </summary>
        [DispId(19)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PrePaint(short w, short h, int lPaint, ref short nRes);
        
        [DispId(20)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PostPaint(short w, short h, int lPaint, ref short nRes);
        
        /// <summary>
        /// Both the hit position (x, y) and the series and point indexes arrive together with
        /// lPaint. The point index is a 32-bit int while the series index is a short.
        /// </summary>
        [DispId(21)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PaintMarker(short x, short y, int lPaint, short nSerie, int nPoint, ref short nRes);
        
        [DispId(22)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void LButtonDown(short x, short y, ref short nRes);
        
        [DispId(23)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void LButtonUp(short x, short y, ref short nRes);
        
        [DispId(24)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RButtonUp(short x, short y, ref short nRes);
        
        [DispId(25)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseMoving(short x, short y, ref short nRes);
        
        [DispId(26)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RButtonDblClk(short x, short y, ref short nRes);
        
        [DispId(27)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void UserCommand(int wParam, int lParam, ref short nRes);
        
        [DispId(28)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetPointLabel(short nSerie, int nPoint, ref short nRes);
        
        [DispId(29)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetAxisLabel(short nAxis, ref short nRes);
        
        [DispId(30)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PrePaintMarker(short nSerie, int nPoint, ref short nRes);
        
        [DispId(31)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetTip(short nHit, short nSerie, int nPoint, ref short nRes);
        
        /// <summary>
        /// TypeLibFunc hides this event only in browsers; it stays callable by DispId 12, and its
        /// place in the list does not affect dispatch.
        /// </summary>
        [DispId(12)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ChangePattPal(short nIndex, ref short nRes);
        
        /// <summary>
        /// Hidden like ChangePattPal, and reached through DispId 16 regardless of declaration
        /// order.
        /// </summary>
        [DispId(16)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetLegend(short nIndex, ref short nRes);
    }
}
