// One test per job: the library driven as the example drives it, against the analyzer stand-in.
using System.Collections.Generic;
using System.Linq;
using TalreZa;
using TalreZa.Stubs;
using Xunit;

/// <summary>
/// Drives each area of the analyzer library as a client would. It casts to the versioned interfaces
/// (___vN) to reach newer members, and then reads values back through older interfaces or fresh
/// property gets. Settings are checked as stored values, and actions are checked as "Name(args)"
/// strings in the Calls list that Analyzer.Of returns. Collections are counted through
/// Cast&lt;object&gt;. Each test gets a new Application from Analyzer.Start.
/// </summary>
public class JobTests
{
    readonly Application___v3 app = (Application___v3)Analyzer.Start();
    /// <summary>
    /// This is a property, so every use gets Measurement again from app and casts it again.
    /// </summary>
    Measurement___v2 Meas => (Measurement___v2)app.Measurement;

    [Fact]
    public void Application_KeepsSettingsAndForwardsDialogs()
    {
        app.Title = "Bench A";
        app.Visible = true;
        ((Application)app).ShowDialog("Frequency", true);
        // Title is written through v3 and read through v1, so both interfaces share one state.
        Assert.Equal("Bench A", ((Application___v1)app).Title);
        Assert.True(app.Visible);
        Assert.Contains("ShowDialog(Frequency, True)", Analyzer.Of(app).Calls);
    }

    [Fact]
    public void MeasurementControl_ReachesTheAnalyzerInOrder()
    {
        Measurement meas = app.Measurement;
        meas.Reset();
        meas.Pause();
        meas.Continue();
        // Exact equality means the three control calls are the only entries, and they are kept in
        // call order.
        Assert.Equal(new[] { "Reset()", "Pause()", "Continue()" }, Analyzer.Of(meas).Calls);
        // Status must return the same object on each get, or handlers added through one reference
        // would miss events raised on another.
        Assert.Same(Meas.Status, Meas.Status);
    }

    [Fact]
    public void FrequencyAndAverage_KeepTheirSettings()
    {
        var f = (Frequency___v2)Meas.Frequency;
        f.Center = 1e9;
        var avg = (Average___v1)Meas.Average;
        avg.Count = 10;
        // The value is read through a new get of Frequency, so the setting survives between
        // property reads.
        Assert.Equal(1e9, ((Frequency___v1)Meas.Frequency).Center);
        Assert.Equal(10, avg.Count);
        Assert.NotNull(Meas.Time);
    }

    [Fact]
    public void Inputs_ChannelsAndHardwareProfiles()
    {
        var chan = (InpChannel___v3)Analyzer.Of(Meas.Inputs).Child<InpChannel>("Item");
        // DataBus is an indexed property. It is set here for index 1 only and read back at that
        // same index.
        chan.Digital.set_DataBus(1, "D0-D15");
        var profiles = ((Hardware___v3)Meas.Hardware).HardwareProfiles;
        profiles.NewProfile("Lab", null);
        profiles.NewProfile("Field", null);
        Assert.Equal("D0-D15", chan.Digital.get_DataBus(1));
        // Each NewProfile call adds one entry, and a null second argument is accepted.
        Assert.Equal(2, profiles.Cast<object>().Count());
    }

    [Fact]
    public void Marker_MovesAndKeepsPerChannelValues()
    {
        var mk = (Marker___v3)Analyzer.Of(Meas).Child<Marker>("Marker");
        mk.set_AcpAdjChanOffset(1, 5e6);
        mk.MoveTo(VsaMkrMove.vsaMkrMovePeak);
        Assert.Equal(5e6, mk.get_AcpAdjChanOffset(1));
        // Channel 2 was never set, so it reads the default 0.
        Assert.Equal(0, mk.get_AcpAdjChanOffset(2));
        // Last() checks only the final recorded call, the move, whatever the setter may have
        // recorded before it.
        Assert.Equal("MoveTo(vsaMkrMovePeak)", Analyzer.Of(mk).Calls.Last());
    }

    [Fact]
    public void DisplayFontAndLimitTests()
    {
        stdole.IFont font = ((Display___v0)app.Display).get_Font(VsaFontIndex.vsaFntMarker);
        var test = (LimitTest___v0)app.LimitTests.NewLimitTest();
        test.LimitLines.NewLimitLine().AddPoint(1e9, -20, true);
        test.LimitLines.NewLimitLine();
        // After two lines are created, Remove(0) leaves a single line.
        test.LimitLines.Remove(0);
        Assert.NotNull(font);
        Assert.Single(test.LimitLines.Cast<object>());
    }

    [Fact]
    public void Demodulators_AnalogPerChannelAndDigitalStandards()
    {
        AnalogDemod ana = Meas.AnalogDemod;
        ana.set_FM(1, true);
        var ofdma = (DigDemod802_16OFDMA___v3)Analyzer.Of(Meas).Child<DigDemod802_16OFDMA>("DigDemod802_16OFDMA");
        ((OfdmaMapFile___v0)ofdma.MapFiles.NewMapFile()).Frames.NewFrame();
        Assert.True(ana.get_FM(1));
        Assert.False(ana.get_FM(2));
        // There is exactly one map file holding exactly one frame, created through the chain
        // above.
        Assert.Single(((OfdmaMapFile___v0)ofdma.MapFiles.Cast<object>().Single()).Frames.Cast<object>());
    }

    [Fact]
    public void RecordingAndArbSources()
    {
        var rec = (Recording___v1)((Inputs___v1)Meas.Inputs).Recording;
        rec.SetRecLen(2.0, VsaRecLenUnit.vsaRecLenPoint);
        var arbs = Analyzer.Of(Meas).Child<ArbSources>("ArbSources");
        arbs.NewArbSource();
        // The recorded call formats 2.0 as "2".
        Assert.Contains("SetRecLen(2, vsaRecLenPoint)", Analyzer.Of(rec).Calls);
        Assert.Single(arbs.Cast<object>());
    }

    [Fact]
    public void MacrosAndUserInput()
    {
        var macro = (Macro___v0)app.Macros.NewMacro();
        macro.Name = "Sweep";
        var user = (UserInput___v0)((Inputs___v1)Meas.Inputs).UserInput;
        user.set_Overload(2, true);
        Assert.Equal("Sweep", ((Macro___v0)app.Macros.Cast<object>().Single()).Name);
        Assert.True(user.get_Overload(2));
        // Overload is kept per index, so index 1 stays false after index 2 is set.
        Assert.False(user.get_Overload(1));
    }

    [Fact]
    public void CalibrationAndMathFunctions()
    {
        Meas.Calibration.QuickCalibrate();
        app.MathFuncs.NewMathFunc();
        // QuickCalibrate was called on Calibration, yet it appears in the list read through app.
        Assert.Contains("QuickCalibrate()", Analyzer.Of(app).Calls);
        Assert.Single(app.MathFuncs.Cast<object>());
    }

    [Fact]
    public void Licence_IsRefusedWhateverTheKey()
    {
        var lic = (License___v1)app.License;
        lic.Key = "0000-1111";
        // Setting a key still leaves every queried option disabled.
        Assert.False(lic[VsaLicOption.vsaLicOptAYA]);
        Assert.False(lic.get_OptionAnyEnable(VsaLicOption.vsaLicOptB7R));
    }

    [Fact]
    public void StatusEvents_ReachTheirHandlers()
    {
        Status status = Meas.Status;
        var got = new List<string>();
        status.PositiveEvent += b => got.Add("+" + b);
        status.MeasErrorEvent += e => got.Add("!" + e);
        Analyzer.Of(status).RaiseStatus(VsaStatusBits.vsaStatusBitMeasDone, true);
        Analyzer.Of(status).RaiseMeasError("ADC");
        // String concatenation gives the enum member name, and the events appear in the order they
        // were raised.
        Assert.Equal(new[] { "+vsaStatusBitMeasDone", "!ADC" }, got);
    }

    [Fact]
    public void SetupChangeEvents_ReachTheirHandlers()
    {
        UserChange change = ((UserInput___v0)((Inputs___v1)Meas.Inputs).UserInput).UserChange;
        var got = new List<VsaUserChangeBits>();
        // The method group got.Add serves directly as the change handler.
        change.ChangeEvent += got.Add;
        Analyzer.Of(change).RaiseChange(VsaUserChangeBits.vsaUserChangeBitContinuous);
        Assert.Equal(new[] { VsaUserChangeBits.vsaUserChangeBitContinuous }, got);
    }
}
