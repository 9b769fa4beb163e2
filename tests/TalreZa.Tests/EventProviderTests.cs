// The rules of the event providers of TalreZa.cs, as the runtime joins them to the analyzer.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using TalreZa;
using TalreZa.Stubs;
using Xunit;

/// <summary>
/// Exercises the event providers named by the ComEventInterfaceAttribute on the event interfaces:
/// how adding and removing handlers creates and removes sinks on the analyzer's connection point,
/// and when those sinks fire. Each test takes status through the versioned Application and
/// Measurement interfaces, subscribes, then raises events through the analyzer that Analyzer.Of
/// returns and checks the order of entries in got. Some tests build a provider directly with
/// Activator.CreateInstance so they can dispose it or give it a wrong object. Release steps end in
/// PlatformNotSupportedException, and the tests check that sinks are detached before that happens.
/// </summary>
public class EventProviderTests
{
    /// <summary>
    /// xUnit builds a new instance for each test, so each test starts an analyzer of its own and no
    /// sinks or handler output carry over.
    /// </summary>
    readonly Status status = ((Measurement___v2)((Application___v3)Analyzer.Start()).Measurement).Status;
    /// <summary>
    /// Handlers append markers here in firing order, and the assertions compare the whole sequence.
    /// </summary>
    readonly List<string> got = new List<string>();
    Analyzer Source => Analyzer.Of(status);
    /// <summary>
    /// Taken from the attribute rather than named, so the tests build the same provider class that
    /// status events are joined through.
    /// </summary>
    static readonly Type Provider = typeof(__Status_Event).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
    /// <summary>
    /// NonPublic is included so CreateInstance can reach the provider's constructor when it is not
    /// public.
    /// </summary>
    const BindingFlags Any = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

    [Fact]
    public void EachHandler_GetsItsOwnSink()
    {
        status.PositiveEvent += b => got.Add("a");
        status.PositiveEvent += b => got.Add("b");
        Source.RaiseStatus(VsaStatusBits.vsaStatusBitMeasDone, true);
        // Two handlers give a count of 2, so each add makes its own sink instead of sharing one.
        Assert.Equal(2, Source.SinkCount);
        Assert.Equal(new[] { "a", "b" }, got);
    }

    [Fact]
    public void HandlerAddedTwice_FiresTwiceAndNeedsTwoRemovals()
    {
        __Status_PositiveEventEventHandler h = b => got.Add("h");
        // This handler keeps a second sink registered, so neither removal of h empties the sink
        // list. A true raise never fires it.
        status.NegativeEvent += b => got.Add("n");
        status.PositiveEvent += h;
        status.PositiveEvent += h;
        Source.RaiseStatus(VsaStatusBits.vsaStatusBitMeasDone, true);
        status.PositiveEvent -= h;
        Source.RaiseStatus(VsaStatusBits.vsaStatusBitMeasDone, true);
        status.PositiveEvent -= h;
        Source.RaiseStatus(VsaStatusBits.vsaStatusBitMeasDone, true);
        // Trace: two sinks for h give "h","h". After one removal a single "h" follows. After the
        // second removal nothing fires.
        Assert.Equal(new[] { "h", "h", "h" }, got);
    }

    [Fact]
    public void RemovingUnknownHandlerOrBeforeAnyAdd_ChangesNothing()
    {
        // Nothing has been added yet, so this removal must not fail. Each lambda is a new
        // delegate, so the removal on the next line matches nothing either.
        status.PositiveEvent -= b => got.Add("never");
        status.PositiveEvent += b => got.Add("kept");
        status.PositiveEvent -= b => got.Add("other");
        Source.RaiseStatus(VsaStatusBits.vsaStatusBitMeasDone, true);
        Assert.Equal(new[] { "kept" }, got);
    }

    [Fact]
    public void RemovingOneOfSeveral_LeavesTheOthersFiring()
    {
        __Status_PositiveEventEventHandler pos = b => got.Add("+");
        status.PositiveEvent += pos;
        status.NegativeEvent += b => got.Add("-");
        status.PositiveEvent -= pos;
        Source.RaiseStatus(VsaStatusBits.vsaStatusBitMeasDone, true);
        // The true raise finds no positive sink. The false raise reaches the negative handler,
        // which gives the single "-".
        Source.RaiseStatus(VsaStatusBits.vsaStatusBitMeasDone, false);
        Assert.Equal(new[] { "-" }, got);
    }

    [Fact]
    public void RemovingTheLastHandler_ReleasesTheConnectionPoint()
    {
        __Status_PositiveEventEventHandler pos = b => got.Add("+");
        status.PositiveEvent += pos;
        // The provider ends in Marshal.ReleaseComObject, which .NET refuses off Windows.
        Assert.Throws<PlatformNotSupportedException>(() => status.PositiveEvent -= pos);
        // The count is already 0 even though the release threw, so the sink was detached before
        // the release was attempted.
        Assert.Equal(0, Source.SinkCount);
    }

    [Fact]
    public void DisposingAProvider_DetachesItsRemainingSinks()
    {
        var statusEvents = (__Status_Event)Activator.CreateInstance(Provider, Any, null, new object[] { status }, null);
        statusEvents.PositiveEvent += b => got.Add("+");
        Assert.Throws<PlatformNotSupportedException>(() => ((IDisposable)statusEvents).Dispose());
        // The Dispose above threw, yet this raise adds nothing, so the sink was detached before
        // the release.
        Source.RaiseStatus(VsaStatusBits.vsaStatusBitMeasDone, true);
        UserChange change = Source.Child<UserChange>("UserChange");
        Type changeProvider = typeof(__UserChange_Event).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
        var changeEvents = (__UserChange_Event)Activator.CreateInstance(changeProvider, Any, null, new object[] { change }, null);
        changeEvents.ChangeEvent += b => got.Add("c");
        Assert.Throws<PlatformNotSupportedException>(() => ((IDisposable)changeEvents).Dispose());
        Analyzer.Of(change).RaiseChange(VsaUserChangeBits.vsaUserChangeBitTriggered);
        Assert.Empty(got);
    }

    [Fact]
    public void Sink_ForwardsOnlyItsOwnKindOfEvent()
    {
        status.PositiveEvent += b => got.Add("+");
        Source.RaiseStatus(VsaStatusBits.vsaStatusBitMeasDone, false);
        Source.RaiseMeasError("x");
        Assert.Empty(got);
    }

    [Fact]
    public void ConnectionPoint_IsFoundByTheSourceInterfaceGuid()
    {
        UserChange change = Analyzer.Of(status).Child<UserChange>("UserChange");
        change.ChangeEvent += b => got.Add(b.ToString());
        Analyzer.Of(change).RaiseChange(VsaUserChangeBits.vsaUserChangeBitTriggered);
        Assert.Equal(new[] { "vsaUserChangeBitTriggered" }, got);
        // Over an object that only sources setup changes, the status provider finds no connection point.
        var provider = (__Status_Event)Activator.CreateInstance(Provider, Any, null, new object[] { change }, null);
        // Construction over change succeeds. The failure comes at the first add, when the provider
        // looks up the status connection point.
        Assert.Throws<COMException>(() => provider.PositiveEvent += b => { });
    }

    [Fact]
    public void WrappedObjectWithoutConnectionPoints_FailsAtConstruction()
    {
        var error = Assert.Throws<TargetInvocationException>(() =>
            Activator.CreateInstance(Provider, Any, null, new object[] { new object() }, null));
        // A plain object cannot be cast to a connection-point container inside the constructor,
        // and reflection wraps that InvalidCastException.
        Assert.IsType<InvalidCastException>(error.InnerException);
    }
}
