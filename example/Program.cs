// Drives the analyzer through the library, one job after another, against the stand-in of
// stubs/ (the analyzer application itself can't be had here).
using System;
using System.Collections.Generic;
using System.Linq;
using TalreZa;
using TalreZa.Stubs;

/// <summary>
/// The jobs share one analyzer from Analyzer.Start, and every object reached from it appends to the
/// same Calls list, so a count or Last taken in one job also sees the calls of the jobs before it;
/// only plain method calls land there, since setters are stored and getters are answered from
/// stored values.
/// </summary>
class Program
{
    static void Main()
    {
        // The casts below work because the analyzer answers for every version of an interface at
        // once, so Application___v3 and Measurement___v2 are the same objects seen through newer
        // members.
        Application app = Analyzer.Start();
        var v3 = (Application___v3)app;
        // Measurement is fetched once and reused by every job; an unset getter that returns an
        // interface hands back the same cached child for the same key, so fetching it again would
        // give this object anyway.
        Measurement meas = v3.Measurement;
        var m2 = (Measurement___v2)meas;

        Job("1 application", () =>
        {
            v3.Title = "Bench A";
            v3.Visible = true;
            // Version is never set, so its getter returns the analyzer's default for its type; for
            // a reference type other than an interface that is null, which the fallback prints as
            // (none).
            Print("title", v3.Title, "visible", v3.Visible, "version", v3.Version ?? "(none)");
            app.Default();
            app.ShowDialog("Frequency", true);
            app.ShowDialogTitle("Frequency", "", false);
            // Only the three method calls above are listed, because setting Title and Visible is
            // stored rather than recorded: Default(); ShowDialog(Frequency, True);
            // ShowDialogTitle(Frequency, , False), with the empty title leaving a blank between
            // commas.
            Print("calls", string.Join("; ", Analyzer.Of(app).Calls));
        });

        Job("2 measurement control", () =>
        {
            m2.Continuous = false;
            // Five calls are recorded here, and the three from job 1 are already in the shared
            // list, so the count printed next is 8, not 5.
            meas.Reset(); meas.Pause(); meas.Continue(); meas.Start(); meas.WaitForMeasDone(1000);
            // Status is an interface outside System, so even unset its getter yields a child
            // object and the null test prints True.
            Print("continuous", m2.Continuous, "status", m2.Status != null, "calls", Analyzer.Of(meas).Calls.Count);
        });

        Job("3 frequency, time and average", () =>
        {
            var f = (Frequency___v2)m2.Frequency;
            // Setters store under the property name plus any index arguments, here "Center()",
            // "Span()" and "Points()", and the getters below read those entries back, so the
            // values print as set.
            f.Center = 1e9; f.Span = 10e6; f.Points = 801;
            var avg = (Average___v1)m2.Average;
            avg.Style = VsaAvgStyle.vsaAvgStyleRms; avg.Count = 10;
            // Time is never set, but as an interface it still comes back as a cached child, so
            // this prints True.
            Print("center", f.Center, "span", f.Span, "points", f.Points, "average", avg.Style + " x" + avg.Count, "time", m2.Time != null);
        });

        Job("4 inputs and hardware", () =>
        {
            var inputs = (Inputs___v1)m2.Inputs;
            inputs.ChannelConfig = VsaInpsChannelConfig.vsaInpsChanCnf2;
            // Child keys by "Item()" alone, so the same channel comes back on every call with that
            // name.
            var chan = Analyzer.Of(inputs).Child<InpChannel>("Item");
            var c3 = (InpChannel___v3)chan;
            c3.Range = 0.5; c3.Couple = VsaInpChanCouple.vsaInpChCplAC;
            var dig = c3.Digital;
            // The stored key is the name plus all arguments but the value, "DataBus(1)", which
            // get_DataBus(1) reads back as "D0-D15"; a read of part 2 would miss and return null.
            dig.set_DataBus(1, "D0-D15");
            var profiles = ((Hardware___v3)m2.Hardware).HardwareProfiles;
            // NewProfile is a method, so each of the two calls lands in Calls as text, and the
            // filter below counts them as 2 however many other calls came first.
            var p1 = profiles.NewProfile("Lab", null);
            p1.set_Name("Lab");
            profiles.NewProfile("Field", p1);
            Print("config", inputs.ChannelConfig, "range", c3.Range, "couple", c3.Couple, "bus", dig.get_DataBus(1),
                "profiles", Analyzer.Of(profiles).Calls.Count(c => c.StartsWith("NewProfile")), "first", p1.get_Name());
        });

        Job("5 markers", () =>
        {
            // Child keys by name alone, so this marker is reached without a Marker getter on the
            // measurement.
            var mk = (Marker___v3)Analyzer.Of(meas).Child<Marker>("Marker");
            mk.Visible = true; mk.Value = 2.5e9;
            mk.MoveTo(VsaMkrMove.vsaMkrMovePeak);
            mk.set_AcpAdjChanOffset(1, 5e6);
            // The last call is MoveTo(vsaMkrMovePeak): the marker's property sets and gets are not
            // recorded, and its Calls list is the shared one.
            Print("visible", mk.Visible, "value", mk.Value, "acp offset", mk.get_AcpAdjChanOffset(1), "last call", Analyzer.Of(mk).Calls.Last());
        });

        Job("6 traces, display, spectrogram, limits", () =>
        {
            var display = (Display___v0)v3.Display;
            display.StatusVisible = false;
            // The font's type lives in stdole, not System, so the analyzer hands out a child here
            // and the null test prints True.
            stdole.IFont font = display.get_Font(VsaFontIndex.vsaFntMarker);
            Trace trace = Analyzer.Of(display.Traces).Child<Trace>("Item");
            trace.ScaleAuto();
            Spectrogram spec = Analyzer.Of(trace).Child<Spectrogram>("Spectrogram");
            LimitTests tests = v3.LimitTests;
            // LimitTests declares GetEnumerator itself, so the analyzer treats it as a collection:
            // NewLimitTest records the call and appends the new test to the items that
            // Cast<object>() walks.
            var test = (LimitTest___v0)tests.NewLimitTest();
            // LimitLines is read twice, but the getter returns the same cached child under
            // "LimitLines()", so both NewLimitLine calls add to one list and the count below is 2.
            LimitLine line = test.LimitLines.NewLimitLine();
            // AddPoint returns an int, so it makes no child; it is recorded and returns the
            // default, 0.
            line.AddPoint(1e9, -20, true);
            test.LimitLines.NewLimitLine();
            Print("status bar", display.StatusVisible, "font", font != null, "scan", spec.get_ScanAtTimeTrace(0.5),
                "lines", test.LimitLines.Cast<object>().Count(), "tests", tests.Cast<object>().Count());
        });

        Job("7 demodulators", () =>
        {
            AnalogDemod ana = m2.AnalogDemod;
            // Each set keys on its channel index, such as "FM(1)" and "PM(2)", so FM2 reads an
            // unset key and prints False while FM1 and PM2 print True.
            ana.set_FM(1, true); ana.set_PM(2, true); ana.set_AMUnit(1, VsaAnaDemAMUnit.vsaAnaDemAMUnitPct);
            ana.set_FreqAuto(1, false); ana.set_PhaseAuto(2, true);
            Print("FM1", ana.get_FM(1), "FM2", ana.get_FM(2), "PM2", ana.get_PM(2), "AM1", ana.get_AMUnit(1), "FreqAuto1", ana.get_FreqAuto(1), "PhaseAuto2", ana.get_PhaseAuto(2));
            var dd = (DigDemod___v1)m2.DigDemod;
            dd.SymbolRate = 3.84e6; dd.Format = VsaDigDemodFormat.vsaDigDemFmtBPSK;
            // ChipRate takes only the value, so its key is "ChipRate()", the same key the
            // parameterless get_ChipRate reads, and 11000000 prints below.
            m2.DigDemodDSSS.set_ChipRate(11e6);
            m2.DigDemodOFDM.set_GuardInterval(0.25);
            m2.DigDemodTDSCDMA.SetDefault();
            m2.DigDemod3G.SetDefault(VsaDigDemod3GDirection.vsaDigDemDir3GPPDown);
            m2.DigDemod3GPP.SetDefault(VsaDigDemod3GppDirection.vsaDigDem3GppDirDown);
            m2.DigDemodCdma2000.SetDefault(VsaDigDemodCdma2000Direction.vsaDigDemCdma2000DirFwd);
            m2.DigDemod1xEVDO.set_CDLWalshCodeLength(16);
            // demods is the measurement's own analyzer; Child reaches the demodulators below by
            // name instead of through a property.
            var demods = Analyzer.Of(meas);
            demods.Child<DigDemodOFDM11n>("DigDemodOFDM11n").SetDefault(VsaOFDM11nStandards.vsaOFDM11nSta80211n20);
            var lte = demods.Child<DigDemodLTE>("DigDemodLTE");
            lte.SetDefault(VsaLTEStandards.vsaDigDemodLTEBW10MHz50RB);
            var bursts = ((DigDemodLTE___v0)lte).Bursts;
            // Both NewBurst calls are recorded on the shared list; set_RBStart stores 3 under
            // "RBStart(0)" on the first burst only.
            bursts.NewBurst().set_RBStart(0, 3); bursts.NewBurst();
            demods.Child<DigDemodMBOFDM>("DigDemodMBOFDM").SetDefaultChannel(9);
            demods.Child<DigDemod802_16OFDM>("DigDemod802_16OFDM").SetDefault(VsaWMANStandards.vsaWMANSta80216d);
            var ofdma = (DigDemod802_16OFDMA___v3)demods.Child<DigDemod802_16OFDMA>("DigDemod802_16OFDMA");
            var map = ofdma.MapFiles.NewMapFile();
            ((OfdmaMapFile___v0)map).Frames.NewFrame();
            ((OfdmaDownlinkZone___v1)ofdma.DownlinkZone).Bursts.NewBurst();
            ((OfdmaUplinkZone___v1)ofdma.UplinkZone).Bursts.NewBurst();
            demods.Child<DigDemodSAM>("DigDemodSAM").SetDefault(VsaDigDemodSAMPreset.vsaDigDemodSAMPresetInRes50);
            demods.Child<DigDemodRFID>("DigDemodRFID").SetDefault(VsaRFIDStandards.vsaRFIDStdISO_15693);
            demods.Child<DigDemodTEDS>("DigDemodTEDS").SetDefault(VsaDigDemodTEDSPreset.vsaDigDemodTEDSPresetNDB);
            Print("symbol rate", dd.SymbolRate, "format", dd.Format, "chip rate", m2.DigDemodDSSS.get_ChipRate(),
                "lte bursts", bursts.Cast<object>().Count(), "map files", ofdma.MapFiles.Cast<object>().Count());
        });

        Job("8 recordings, arb sources, streams", () =>
        {
            var inputs = (Inputs___v1)m2.Inputs;
            var rec = (Recording___v1)inputs.Recording;
            rec.PlayLoop = true;
            rec.SetRecLen(2.0, VsaRecLenUnit.vsaRecLenPoint);
            // Recorded as "RecallFile(, sdf)", the empty name leaving nothing before the comma.
            rec.RecallFile("", "sdf");
            var arbs = Analyzer.Of(meas).Child<ArbSources>("ArbSources");
            var arb = (ArbSource___v0)arbs.NewArbSource();
            arb.Name = "Tone"; arbs.NewArbSource();
            var stream = (Stream___v2)inputs.Stream;
            stream.SampleRate = 10e6;
            // The filter is needed because the NewArbSource calls land on the same list after
            // RecallFile; Last then picks "RecallFile(, sdf)".
            Print("loop", rec.PlayLoop, "arb sources", arbs.Cast<object>().Count(), "arb", arb.Name, "stream rate", stream.SampleRate,
                "recalled", Analyzer.Of(rec).Calls.Last(c => c.StartsWith("RecallFile")));
        });

        Job("9 macros, macro runs, user input", () =>
        {
            Macros macros = v3.Macros;
            var macro = (Macro___v0)macros.NewMacro();
            macro.Name = "Sweep"; macro.Run();
            macros.NewMacro();
            var run = Analyzer.Of(macros).Child<MacroRun2>("MacroRun2");
            // The message box takes its buttons and title by ref as object, so they must go in as
            // object variables.
            object buttons = 1, title = "Question";
            var answer = run.VsaMsgBox("Go on?", ref buttons, ref title);
            var user = (UserInput___v0)((Inputs___v1)m2.Inputs).UserInput;
            user.set_Data(1, new float[] { 1f, 2f });
            user.set_Overload(2, true);
            // The user calls figure counts the whole shared list, not calls made on user; the data
            // and overload sets on user are stored rather than recorded.
            Print("macros", macros.Cast<object>().Count(), "name", macro.Name, "answer", answer, "user calls", Analyzer.Of(user).Calls.Count,
                "overload 2", user.get_Overload(2), "user change", user.UserChange != null);
        });

        Job("10 calibration, data registers, math functions", () =>
        {
            Calibration cal = m2.Calibration;
            cal.set_Delay(1, 1e-9); cal.QuickCalibrate();
            DataRegs regs = m2.DataRegs;
            regs.RemoveAll();
            MathFuncs funcs = v3.MathFuncs;
            funcs.NewMathFunc(); funcs.NewMathFunc();
            // TakeLast(4) of the shared list gives QuickCalibrate(); RemoveAll(); NewMathFunc();
            // NewMathFunc(), because set_Delay is stored, not recorded.
            Print("delay 1", cal.get_Delay(1), "math funcs", funcs.Cast<object>().Count(), "calls", string.Join("; ", Analyzer.Of(cal).Calls.TakeLast(4)));
        });

        Job("11 licence", () =>
        {
            var lic = (License___v1)v3.License;
            lic.Key = "0000-1111";
            // Bool results from a licence interface are always False in the analyzer, whatever Key
            // holds.
            Print("option enabled", lic[VsaLicOption.vsaLicOptAYA], "any", lic.get_OptionAnyEnable(VsaLicOption.vsaLicOptB7R));
        });

        Job("12 status events", () =>
        {
            Status status = m2.Status;
            var got = new List<string>();
            // pos is kept in a variable because removing a handler needs the same delegate; the
            // lambdas added inline below can't be removed later.
            __Status_PositiveEventEventHandler pos = b => got.Add("positive " + b);
            // Adding a handler goes through the event interface, which the analyzer forwards to
            // one event provider made for this object and reused for later adds and removes.
            status.PositiveEvent += pos;
            status.NegativeEvent += b => got.Add("negative " + b);
            status.MeasErrorEvent += e => got.Add("error " + e);
            var analyzer = Analyzer.Of(status);
            // RaiseStatus calls each advised __Status sink, positive or negative by the flag; the
            // sinks are copied first, so a sink removed during the loop does not break it.
            analyzer.RaiseStatus(VsaStatusBits.vsaStatusBitMeasDone, true);
            analyzer.RaiseStatus(VsaStatusBits.vsaStatusBitCalNeeded, false);
            analyzer.RaiseMeasError("ADC overload");
            status.PositiveEvent -= pos;
            // pos was removed just before, so only handlers still attached can see this raise.
            analyzer.RaiseStatus(VsaStatusBits.vsaStatusBitMeasDone, true);
            Print("received", string.Join("; ", got));
        });

        Job("13 setup-change events", () =>
        {
            UserChange change = ((UserInput___v0)((Inputs___v1)m2.Inputs).UserInput).UserChange;
            var got = new List<string>();
            __UserChange_ChangeEventEventHandler first = b => got.Add("first " + b);
            change.ChangeEvent += first;
            change.ChangeEvent += b => got.Add("second " + b);
            Analyzer.Of(change).RaiseChange(VsaUserChangeBits.vsaUserChangeBitChanConfig);
            change.ChangeEvent -= first;
            // first was removed before this raise; second stays attached.
            Analyzer.Of(change).RaiseChange(VsaUserChangeBits.vsaUserChangeBitContinuous);
            Print("received", string.Join("; ", got));
        });
    }

    /// <summary>
    /// An exception from a job is not caught here, so it ends Main and the later jobs don't run.
    /// </summary>
    static void Job(string name, Action job)
    {
        Console.WriteLine("== " + name);
        job();
    }

    /// <summary>
    /// Arguments are label and value pairs; the loop runs only while a whole pair remains, so five
    /// arguments print two lines and drop the fifth, and a null value prints as empty text.
    /// </summary>
    static void Print(params object[] pairs)
    {
        for (int i = 0; i + 1 < pairs.Length; i += 2) Console.WriteLine("   " + pairs[i] + ": " + pairs[i + 1]);
    }
}
