/*
 * Exercises the shared ISDB client: lookup by name and index, typed reads and writes, ranges,
 * enumerations, synchronised writes, notifications, error notifications, the script recorder,
 * escape conversion and formatted limits. All tests use the single static client instance, so
 * values persist between tests, and each test writes a known value before asserting on it.
 * Notifications are collected into BlockingCollections and taken one at a time through
 * IsdbFixture.Next, with the delivering thread compared to the fixture's UI thread. To show that
 * nothing more arrives after a subscriber leaves, WaitForTheNotificationsSoFar waits for a later
 * notification, which relies on notifications arriving in order.
 */
using System;
using System.Collections.Concurrent;
using System.Threading;
using Beltara.Scope.ISDB;
using Xunit;
using Zalrotor.Scope.ISDBClient;

namespace Tests.ISDBClient
{
    [Collection("ISDB")]
    public class ISDBClientTests
    {
        /// <summary>
        /// Held only for its UiThread, against which the delivering thread of notifications and
        /// errors is compared.
        /// </summary>
        private readonly IsdbFixture m_Ui;
        private static CISDBClient Isdb { get { return CISDBClient.ISDBParameter; } }

        public ISDBClientTests(IsdbFixture ui)
        {
            m_Ui = ui;
        }

        // Parameters by name and index.
        [Fact]
        public void FindsAParameterByNameInAnyCaseAndTheElementsOfAnIndexedOne()
        {
            // The lookup ignores case but returns the parameter's own spelling of its name.
            Assert.Equal("Measurement", Isdb["mEASUREMENT"].Name);
            CISDBParameter scale2 = Isdb["Scale"][2];
            Assert.Equal(2, scale2.Index);
            // Four indexes means elements 0 to 3, so Scale[4] in the next test throws.
            Assert.Equal(4, Isdb["Scale"].TotalIndexes);
            Assert.Equal(4, CISDBClient.GetNoofIndexesForParameter("scale"));
            // A parameter without indexes reports 0, and indexing it throws.
            Assert.Equal(0, CISDBClient.GetNoofIndexesForParameter("Brightness"));
        }

        [Fact]
        public void UnknownNamesGiveNullAndIndexesPastTheElementsThrow()
        {
            Assert.Null(Isdb["NoSuchParameter"]);
            Assert.Equal(0, CISDBClient.GetNoofIndexesForParameter("NoSuchParameter"));
            Assert.Throws<ArgumentException>(() => Isdb["Scale"][4]);
            Assert.Throws<ArgumentException>(() => Isdb["Brightness"][0]);
        }

        // Values, labels, units, ranges and enumerations.
        [Fact]
        public void ReadsAndWritesValuesLabelsRangesAndEnumerations()
        {
            CISDBParameter scale = Isdb["Scale"][1];
            // 0.5 reads back as "0.5"; StringValueWithUnit appends the unit with no space, while
            // the %s %u format puts one between them.
            scale.dValue = 0.5;
            Assert.Equal("0.5", scale.StringValue);
            Assert.Equal("0.5V/div", scale.StringValueWithUnit);
            Assert.Equal("Vertical Scale", scale.LongLabel);
            Assert.Equal("Scale", scale.ShortLabel);
            Assert.Equal(ParameterType.Double, scale.Type);
            Assert.Equal("0.5 V/div", scale.FormattedString("%s %u"));
            object min, max, res;
            scale.GetMinMaxResValues(out min, out max, out res);
            // The limits come back as boxed doubles, so the comparison is on object values.
            Assert.Equal(new object[] { 0.001, 10.0, 0.001 }, new[] { min, max, res });
            scale.RelativeFine = 3;
            // RelativeFine 3 from 0.5 with resolution 0.001 gives 0.5 + 3 × 0.001 = 0.503,
            // compared to 9 decimal places.
            Assert.Equal(0.503, scale.dValue, 9);

            CISDBParameter meas = Isdb["Measurement"];
            Assert.Equal(new[] { "PWIDTH", "NWIDTH", "ACRMS", "CRMS", "POVERSHOOT", "NOVERSHOOT" }, meas.EnumNameList);
            // The enabled and grayed lists run parallel to the names: NOVERSHOOT is disabled, and
            // POVERSHOOT is the only grayed entry.
            Assert.Equal(new[] { true, true, true, true, true, false }, meas.EnumValueEnabledList);
            Assert.Equal(new[] { false, false, false, false, true, false }, meas.EnumValueGrayedList);
            Assert.Equal("IconGraphicsNameSpace.IconsGraphics+AC_RMSInfo", meas.EnumIconList[2]);
            meas.EnumIndex = 2;
            Assert.Equal("ACRMS", meas.StringValue);
            // Index and value differ: index 2 (ACRMS) has value 3, and setting value 4 selects
            // index 3 (CRMS).
            Assert.Equal(3L, meas.EnumValue);
            Assert.Equal("AC RMS", meas.StringValueWithUnit);
            meas.EnumValue = 4;
            Assert.Equal(3, meas.EnumIndex);
            Assert.Equal("Cyc RMS", meas.EnumShortLabelList[meas.EnumIndex]);
        }

        [Fact]
        public void EachKindOfParameterTakesTheValueTypeOfItsOwn()
        {
            // Each parameter is written through the accessor of its own type: short, int, long and
            // float.
            CISDBParameter brightness = Isdb["Brightness"], color = Isdb["TraceColor"][3], length = Isdb["RecordLength"];
            CISDBParameter position = Isdb["Position"];
            brightness.sValue = 75;
            color.iValue = 0x123456;
            length.lValue = 5000000;
            position.fValue = -1.25f;
            Assert.Equal("75%", brightness.StringValueWithUnit);
            Assert.Equal(0x123456, color.iValue);
            Assert.Equal("5000000", length.StringValue);
            Assert.Equal(-1.25f, position.fValue);

            // The double wrapper hands boxed shorts, ints and floats to the double property.
            CISDBParameter scale = Isdb["Scale"][3];
            scale.sValue = 2;
            Assert.Equal(2.0, scale.dValue);
            scale.fValue = 0.25f;
            Assert.Equal(0.25, scale.dValue);
        }

        [Fact]
        public void SyncWritesReachEveryElementOfAnIndexedParameter()
        {
            // A sync write on one element sets all four, and "on" is stored as "ON".
            Isdb["TraceColor"][0].SynciValue = 0x808080;
            Isdb["ChannelDisplay"][3].SyncStringValue = "on";
            for (long i = 0; i < 4; i++)
            {
                Assert.Equal(0x808080, Isdb["TraceColor"][i].iValue);
                Assert.Equal("ON", Isdb["ChannelDisplay"][i].StringValue);
            }
        }

        // Notifications on the control's thread.
        [Fact]
        public void EveryWriteNotifiesOnTheControlsThreadUntilTheSubscriberLeaves()
        {
            // Each notification is stored with the thread it ran on, so the test can compare that
            // thread with the UI thread.
            BlockingCollection<Tuple<CNotifyChangedParameterData, Thread>> seen = new BlockingCollection<Tuple<CNotifyChangedParameterData, Thread>>();
            ISDBParameterNotify handler = data => seen.Add(Tuple.Create(data, Thread.CurrentThread));
            CISDBParameter invert = Isdb["Invert"];
            invert.AddNotification(handler);
            invert.StringValue = "ON";
            Tuple<CNotifyChangedParameterData, Thread> first = IsdbFixture.Next(seen);
            Assert.Same(m_Ui.UiThread, first.Item2);
            Assert.Equal("Invert", first.Item1.ParameterName);
            // Invert is addressed without an index, and its notification carries -1 as the index.
            Assert.Equal(-1, first.Item1.ParameterIndex);
            Assert.Equal("ON", first.Item1.StringValue);
            Assert.Equal(1, first.Item1.EnumIndex);
            Assert.Equal("On", first.Item1.StringValueWithUnit);
            // Writing the value it already has notifies again.
            invert.StringValue = "ON";
            Assert.Equal("ON", IsdbFixture.Next(seen).Item1.StringValue);

            invert.RemoveNotification(handler);
            invert.StringValue = "OFF";
            // Waits for a later notification, so any notification for the OFF write would already
            // be in seen.
            WaitForTheNotificationsSoFar();
            Assert.Empty(seen);
        }

        [Fact]
        public void ASubscriberOnAnElementHearsEachElementWithItsIndex()
        {
            BlockingCollection<CNotifyChangedParameterData> seen = new BlockingCollection<CNotifyChangedParameterData>();
            ISDBParameterNotify handler = seen.Add;
            // Subscribing on element 2 is enough to hear a write to element 0 as well.
            Isdb["ChannelDisplay"][2].AddNotification(handler);
            try
            {
                Isdb["ChannelDisplay"][0].StringValue = "ON";
                Isdb["ChannelDisplay"][2].StringValue = "OFF";
                CNotifyChangedParameterData first = IsdbFixture.Next(seen), second = IsdbFixture.Next(seen);
                // Indexes arrive as longs, so they are compared as 0L and 2L.
                Assert.Equal(new object[] { 0L, "ON", 2L, "OFF" }, new object[] { first.ParameterIndex, first.StringValue, second.ParameterIndex, second.StringValue });
            }
            finally
            {
                Isdb["ChannelDisplay"][2].RemoveNotification(handler);
            }
        }

        [Fact]
        public void AThrowingSubscriberIsDroppedAndTheOthersStillHear()
        {
            int throws = 0, heard = 0;
            BlockingCollection<int> processed = new BlockingCollection<int>();
            ISDBParameterNotify bad = data => { throws++; throw new InvalidOperationException(); };
            ISDBParameterNotify good = data => heard++;
            // Called when the client finishes processing notifications; the test waits for two,
            // one per write, before counting.
            ProcessedISDBNotifications done = () => processed.Add(0);
            CISDBParameter position = Isdb["Position"];
            position.AddNotification(bad);
            position.AddNotification(good);
            CISDBClient.AddNotifyISDBNotificationProcessComplete(done);
            try
            {
                position.fValue = 1;
                position.fValue = 2;
                IsdbFixture.Next(processed);
                IsdbFixture.Next(processed);
                // bad ran only for the first write while good heard both, so the thrower was
                // dropped after one failure.
                Assert.Equal(1, throws);
                Assert.Equal(2, heard);
            }
            finally
            {
                CISDBClient.RemoveNotifyISDBNotificationProcessComplete(done);
                // Only good is removed here, since bad was already dropped when it threw.
                position.RemoveNotification(good);
            }
        }

        [Fact]
        public void ARefusedWriteRaisesAnErrorNotificationUntilTheSubscriberLeaves()
        {
            BlockingCollection<Tuple<string, long, Thread>> errors = new BlockingCollection<Tuple<string, long, Thread>>();
            ErrorNotifyOnEvent handler = (type, message, id, index) => errors.Add(Tuple.Create(id, index, Thread.CurrentThread));
            CISDBParameter display = Isdb["ChannelDisplay"][1];
            // Sets a known OFF before subscribing, so the only error is the one for the refused
            // write.
            display.StringValue = "OFF";
            Isdb.AddErrorNotification(handler);
            display.StringValue = "MAYBE";
            Assert.Equal(Tuple.Create("ChannelDisplay", 1L, m_Ui.UiThread), IsdbFixture.Next(errors));
            // The refused write leaves the earlier value in place.
            Assert.Equal("OFF", display.StringValue);

            Isdb.RemoveErrorNotification(handler);
            display.StringValue = "MAYBE";
            WaitForTheNotificationsSoFar();
            Assert.Empty(errors);
        }

        [Fact]
        public void ChangesReachTheScriptRecorderOnceOneIsSet()
        {
            ScriptRecorder recorder = new ScriptRecorder();
            // Brightness is set before the recorder is attached, so only the relative step is
            // recorded.
            Isdb["Brightness"].sValue = 10;
            Isdb.SetMyScriptInstance(recorder);
            try
            {
                Isdb["Brightness"].Relative = 1;
                // Relative 1 from 10 records 20: the name, type Short, index -1, the new value and
                // relative flag 1.
                Assert.Equal("Brightness Short -1 20 1", recorder.Recorded);
            }
            finally
            {
                // Detaching the recorder keeps later tests' writes from reaching it.
                Isdb.SetMyScriptInstance(null);
            }
        }

        // Escapes to Unicode and the formatted limits.
        [Fact]
        public void ConvertsEscapesAndFormatsLimitsInEngineeringUnits()
        {
            // Each \x escape here is replaced by the character shown, and the rest of the text
            // stays as it is.
            Assert.Equal("10µs 50Ω 90°", ASCIIToUnicodeConvertor.ConvertASCIIwithUnicodeCharacters("10\\xb5s 50\\xc0 90\\xb0"));
            // \x41 stays as written while \xb5 is converted, so only some escapes are replaced.
            Assert.Equal("\\x41µ", ASCIIToUnicodeConvertor.ConvertASCIIwithUnicodeCharacters("\\x41\\xb5"));
            // Limits use engineering prefixes: 0.001 prints as "1.0mV/div" and 10 as "10.0V/div";
            // the resolution has no unit, and for Bandwidth it is empty.
            AssertLimits("Scale", "1.0mV/div", "10.0V/div", "1.0m");
            AssertLimits("Position", "-5.0div", "5.0div", "10.0m");
            AssertLimits("RecordLength", "500pts", "10Mpts", "500");
            AssertLimits("Bandwidth", "20.0MHz", "1.0GHz", "");
        }

        private static void AssertLimits(string name, string min, string max, string res)
        {
            string minText, maxText, resText;
            Isdb[name].GetMinMaxResValues(out minText, out maxText, out resText);
            Assert.Equal(new[] { min, max, res }, new[] { minText, maxText, resText });
        }

        /// <summary>
        /// Notifications come in order: once a later write's notification has reached the control's
        /// thread, every earlier one has been handled.
        /// </summary>
        private static void WaitForTheNotificationsSoFar()
        {
            BlockingCollection<int> seen = new BlockingCollection<int>();
            ISDBParameterNotify handler = data => seen.Add(0);
            CISDBParameter label = Isdb["Label"];
            label.AddNotification(handler);
            // Writing Label's own value back still sends a notification, without changing
            // anything.
            label.StringValue = label.StringValue;
            IsdbFixture.Next(seen);
            label.RemoveNotification(handler);
        }

        /// <summary>
        /// Stores only the last change, with its fields joined by single spaces.
        /// </summary>
        private class ScriptRecorder : BeltaraScriptInterface
        {
            public string Recorded;

            public void RecordParamChanges(string name, ParameterType type, long index, string value, int relative)
            {
                Recorded = name + " " + type + " " + index + " " + value + " " + relative;
            }
        }
    }
}
