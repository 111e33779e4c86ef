using System;
using System.Collections.Generic;
using ChartfxLib;
using ChartfxStub;
using Xunit;

public class EventTests {
    readonly ChartfxControl control;
    readonly _DChartfxEvents_Event events;

    public EventTests() {
        ChartfxControl.Register();
        Chartfx chart = new Chartfx();
        control = ChartfxControl.Of(chart);
        events = ChartfxControl.Events(chart);
    }

    /// <summary>
    /// Starts nRes at 0 and returns whatever the advised sinks leave in it, so 0 means no handler
    /// wrote one.
    /// </summary>
    short DoubleClick(short x, short y, short nSerie, int nPoint) {
        short nRes = 0;
        control.Raise(sink => sink.LButtonDblClk(x, y, nSerie, nPoint, ref nRes));
        return nRes;
    }

    [Fact]
    public void AHandlerGetsTheEventsArgumentsAndItsNResGoesBack() {
        var got = new List<string>();
        _DChartfxEvents_LButtonDblClkEventHandler handler = (short x, short y, short nSerie, int nPoint, ref short nRes) => {
            got.Add(x + "," + y + "," + nSerie + "," + nPoint);
            nRes = 7;
        };
        events.add_LButtonDblClk(handler);

        Assert.Equal(7, DoubleClick(10, 20, 1, 4));
        Assert.Equal(new[] { "10,20,1,4" }, got);

        events.remove_LButtonDblClk(handler);
        Assert.Equal(0, DoubleClick(10, 20, 1, 4));
        Assert.Single(got);
        Assert.Empty(control.Sinks);
    }

    _DChartfxEvents_LButtonDblClkEventHandler Counter(List<string> runs, string name) {
        // Each call builds a new closure, so two Counter delegates never compare equal, even with
        // the same name; removing one never removes the other.
        return (short x, short y, short nSerie, int nPoint, ref short nRes) => runs.Add(name);
    }

    [Fact]
    public void TwoHandlersBothRunAndRemovingTheLastThenAddingAgainWorks() {
        var runs = new List<string>();
        var a = Counter(runs, "a");
        var b = Counter(runs, "b");
        events.add_LButtonDblClk(a);
        events.add_LButtonDblClk(b);
        DoubleClick(1, 1, 0, 0);
        Assert.Equal(new[] { "a", "b" }, runs);

        events.remove_LButtonDblClk(a);
        runs.Clear();
        DoubleClick(1, 1, 0, 0);
        Assert.Equal(new[] { "b" }, runs);

        events.remove_LButtonDblClk(b);
        // Sinks is empty here, so adding a again must advise a fresh sink; the single "a" shows it
        // does.
        events.add_LButtonDblClk(a);
        runs.Clear();
        DoubleClick(1, 1, 0, 0);
        Assert.Equal(new[] { "a" }, runs);
    }

    [Fact]
    public void AHandlerAddedTwiceRunsTwiceAndNeedsTwoRemoves() {
        var runs = new List<string>();
        var a = Counter(runs, "a");
        events.add_LButtonDblClk(a);
        events.add_LButtonDblClk(a);
        DoubleClick(1, 1, 0, 0);
        // Two adds of one delegate give two sinks and two runs. One remove drops only one of them
        // (3 runs = 2 + 1), and the second leaves none (still 3).
        Assert.Equal(2, runs.Count);

        events.remove_LButtonDblClk(a);
        DoubleClick(1, 1, 0, 0);
        Assert.Equal(3, runs.Count);

        events.remove_LButtonDblClk(a);
        DoubleClick(1, 1, 0, 0);
        Assert.Equal(3, runs.Count);
        Assert.Empty(control.Sinks);
    }

    [Fact]
    public void RemovingAHandlerThatWasNeverAddedChangesNothing() {
        var runs = new List<string>();
        events.remove_LButtonDblClk(Counter(runs, "before any add"));
        events.add_LButtonDblClk(Counter(runs, "a"));
        events.add_RButtonDown((short x, short y, short nSerie, int nPoint, ref short nRes) => runs.Add("down"));

        events.remove_LButtonDblClk(Counter(runs, "never added"));
        DoubleClick(1, 1, 0, 0);

        Assert.Equal(new[] { "a" }, runs);
        // The two sinks belong to a and to the RButtonDown handler; neither remove of a
        // never-added delegate took one away.
        Assert.Equal(2, control.Sinks.Count);
    }

    [Fact]
    public void AHandlerOfOneEventDoesNotRunWhenAnotherIsRaised() {
        var runs = new List<string>();
        events.add_RButtonDown((short x, short y, short nSerie, int nPoint, ref short nRes) => runs.Add("down"));

        DoubleClick(1, 1, 0, 0);
        short res = 0;
        // The RButtonDown sink gets the LButtonDblClk and ChangeFont calls too, but those
        // delegates are null there, so runs stays empty.
        control.Raise(sink => sink.ChangeFont(2, ref res));
        Assert.Empty(runs);

        control.Raise(sink => sink.RButtonDown(1, 1, 0, 0, ref res));
        Assert.Equal(new[] { "down" }, runs);
    }

    [Fact]
    public void DisposingTheProviderUnadvisesEverySubscription() {
        var runs = new List<string>();
        events.add_LButtonDblClk(Counter(runs, "a"));
        events.add_RButtonDown((short x, short y, short nSerie, int nPoint, ref short nRes) => runs.Add("down"));

        ((IDisposable)events).Dispose();
        // Dispose on the provider has unadvised both sinks, so this raise reaches no handler.
        DoubleClick(1, 1, 0, 0);

        Assert.Empty(runs);
        Assert.Empty(control.Sinks);
    }
}
