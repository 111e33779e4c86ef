/*
 * Declares the chart's subscribe and unsubscribe surface: for each of the sixteen events of
 * _DChartfxEvents, an add_ and a remove_ method that take that event's delegate type. Chartfx
 * extends this interface, so any chart can be used as one. In the tests, each add_ call advises
 * one sink on the control and a matching remove_ unadvises it.
 */
namespace ChartfxLib
{


/// <summary>
/// Event side of the chart: add_ and remove_ methods for each event of _DChartfxEvents. The
/// ComEventInterface attribute names the provider that joins a chart's events to handlers.
/// </summary>
[System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(_DChartfxEvents), typeof(_DChartfxEvents_EventProvider))]
[System.Runtime.InteropServices.ComVisible(false)]
public interface _DChartfxEvents_Event
{
/// <summary>
/// The handler's ref short nRes is how a result gets back to the control; it keeps the raiser's
/// value when no handler writes it.
/// </summary>
void add_LButtonDblClk(_DChartfxEvents_LButtonDblClkEventHandler handler);

/// <summary>
/// Needs one call per add of the same delegate; a delegate that was never added is ignored, as
/// EventTests checks.
/// </summary>
void remove_LButtonDblClk(_DChartfxEvents_LButtonDblClkEventHandler handler);

void add_RButtonDown(_DChartfxEvents_RButtonDownEventHandler handler);

void remove_RButtonDown(_DChartfxEvents_RButtonDownEventHandler handler);

void add_ChangeValue(_DChartfxEvents_ChangeValueEventHandler handler);

void remove_ChangeValue(_DChartfxEvents_ChangeValueEventHandler handler);

void add_ChangeString(_DChartfxEvents_ChangeStringEventHandler handler);

void remove_ChangeString(_DChartfxEvents_ChangeStringEventHandler handler);

void add_ChangeColor(_DChartfxEvents_ChangeColorEventHandler handler);

void remove_ChangeColor(_DChartfxEvents_ChangeColorEventHandler handler);

/// <summary>
/// Destroy, ReadFile and ReadTemplate handlers take no arguments and return nothing to the control.
/// </summary>
void add_Destroy(_DChartfxEvents_DestroyEventHandler handler);

void remove_Destroy(_DChartfxEvents_DestroyEventHandler handler);

void add_ReadFile(_DChartfxEvents_ReadFileEventHandler handler);

void remove_ReadFile(_DChartfxEvents_ReadFileEventHandler handler);

void add_ChangePalette(_DChartfxEvents_ChangePaletteEventHandler handler);

void remove_ChangePalette(_DChartfxEvents_ChangePaletteEventHandler handler);

void add_ChangeFont(_DChartfxEvents_ChangeFontEventHandler handler);

void remove_ChangeFont(_DChartfxEvents_ChangeFontEventHandler handler);

void add_ReadTemplate(_DChartfxEvents_ReadTemplateEventHandler handler);

void remove_ReadTemplate(_DChartfxEvents_ReadTemplateEventHandler handler);

void add_ChangePattern(_DChartfxEvents_ChangePatternEventHandler handler);

void remove_ChangePattern(_DChartfxEvents_ChangePatternEventHandler handler);

void add_ChangePattPal(_DChartfxEvents_ChangePattPalEventHandler handler);

void remove_ChangePattPal(_DChartfxEvents_ChangePattPalEventHandler handler);

void add_Menu(_DChartfxEvents_MenuEventHandler handler);

void remove_Menu(_DChartfxEvents_MenuEventHandler handler);

void add_ChangeType(_DChartfxEvents_ChangeTypeEventHandler handler);

void remove_ChangeType(_DChartfxEvents_ChangeTypeEventHandler handler);

void add_UserScroll(_DChartfxEvents_UserScrollEventHandler handler);

void remove_UserScroll(_DChartfxEvents_UserScrollEventHandler handler);

void add_GetLegend(_DChartfxEvents_GetLegendEventHandler handler);

void remove_GetLegend(_DChartfxEvents_GetLegendEventHandler handler);
}
}
