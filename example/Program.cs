using System;
using System.Globalization;
using ChartfxLib;
using ChartfxStub;

class Program {
    static int Main(string[] args) {
        if (args.Length < 2) {
            Console.WriteLine("usage: Example.exe TITLE NUMBER [NUMBER ...]");
            return 1;
        }
        ChartfxControl.Register();
        Chartfx chart = new Chartfx();

        chart.OpenDataEx((short)OpenDataConstants.COD_XVALUES, 1, args.Length - 1);
        for (short i = 0; i < args.Length - 1; i++)
            chart.set_XValue(i, double.Parse(args[i + 1], CultureInfo.InvariantCulture));
        chart.CloseData((short)OpenDataConstants.COD_XVALUES);
        chart.set_Title((short)TitleConstants.CHART_TOPTIT, args[0]);
        chart.ExportFile("chart.txt");

        Console.WriteLine("Title: " + chart.get_Title((short)TitleConstants.CHART_TOPTIT));
        for (short i = 0; i < args.Length - 1; i++)
            Console.WriteLine("XValue[" + i + "]: " + chart.get_XValue(i).ToString(CultureInfo.InvariantCulture));
        Console.WriteLine("Calls the control received:");
        foreach (string call in ChartfxControl.Of(chart).Calls)
            Console.WriteLine("  " + call);
        return 0;
    }
}
