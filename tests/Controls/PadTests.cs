/*
 * Tests TalveVik, a pad that lays out one button for each value, index or text item, against the
 * shared ISDB parameters. Bound to Measurement, it builds buttons from the parameter's values; as
 * a check pad bound to ChannelDisplay, one check button per index; unbound, it builds them from
 * ButtonTextArray. The Buttons helper drops the first two children, the caption and the More
 * control, so the tests see only the generated buttons. Further tests cover paging through More,
 * rebuilding when ActionType changes, and enabling or disabling buttons when the value lists
 * change.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Tests.ISDBClient;
using Xunit;
using Zalrotor.Scope.ISDBClient;
using Zalrotor.Scope.UI.CommonControls;
using Zalrotor.Scope.UI.Constants;
using static Tests.Controls.ControlsUi;

namespace Tests.Controls
{
    /// <summary>
    /// Shares the ISDB collection with the button tests, so the two classes do not run in parallel
    /// over the same parameters.
    /// </summary>
    [Collection("ISDB")]
    public class PadTests
    {
        public PadTests(IsdbFixture ui) { }

        /// <summary>The pad's buttons: its children after the caption and the More button.</summary>
        private static Control[] Buttons(TalveVik pad) { return pad.Controls.Cast<Control>().Skip(2).ToArray(); }

        [Fact]
        public void A_radio_pad_has_a_button_per_enabled_value_and_reports_a_click_then_its_confirmation()
        {
            // Starts from PWIDTH so that pressing NWIDTH is a change.
            CISDBClient.ISDBParameter["Measurement"].StringValue = "PWIDTH";
            Settle();
            TalveVik pad = null;
            Form form = null;
            int clicked = 0;
            Run(() =>
            {
                pad = new TalveVik();
                pad.SetParamIdAndIndex("Measurement", -1);
                pad.ButtonClicked += delegate { clicked++; };
                form = Show(pad);
                Control[] buttons = Buttons(pad);
                // NOVERSHOOT gets no button at all, while POVERSHOOT gets one that is disabled
                // because the value is greyed.
                Assert.Equal(new[] { "PWIDTH", "NWIDTH", "ACRMS", "CRMS", "POVERSHOOT" }, buttons.Select(b => ((ICommonControl)b).UICurrentStringValue));
                Assert.Equal(new[] { true, true, true, true, false }, buttons.Select(b => b.Enabled));
                Assert.Equal("Meas", pad.Caption);
                // The press writes NWIDTH at once and ButtonClicked fires once; a second
                // ButtonClicked comes with the confirmation, when the pad's own value becomes
                // NWIDTH.
                Press(buttons[1]);
                Assert.Equal("NWIDTH", CISDBClient.ISDBParameter["Measurement"].StringValue);
                Assert.Equal(1, clicked);
            });
            WaitFor(() => clicked == 2 && pad.UICurrentStringValue == "NWIDTH");
            Run(() => form.Dispose());
        }

        [Fact]
        public void A_check_pad_has_a_button_per_index_and_an_unbound_pad_one_per_shown_item()
        {
            Run(() =>
            {
                // A check pad bound to ChannelDisplay makes one check button per element, indices
                // 0 to 3, whatever index it was given.
                TalveVik checks = new TalveVik { ActionType = ActionType.Check };
                checks.SetParamIdAndIndex("ChannelDisplay", 0);
                TalveVik items = new TalveVik { ActionType = ActionType.Action, Location = new Point(160, 0) };
                foreach (string text in new[] { "One", "Two", "Three" })
                    items.ButtonTextArray.Add(new ButtonTextItem { Text = text, ShowButton = text != "Two" });
                Form form = Show(checks, items);
                Assert.Equal(new[] { 0, 1, 2, 3 }, Buttons(checks).Select(b => ((BeltaraCheckButton)b).UIParamIndex));
                Assert.Equal(new[] { "One", "Three" }, Buttons(items).Select(b => ((BeltaraPushButton)b).ButtonText));
                Assert.Equal(2, items.NumberOfButtons);
                form.Dispose();
            });
        }

        [Fact]
        public void More_pages_through_the_buttons_that_do_not_fit_and_back_to_the_first()
        {
            Run(() =>
            {
                // At 150 by 120 only three of the five buttons fit, so More is shown.
                TalveVik pad = new TalveVik { Size = new Size(150, 120) };
                pad.SetParamIdAndIndex("Measurement", -1);
                Form form = Show(pad);
                // Child 0 is the caption and child 1 is the More control.
                Control more = pad.Controls[1];
                Assert.True(more.Visible);
                Assert.Equal(new[] { true, true, true, false, false }, Buttons(pad).Select(b => b.Visible));
                // The first press of More shows the remaining two buttons; the second wraps back
                // to the first page.
                Press(more, "m_btnPush", true);
                Assert.Equal(new[] { false, false, false, true, true }, Buttons(pad).Select(b => b.Visible));
                Press(more, "m_btnPush", true);
                Assert.True(Buttons(pad)[0].Visible);
                form.Dispose();
            });
        }

        [Fact]
        public void An_unbound_pad_rebuilds_its_buttons_for_a_new_action_and_pages_nothing_once_emptied()
        {
            Run(() =>
            {
                TalveVik pad = new TalveVik { ActionType = ActionType.Action };
                foreach (string text in new[] { "One", "Two" })
                    pad.ButtonTextArray.Add(new ButtonTextItem { Text = text, ShowButton = true });
                Form form = Show(pad);
                // Changing ActionType rebuilds the buttons as check buttons that keep the same
                // texts.
                pad.ActionType = ActionType.Check;
                Assert.Equal(new[] { "One", "Two" }, Buttons(pad).Select(b => ((BeltaraCheckButton)b).ButtonText));
                // Clearing the texts removes every button, and drawing the pad still succeeds with
                // nothing to page.
                pad.ButtonTextArray.Clear();
                Assert.Empty(Buttons(pad));
                using (Graphics g = form.CreateGraphics())
                    Assert.True(pad.DrawScreenImage(g, ColorSchemes.ColorOnDot));
                form.Dispose();
            });
        }

        [Fact]
        public void A_value_that_becomes_grayed_disables_its_button_and_one_no_longer_grayed_enables_it()
        {
            Run(() =>
            {
                TalveVik pad = new TalveVik();
                pad.SetParamIdAndIndex("Measurement", -1);
                Form form = Show(pad);
                // The first list enables the first five values, so the pad has five buttons and
                // the sixth value has none.
                bool[] enabled = { true, true, true, true, true, false };
                // The second list greys values 1 and 4, so their buttons are disabled: true,
                // false, true, true, false.
                Call(pad, "HandleChangeEnumEnabledList", enabled, new[] { false, true, false, false, true, false });
                Assert.Equal(new[] { true, false, true, true, false }, Buttons(pad).Select(b => b.Enabled));
                // With nothing greyed, button 4 is enabled again.
                Call(pad, "HandleChangeEnumEnabledList", enabled, new[] { false, false, false, false, false, false });
                Assert.True(Buttons(pad)[4].Enabled);
                form.Dispose();
            });
        }
    }
}
