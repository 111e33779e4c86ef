using ChartfxLib;
using ChartfxStub;
using Xunit;

public class ChartTests {
    public ChartTests() {
        ChartfxControl.Register();
    }

    [Fact]
    public void DataAndSettingsSetThroughTheChartComeBackThroughItsGetters() {
        Chartfx chart = new Chartfx();

        Assert.Equal(0, chart.OpenDataEx((short)OpenDataConstants.COD_VALUES, 2, 5));
        chart.set_XValue(3, 7.25);
        Assert.True(chart.CloseData((short)OpenDataConstants.COD_VALUES));
        chart.set_Title((short)TitleConstants.CHART_TOPTIT, "Sales");
        chart.set_Color(1, 0x00FF8000u);
        chart.set_DecimalsNum(0, 2);

        Assert.Equal(7.25, chart.get_XValue(3));
        Assert.Equal("Sales", chart.get_Title((short)TitleConstants.CHART_TOPTIT));
        Assert.Equal(0x00FF8000u, chart.get_Color(1));
        Assert.Equal(2, chart.get_DecimalsNum(0));
        // Only OpenDataEx and CloseData appear, because the stub logs no property get or set.
        Assert.Equal(new[] { "OpenDataEx(1, 2, 5)", "CloseData(1)" }, ChartfxControl.Of(chart).Calls);
    }

    [Fact]
    public void CommandsReachTheControlWithTheirArguments() {
        Chartfx chart = new Chartfx();

        Assert.Equal(0, chart.ExportFile("/tmp/sales.chart"));
        chart.ShowDialog((short)DialogConstants.CDIALOG_FONTS, 0);
        chart.SetStripe(1, 2.5, 10, 0x000000FFu);
        chart.Refresh();

        // Arguments are formatted with the invariant culture, so 10.0 prints as 10 and 0x000000FF
        // as 255.
        Assert.Equal(new[] { "ExportFile(/tmp/sales.chart)", "ShowDialog(39, 0)", "SetStripe(1, 2.5, 10, 255)", "Refresh()" },
            ChartfxControl.Of(chart).Calls);
    }

    [Fact]
    public void TheViewToolMaskTakesInThe3DRotateAndClusterButtons() {
        Assert.Equal(CustomToolConstants.CST_3D | CustomToolConstants.CST_ROTATE | CustomToolConstants.CST_CLUSTER,
            CustomToolConstants.CST_VIEW);
    }
}
