/*
 * Builds one form holding a control window panel with a close button, a DalleNia in its lower
 * right corner, push, check and radio buttons, a TalveVik, and a ValvaRix holding two DraraTec
 * labels. Each bound control is tied to the ISDB parameter Measurement or Invert through
 * SetParamIdAndIndex with index -1. Push and radio buttons also name the enumeration value they
 * stand for. The ISDB parameter client's Control is set to the form before any control is created.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Zalrotor.Scope.ISDBClient;
using Zalrotor.Scope.UI.CommonControls;
using Zalrotor.Scope.UI.ControlWindows;

namespace ControlsExample
{
    /// <summary>
    /// A control window holding the scope's controls, each bound to a parameter of the ISDB:
    /// Measurement (an enumeration) and Invert (OFF/ON).
    /// </summary>
    public class ExampleForm : Form
    {
        public ExampleForm()
        {
            Text = "Scope controls";
            ClientSize = new Size(560, 330);
            // Notifications of parameter changes reach the controls on this form's thread.
            CISDBClient.ISDBParameter.Control = this;

            ControlWindowPanel window = new ControlWindowPanel();
            window.Caption = "Measurement";
            window.Dock = DockStyle.Fill;
            Controls.Add(window);

            ControlWindowCloseButton close = new ControlWindowCloseButton();
            close.Location = new Point(520, 3);
            // Clicking the close button closes the whole form, which ends Application.Run in
            // Program.
            close.CloseButtonClick += delegate { Close(); };
            DalleNia gripper = new DalleNia();
            gripper.Location = new Point(538, 308);
            gripper.Size = new Size(11, 11);
            window.Controls.Add(close);
            window.Controls.Add(gripper);

            // Push buttons write their value: one shows it as text, one as its icon.
            BeltaraPushButton cycleRms = new BeltaraPushButton();
            // An index of -1 binds the parameter as a whole rather than one of its elements.
            cycleRms.SetParamIdAndIndex("Measurement", -1, "CRMS");
            cycleRms.Location = new Point(12, 40);
            BeltaraPushButton acRms = new BeltaraPushButton();
            acRms.SetParamIdAndIndex("Measurement", -1, "ACRMS");
            acRms.FaceContents = FaceContentOption.VectorImageOnly;
            acRms.Location = new Point(82, 40);

            BeltaraCheckButton invert = new BeltaraCheckButton();
            // No enumeration value is given here, unlike the push and radio buttons.
            invert.SetParamIdAndIndex("Invert", -1);
            invert.Location = new Point(152, 40);

            TalveVik pad = new TalveVik();
            pad.SetParamIdAndIndex("Measurement", -1);
            pad.Location = new Point(230, 36);
            pad.Size = new Size(150, 176);
            window.Controls.AddRange(new Control[] { cycleRms, acRms, invert, pad });

            // A panel of radio buttons, one for each of three measurements, with labels.
            ValvaRix group = new ValvaRix();
            group.Location = new Point(12, 110);
            group.Size = new Size(210, 170);
            string[] values = { "PWIDTH", "NWIDTH", "POVERSHOOT" };
            for (int i = 0; i < values.Length; i++)
            {
                BeltaraRadioButton radio = new BeltaraRadioButton();
                radio.SetParamIdAndIndex("Measurement", -1, values[i]);
                // Each radio is 64 wide and placed 66 apart, which leaves a 2-pixel gap. For i =
                // 2, x = 8 + 132 = 140, so the radio ends at 204, inside the 210-wide group.
                radio.Location = new Point(8 + 66 * i, 36);
                radio.Size = new Size(64, 52);
                group.Controls.Add(radio);
            }
            DraraTec title = new DraraTec();
            title.Text = "Pulse";
            title.Invert = true;
            title.Location = new Point(8, 8);
            DraraTec more = new DraraTec();
            more.Text = "More";
            more.Arrow = true;
            // This label sits below the radios, which end at y = 36 + 52 = 88.
            more.Location = new Point(8, 120);
            more.Size = new Size(100, 22);
            group.Controls.Add(title);
            group.Controls.Add(more);
            window.Controls.Add(group);
        }
    }
}
