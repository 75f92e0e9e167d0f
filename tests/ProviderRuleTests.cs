using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using TeeChart;
using TeeChart.Stubs;
using Xunit;

// The rules of subscribing and unsubscribing, for the chart provider and for the list box provider,
// which are written apart. Each provider is reached through two of its events, First and Second.
public class ProviderRuleTests
{
    sealed class Provider
    {
        public ControlStandIn Control;
        public object Events;
        public Action<Action> AddFirst, RemoveFirst, AddSecond, RemoveSecond;
        public int FirstDispId, SecondDispId;

        /// <summary>
        /// OnClick takes no arguments and both second events take one, so Raise gets none and a
        /// single 0; a mismatched count would make MethodInfo.Invoke throw.
        /// </summary>
        public void RaiseFirst() { Control.Raise(FirstDispId); }
        public void RaiseSecond() { Control.Raise(SecondDispId, 0); }
    }

    // The same handler for the same action, since a provider removes the sink whose delegate equals
    // the one given.
    static Func<Action, T> Wrapper<T>(Func<Action, T> wrap)
    {
        var made = new Dictionary<Action, T>();
        // Each call to Wrapper has its own cache, so Chart and ListBox keep separate maps that
        // live as long as their remove actions.
        return action =>
        {
            T handler;
            if (!made.TryGetValue(action, out handler))
                made[action] = handler = wrap(action);
            return handler;
        };
    }

    static Provider Chart(Type coclass)
    {
        var control = new ControlStandIn(coclass);
        var events = control.Events<ITChartEvents_Event>();
        // The first events need no cache, since delegates made from the same Action compare equal.
        // This lambda, though, is a new and unequal closure on every call.
        var second = Wrapper<ITChartEvents_OnGaugeChangeEventHandler>(h => index => h());
        return new Provider {
            Control = control, Events = events,
            AddFirst = h => events.OnClick += new ITChartEvents_OnClickEventHandler(h),
            RemoveFirst = h => events.OnClick -= new ITChartEvents_OnClickEventHandler(h),
            AddSecond = h => events.OnGaugeChange += second(h),
            RemoveSecond = h => events.OnGaugeChange -= second(h),
            FirstDispId = DispIds.Of<ITChartEvents>("OnClick"),
            SecondDispId = DispIds.Of<ITChartEvents>("OnGaugeChange"),
        };
    }

    static Provider ListBox(Type coclass)
    {
        var control = new ControlStandIn(coclass);
        var events = control.Events<ITeeListBoxEvents_Event>();
        var second = Wrapper<ITeeListBoxEvents_OnChangeActiveEventHandler>(h => index => h());
        return new Provider {
            Control = control, Events = events,
            AddFirst = h => events.OnClick += new ITeeListBoxEvents_OnClickEventHandler(h),
            RemoveFirst = h => events.OnClick -= new ITeeListBoxEvents_OnClickEventHandler(h),
            AddSecond = h => events.OnChangeActive += second(h),
            RemoveSecond = h => events.OnChangeActive -= second(h),
            FirstDispId = DispIds.Of<ITeeListBoxEvents>("OnClick"),
            SecondDispId = DispIds.Of<ITeeListBoxEvents>("OnChangeActive"),
        };
    }

    static Provider Make(string provider)
    {
        // Any name but "chart" yields the list box provider.
        return provider == "chart" ? Chart(typeof(TChartClass)) : ListBox(typeof(TeeListBoxClass));
    }

    [Theory]
    [InlineData("chart")]
    [InlineData("list box")]
    public void EachAddIsOneSinkAndEachRemoveTakesOneMatchingSink(string name)
    {
        var provider = Make(name);
        int first = 0, second = 0;
        Action onFirst = () => first++, onSecond = () => second++, never = () => { };
        // Two adds of one handler and one of another leave three sinks, so raising the first event
        // counts 2.
        provider.AddFirst(onFirst);
        provider.AddFirst(onFirst);
        provider.AddSecond(onSecond);

        provider.RaiseFirst();
        Assert.Equal(2, first);

        // Removing a handler that was never added takes nothing, so all three sinks remain.
        provider.RemoveFirst(never);
        provider.RemoveSecond(never);
        Assert.Equal(3, provider.Control.Connections);

        // Each remove takes just one of the two equal sinks: first goes from 2 to 3 on this raise.
        // After the second removal it stays at 3, while the second event still counts 1.
        provider.RemoveFirst(onFirst);
        provider.RaiseFirst();
        Assert.Equal(3, first);

        provider.RemoveFirst(onFirst);
        provider.RaiseFirst();
        provider.RaiseSecond();
        Assert.Equal(3, first);
        Assert.Equal(1, second);
        Assert.Equal(1, provider.Control.Connections);
    }

    [Theory]
    [InlineData("chart")]
    [InlineData("list box")]
    public void RemovingTheLastSinkReleasesTheConnectionPointAndTheNextAddLooksItUpAgain(string name)
    {
        var provider = Make(name);
        int first = 0;
        Action onFirst = () => first++;
        provider.AddFirst(onFirst);
        provider.AddSecond(onFirst);
        // References stays nonzero while any sink is advised, even after one of the two is
        // removed.
        Assert.NotEqual(0, provider.Control.References);

        provider.RemoveFirst(onFirst);
        Assert.NotEqual(0, provider.Control.References);
        provider.RemoveSecond(onFirst);
        // Only removing the last sink brings References to 0, and a Lookups of 1 shows that both
        // adds shared one lookup.
        Assert.Equal(0, provider.Control.Connections);
        Assert.Equal(0, provider.Control.References);
        Assert.Equal(1, provider.Control.Lookups);

        // The next add looks the point up a second time, and the handler hears the event again.
        provider.AddFirst(onFirst);
        provider.RaiseFirst();
        Assert.Equal(2, provider.Control.Lookups);
        Assert.Equal(1, first);
    }

    [Fact]
    public void DisposingTheChartProviderUnadvisesEverySinkAndReleasesTheConnectionPoint()
    {
        var provider = Make("chart");
        int first = 0;
        Action onFirst = () => first++;
        provider.AddFirst(onFirst);
        provider.AddSecond(onFirst);

        ((IDisposable)provider.Events).Dispose();
        // After Dispose no sink hears the event and the point is released, yet a new add still
        // works and takes a second lookup.
        provider.RaiseFirst();
        Assert.Equal(0, first);
        Assert.Equal(0, provider.Control.Connections);
        Assert.Equal(0, provider.Control.References);

        provider.AddFirst(onFirst);
        provider.RaiseFirst();
        Assert.Equal(2, provider.Control.Lookups);
        Assert.Equal(1, first);
    }

    [Theory]
    [InlineData("chart")]
    [InlineData("list box")]
    public void AddingOnAControlWithoutTheEventSourceThrowsAndAdvisesNothing(string name)
    {
        // Each provider is built on the other's class, whose source interface GUID differs, so
        // FindConnectionPoint throws COMException and the add leaves no sink.
        var provider = name == "chart" ? Chart(typeof(TeeListBoxClass)) : ListBox(typeof(TChartClass));

        Assert.Throws<COMException>(() => provider.AddFirst(() => { }));
        Assert.Equal(0, provider.Control.Connections);
    }
}
