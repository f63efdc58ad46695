/*
 * Drives the scope's push, check and radio buttons and the AllIcons lookup against parameters held
 * by the shared ISDB client. Each test builds its controls inside Run, binds them with
 * SetParamIdAndIndex to a parameter such as Measurement, Invert or ChannelDisplay, shows them with
 * Show, and works them with Press or by invoking non-public members through Call. The values the
 * controls write are read back through CISDBClient.ISDBParameter. Changes that arrive later, such
 * as a confirmation of a written value, are awaited with WaitFor outside Run. The parameters are
 * shared between tests, so each test first sets the starting value it relies on.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using IconGraphicsNameSpace;
using Tests.ISDBClient;
using Xunit;
using Zalrotor.Scope.ISDBClient;
using Zalrotor.Scope.UI.CommonControls;
using Zalrotor.Scope.UI.Constants;
using static Tests.Controls.ControlsUi;

namespace Tests.Controls
{
    /// <summary>
    /// Classes in the same xUnit collection do not run in parallel with each other, so the tests
    /// here do not race over the shared parameters.
    /// </summary>
    [Collection("ISDB")]
    public class ButtonTests
    {
        /// <summary>
        /// Looked up on each use from the client's parameter table.
        /// </summary>
        private static CISDBParameter Measurement { get { return CISDBClient.ISDBParameter["Measurement"]; } }
        private static CISDBParameter Invert { get { return CISDBClient.ISDBParameter["Invert"]; } }

        public ButtonTests(IsdbFixture ui) { }

        /// <summary>
        /// Binds to the whole Measurement parameter (index -1), with the value the button writes
        /// when pressed.
        /// </summary>
        private static BeltaraPushButton Push(string value)
        {
            BeltaraPushButton push = new BeltaraPushButton();
            push.SetParamIdAndIndex("Measurement", -1, value);
            return push;
        }

        [Fact]
        public void PushButton_writes_its_value_on_a_click_inside_it_or_Enter_with_the_parameters_labels()
        {
            // Starts from a value other than CRMS, so a write of CRMS is visible.
            Measurement.StringValue = "PWIDTH";
            int clicks = 0;
            Run(() =>
            {
                BeltaraPushButton push = Push("CRMS");
                push.Click += delegate { clicks++; };
                Form form = Show(push);
                // Caption and face text come from the parameter's labels for the button's value
                // CRMS.
                Assert.Equal("Meas", push.Caption);
                Assert.Equal("Cycle RMS", push.ButtonText);
                // A press at (-5, -5) lies outside the inner button, so the value stays PWIDTH and
                // Click is not raised.
                Press(push.Controls["m_btnPush"], new Point(-5, -5));
                Assert.Equal("PWIDTH", Measurement.StringValue);
                // Pressing the inner m_btnPush writes the button's value at once.
                Press(push, "m_btnPush", true);
                Assert.Equal("CRMS", Measurement.StringValue);
                Measurement.StringValue = "PWIDTH";
                // After the value is reset, entering the control and sending Enter through
                // ProcessDialogKey writes CRMS again; the call returns true because the key is
                // handled.
                Call(push, "OnEnter", EventArgs.Empty);
                Assert.True((bool)Call(push, "ProcessDialogKey", Keys.Enter));
                Assert.Equal("CRMS", Measurement.StringValue);
                // Two clicks: the press inside the button and the Enter key; the press outside
                // counted none.
                Assert.Equal(2, clicks);
                form.Dispose();
            });
        }

        [Fact]
        public void PushButton_greys_for_a_grayed_choice_and_its_text_image_face_steps_the_value()
        {
            Measurement.StringValue = "PWIDTH";
            Run(() =>
            {
                // POVERSHOOT is a value the parameter greys, so this button starts disabled;
                // switching it to PWIDTH at index 0 enables it.
                BeltaraPushButton grayed = new BeltaraPushButton { UICurrentStringValue = "POVERSHOOT" };
                grayed.SetParamIdAndIndex("Measurement", -1);
                BeltaraPushButton step = Push("ACRMS");
                // With a TextImage face, pressing steps the parameter on from the button's value:
                // ACRMS goes to CRMS, the next value in Measurement's list.
                step.FaceContents = FaceContentOption.TextImage;
                // An unbound button stepping its own list a, b, c from index 2 wraps round to
                // index 0.
                BeltaraPushButton local = new BeltaraPushButton { FaceContents = FaceContentOption.TextImage, EnumStrings = new[] { "a", "b", "c" }, IndexEnumString = 2 };
                Form form = Show(grayed, step, local);
                Assert.False(grayed.Enabled);
                grayed.UICurrentStringValue = "PWIDTH";
                grayed.UIParamIndex = 0;
                Assert.True(grayed.Enabled);
                Assert.True(step.Enabled);
                Press(step, "m_btnPush", true);
                Assert.Equal("CRMS", Measurement.StringValue);
                Press(local, "m_btnPush", true);
                Assert.Equal(0, local.IndexEnumString);
                form.Dispose();
            });
        }

        [Fact]
        public void A_PushButton_whose_face_does_not_come_from_the_parameter_still_takes_its_value()
        {
            Run(() =>
            {
                // With a manual face source, the value passed to SetParamIdAndIndex is still
                // stored as the current value.
                BeltaraPushButton push = new BeltaraPushButton { FaceSource = SourceOption.Manual };
                push.SetParamIdAndIndex("Measurement", -1, "CRMS");
                Assert.Equal("CRMS", push.UICurrentStringValue);
                push.Dispose();
            });
        }

        [Fact]
        public void CheckButton_toggles_its_parameter_follows_it_and_clicks_once_confirmed_or_at_once_unbound()
        {
            Invert.StringValue = "OFF";
            // Declared outside Run so the later WaitFor and Run calls can reach them.
            BeltaraCheckButton check = null;
            Form form = null;
            bool? checkedAtClick = null;
            int unboundClicks = 0;
            Run(() =>
            {
                check = new BeltaraCheckButton();
                check.SetParamIdAndIndex("Invert", -1);
                // Records Checked at the moment Click is raised; it stays null until then.
                check.Click += delegate { checkedAtClick = check.Checked; };
                BeltaraCheckButton unbound = new BeltaraCheckButton { Location = new Point(100, 0) };
                unbound.Click += delegate { unboundClicks++; };
                form = Show(check, unbound);
                Assert.False(check.Checked);
                // The bound button writes ON at once, but its Checked state and Click wait for the
                // parameter's confirmation, so checkedAtClick is still null; the unbound button
                // clicks at once.
                Press(check, "m_btnCheck");
                Press(unbound, "m_btnCheck");
                Assert.Equal("ON", Invert.StringValue);
                Assert.Null(checkedAtClick);
                Assert.Equal(1, unboundClicks);
            });
            // Once confirmed, the button is checked and Click has seen Checked as true.
            WaitFor(() => check.Checked && checkedAtClick == true);
            // A write from outside unchecks the button and turns its text to Off.
            Invert.StringValue = "OFF";
            WaitFor(() => !check.Checked);
            Assert.Equal("Off", check.ButtonText);
            // Setting the state it already has leaves the parameter alone.
            Run(() => check.Checked = false);
            Assert.Equal("OFF", Invert.StringValue);
            Run(() => form.Dispose());
        }

        [Fact]
        public void RadioButtons_select_their_value_follow_it_and_hide_or_grey_with_its_lists()
        {
            Measurement.StringValue = "PWIDTH";
            Settle();
            BeltaraRadioButton[] radios = new BeltaraRadioButton[4];
            Form form = null;
            int changes = 0;
            Run(() =>
            {
                string[] values = { "PWIDTH", "NWIDTH", "POVERSHOOT", "NOVERSHOOT" };
                for (int i = 0; i < 4; i++)
                {
                    // Placed 70 pixels apart at 64 wide, so the four radios do not overlap.
                    radios[i] = new BeltaraRadioButton { Location = new Point(70 * i, 0), Size = new Size(64, 52) };
                    radios[i].SetParamIdAndIndex("Measurement", -1, values[i]);
                }
                // Counts change notifications on the NWIDTH radio only.
                radios[1].ChangeString += delegate { changes++; };
                form = Show(radios);
                // Only the current value's radio is checked; POVERSHOOT's radio is greyed and
                // NOVERSHOOT's is hidden, following the parameter's value lists.
                Assert.Equal(new[] { true, false, false, false }, Array.ConvertAll(radios, r => r.Checked));
                Assert.Equal(new[] { true, true, false, true }, Array.ConvertAll(radios, r => r.Enabled));
                Assert.Equal(new[] { true, true, true, false }, Array.ConvertAll(radios, r => r.Visible));
                // The press writes NWIDTH at once; the radios' checked states follow when the
                // change comes back.
                Press(radios[1]);
                Assert.Equal("NWIDTH", Measurement.StringValue);
            });
            WaitFor(() => radios[1].Checked && !radios[0].Checked && changes == 1);
            // Clicking the chosen one again: Mono's RadioButton unchecks it, the notification checks it again.
            Run(() => Press(radios[1]));
            // The second press raises a second notification, and the radio ends up checked.
            WaitFor(() => changes == 2);
            Assert.True(Run(() => radios[1].Checked));
            Run(() => form.Dispose());
        }

        [Fact]
        public void A_radio_bound_to_an_element_of_an_indexed_parameter_follows_it()
        {
            // Element 2 of the indexed ChannelDisplay parameter.
            CISDBParameter channel = CISDBClient.ISDBParameter["ChannelDisplay"][2];
            channel.StringValue = "OFF";
            Settle();
            BeltaraRadioButton radio = null;
            Run(() =>
            {
                radio = new BeltaraRadioButton { Size = new Size(64, 52) };
                // Bound to index 2 with the value ON, the radio is checked exactly when that
                // element reads ON.
                radio.SetParamIdAndIndex("ChannelDisplay", 2, "ON");
                Show(radio);
                Assert.False(radio.Checked);
            });
            channel.StringValue = "ON";
            WaitFor(() => radio.Checked);
            Run(() => radio.FindForm().Dispose());
        }

        [Fact]
        public void A_radio_drawn_black_and_white_shows_its_disabled_layer_only_while_disabled()
        {
            Run(() =>
            {
                // The small-size drawing keeps its layers in the private m_objSmallBtnGraphix
                // field, read here by reflection.
                BeltaraRadioButton radio = new BeltaraRadioButton { SizeMode = ControlSizeOption.Small, Size = new Size(64, 52), Enabled = false };
                Form form = Show(radio);
                var graphic = (SmallButtonNameSpace.btnGraphicsSmall)typeof(BeltaraRadioButton).GetField("m_objSmallBtnGraphix",
                    System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(radio);
                // Each capture redraws in the black-and-white scheme: the disabled layer shows
                // while the radio is disabled and is hidden once it is enabled and redrawn.
                Capture(radio, ColorSchemes.BlackAndWhite).Dispose();
                Assert.True(graphic.BW_Button_Disabled.IsVisible);
                radio.Enabled = true;
                Capture(radio, ColorSchemes.BlackAndWhite).Dispose();
                Assert.False(graphic.BW_Button_Disabled.IsVisible);
                form.Dispose();
            });
        }

        [Fact]
        public void A_button_shows_the_icon_its_value_names_and_draws_a_custom_vector_image()
        {
            Run(() =>
            {
                BeltaraPushButton icon = Push("ACRMS");
                // A vector-image face takes its icon from the button's value: ACRMS names
                // AC_RMSInfo.
                icon.FaceContents = FaceContentOption.VectorImageOnly;
                BeltaraPushButton custom = new BeltaraPushButton { FaceContents = FaceContentOption.VectorImageOnly, Location = new Point(100, 0) };
                Form form = Show(icon, custom);
                Assert.Equal(typeof(IconsGraphics.AC_RMSInfo).ToString(), icon.VectorImageSource);
                // The plain capture is taken before the custom image is set, so Inked must find a
                // positive amount of drawing that the custom image adds.
                using (Bitmap plain = Capture(custom, ColorSchemes.Default))
                {
                    custom.CustomVectorImage = new IconsGraphics.AC_RMSInfo(null) { IsVisible = true };
                    custom.UseCustomVectorImage = true;
                    using (Bitmap drawn = Capture(custom, ColorSchemes.Default))
                        Assert.True(Inked(plain, custom, drawn) > 0);
                }
                form.Dispose();
            });
        }

        [Fact]
        public void AllIcons_finds_an_icon_by_class_name_or_by_a_parameters_item_and_nothing_else()
        {
            AllIcons.AllIcons icons = new AllIcons.AllIcons();
            IAIGraphicObject icon;
            // With the second argument true, the name is "Parameter+Item", and NWIDTH of
            // Measurement maps to AppNegPulseWidthInfo; with false, it is a full class name.
            icons.GetInstanceForClassName("Measurement+NWIDTH", true, out icon);
            Assert.IsType<IconsGraphics.AppNegPulseWidthInfo>(icon);
            icons.GetInstanceForClassName(typeof(IconsGraphics.AC_RMSInfo).ToString(), false, out icon);
            Assert.IsType<IconsGraphics.AC_RMSInfo>(icon);
            // An item with no icon, an unknown item, an unknown parameter and a name without
            // "+Item" each yield null.
            foreach (string name in new[] { "Invert+ON", "Measurement+NOSUCH", "NoSuchParameter+ON", "Measurement" })
            {
                icons.GetInstanceForClassName(name, true, out icon);
                Assert.Null(icon);
            }
            // An unknown class, a type that is not an icon and null each yield null.
            foreach (string name in new[] { "IconGraphicsNameSpace.NoSuchIcon", "System.String", null })
            {
                icons.GetInstanceForClassName(name, false, out icon);
                Assert.Null(icon);
            }
        }
    }
}
