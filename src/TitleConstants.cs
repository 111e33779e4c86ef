namespace ChartfxLib {
/// <summary>
/// Title positions are exclusive indexes from 0 to 3.
/// </summary>
public enum TitleConstants {

	CHART_LEFTTIT = 0,
	CHART_RIGHTTIT = 1,
	CHART_TOPTIT = 2,
	CHART_BOTTOMTIT = 3
}
}
