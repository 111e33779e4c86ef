/*
 * Receives the chart control's outgoing event calls and hands each one to a .NET handler. Every
 * method of _DChartfxEvents tests the matching delegate field and, when it is set, calls it with
 * the same arguments. Nothing here decides which fields are set or when the object is advised;
 * code outside the class does that through the public fields. Results flow back only through the
 * ref nRes parameters, which pass straight from the caller to the handler and back.
 */
namespace ChartfxLib
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The sink that the provider advises on the chart's connection point, one per subscription.
    /// Only the delegate of the subscribed event is set; the control's calls for the other events
    /// do nothing.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _DChartfxEvents_SinkHelper : _DChartfxEvents
    {
        /// <summary>
        /// Connection cookie slot, read nowhere in this class. With the stub, Advise hands out
        /// cookies 1, 2, 3 and so on, and Unadvise drops the sink stored under the cookie it is
        /// given.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// First of sixteen delegate fields, one per event. Each stays null until set from outside,
        /// and a null field turns the matching method into a no-op that leaves nRes as the caller
        /// passed it.
        /// </summary>
        public _DChartfxEvents_LButtonDblClkEventHandler m_LButtonDblClkDelegate;
        
        public _DChartfxEvents_RButtonDownEventHandler m_RButtonDownDelegate;
        
        public _DChartfxEvents_ChangeValueEventHandler m_ChangeValueDelegate;
        
        public _DChartfxEvents_ChangeStringEventHandler m_ChangeStringDelegate;
        
        public _DChartfxEvents_ChangeColorEventHandler m_ChangeColorDelegate;
        
        public _DChartfxEvents_DestroyEventHandler m_DestroyDelegate;
        
        public _DChartfxEvents_ReadFileEventHandler m_ReadFileDelegate;
        
        public _DChartfxEvents_ChangePaletteEventHandler m_ChangePaletteDelegate;
        
        public _DChartfxEvents_ChangeFontEventHandler m_ChangeFontDelegate;
        
        public _DChartfxEvents_ReadTemplateEventHandler m_ReadTemplateDelegate;
        
        public _DChartfxEvents_ChangePatternEventHandler m_ChangePatternDelegate;
        
        public _DChartfxEvents_ChangePattPalEventHandler m_ChangePattPalDelegate;
        
        public _DChartfxEvents_MenuEventHandler m_MenuDelegate;
        
        public _DChartfxEvents_ChangeTypeEventHandler m_ChangeTypeDelegate;
        
        public _DChartfxEvents_UserScrollEventHandler m_UserScrollDelegate;
        
        public _DChartfxEvents_GetLegendEventHandler m_GetLegendDelegate;
        
        /// <summary>
        /// nRes goes by ref through the delegate call, so if the handler stores 7, the raiser's
        /// variable reads 7 afterwards. With no delegate, it keeps the raiser's value, which
        /// DoubleClick in EventTests starts at 0.
        /// </summary>
        public void LButtonDblClk(short x, short y, short nSerie, int nPoint, ref short nRes)
        {
            if ((m_LButtonDblClkDelegate != null))
            {
                m_LButtonDblClkDelegate(x, y, nSerie, nPoint, ref nRes);
            }
        }
        
        /// <summary>
        /// Uses its own field, so an object whose only set delegate is this one does nothing when
        /// LButtonDblClk or ChangeFont is called on it.
        /// </summary>
        public void RButtonDown(short x, short y, short nSerie, int nPoint, ref short nRes)
        {
            if ((m_RButtonDownDelegate != null))
            {
                m_RButtonDownDelegate(x, y, nSerie, nPoint, ref nRes);
            }
        }
        
        /// <summary>
        /// Hands on a double value with series and point; like the mouse events, the handler can
        /// answer through nRes.
        /// </summary>
        public void ChangeValue(double dValue, short nSerie, int nPoint, ref short nRes)
        {
            if ((m_ChangeValueDelegate != null))
            {
                m_ChangeValueDelegate(dValue, nSerie, nPoint, ref nRes);
            }
        }
        
        public void ChangeString(short nType, int nIndex, ref short nRes)
        {
            if ((m_ChangeStringDelegate != null))
            {
                m_ChangeStringDelegate(nType, nIndex, ref nRes);
            }
        }
        
        public void ChangeColor(short nType, short nIndex, ref short nRes)
        {
            if ((m_ChangeColorDelegate != null))
            {
                m_ChangeColorDelegate(nType, nIndex, ref nRes);
            }
        }
        
        /// <summary>
        /// Takes no arguments and has no nRes, so the control gets nothing back from a Destroy
        /// handler; ReadFile and ReadTemplate have the same shape.
        /// </summary>
        public void Destroy()
        {
            if ((m_DestroyDelegate != null))
            {
                m_DestroyDelegate();
            }
        }
        
        public void ReadFile()
        {
            if ((m_ReadFileDelegate != null))
            {
                m_ReadFileDelegate();
            }
        }
        
        public void ChangePalette(short nIndex, ref short nRes)
        {
            if ((m_ChangePaletteDelegate != null))
            {
                m_ChangePaletteDelegate(nIndex, ref nRes);
            }
        }
        
        public void ChangeFont(short nIndex, ref short nRes)
        {
            if ((m_ChangeFontDelegate != null))
            {
                m_ChangeFontDelegate(nIndex, ref nRes);
            }
        }
        
        public void ReadTemplate()
        {
            if ((m_ReadTemplateDelegate != null))
            {
                m_ReadTemplateDelegate();
            }
        }
        
        public void ChangePattern(short nType, short nIndex, ref short nRes)
        {
            if ((m_ChangePatternDelegate != null))
            {
                m_ChangePatternDelegate(nType, nIndex, ref nRes);
            }
        }
        
        public void ChangePattPal(short nIndex, ref short nRes)
        {
            if ((m_ChangePattPalDelegate != null))
            {
                m_ChangePattPalDelegate(nIndex, ref nRes);
            }
        }
        
        public void Menu(int wParam, short nSerie, int nPoint, ref short nRes)
        {
            if ((m_MenuDelegate != null))
            {
                m_MenuDelegate(wParam, nSerie, nPoint, ref nRes);
            }
        }
        
        public void ChangeType(short nType, ref short nRes)
        {
            if ((m_ChangeTypeDelegate != null))
            {
                m_ChangeTypeDelegate(nType, ref nRes);
            }
        }
        
        public void UserScroll(int wScrollMsg, int wScrollParam, ref short nRes)
        {
            if ((m_UserScrollDelegate != null))
            {
                m_UserScrollDelegate(wScrollMsg, wScrollParam, ref nRes);
            }
        }
        
        /// <summary>
        /// Last of the sixteen forwarders. As in the rest, an exception thrown by a handler is not
        /// caught here and reaches the caller.
        /// </summary>
        public void GetLegend(short nType, ref short nRes)
        {
            if ((m_GetLegendDelegate != null))
            {
                m_GetLegendDelegate(nType, ref nRes);
            }
        }
    }
}
