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
        // Argument i+1 becomes XValue[i]; the invariant culture makes "2.5" parse the same on
        // every locale.
        for (short i = 0; i < args.Length - 1; i++)
            chart.set_XValue(i, double.Parse(args[i + 1], CultureInfo.InvariantCulture));
        chart.CloseData((short)OpenDataConstants.COD_XVALUES);
        chart.set_Title((short)TitleConstants.CHART_TOPTIT, args[0]);
        chart.ExportFile("chart.txt");

        Console.WriteLine("Title: " + chart.get_Title((short)TitleConstants.CHART_TOPTIT));
        for (short i = 0; i < args.Length - 1; i++)
            Console.WriteLine("XValue[" + i + "]: " + chart.get_XValue(i).ToString(CultureInfo.InvariantCulture));
        Console.WriteLine("Calls the control received:");
        ChartfxControl control = ChartfxControl.Of(chart);
        foreach (string call in control.Calls)
            Console.WriteLine("  " + call);

        _DChartfxEvents_Event events = ChartfxControl.Events(chart);
        int runs = 0;
        _DChartfxEvents_LButtonDblClkEventHandler handler = (short x, short y, short nSerie, int nPoint, ref short nRes) => {
            runs++;
            Console.WriteLine("LButtonDblClk at (" + x + ", " + y + "), series " + nSerie + ", point " + nPoint);
            // Point 0 returns 100 and point 1 returns 101 to the raiser's nRes.
            nRes = (short)(100 + nPoint);
        };
        events.add_LButtonDblClk(handler);
        for (int point = 0; point < 2; point++) {
            short nRes = 0;
            control.Raise(sink => sink.LButtonDblClk((short)(10 * point), 5, 0, point, ref nRes));
            Console.WriteLine("nRes back at the control: " + nRes);
        }
        events.remove_LButtonDblClk(handler);
        runs = 0;
        short lastRes = 0;
        // With the handler removed, nothing writes lastRes, so this prints 0 and runs stays 0.
        control.Raise(sink => sink.LButtonDblClk(30, 5, 0, 2, ref lastRes));
        Console.WriteLine("Raised again after remove_LButtonDblClk: the handler ran " + runs + " times, nRes " + lastRes);
        return 0;
    }
}
