/*
 * Edits the EMG decoder parameters and shows live EMG readings through static fields on Program.
 * SET clamps the five setup fields, copies them into Program and posts SET_EMG_SETUP in
 * Program.command, while GET only posts GET_EMG_SETUP. A timer firing every 100 ms copies the
 * readback values, posture, step and grip counters into read-only text boxes.
 */
using System;
using System.Windows.Forms;

namespace MyHAND_GUI
{
    public partial class FormEMG : Form
    {
        public FormEMG()
        {
            InitializeComponent();
        }

        private void buttonSet_Click(object sender, EventArgs e)
        {
            int th;
            // Each field is parsed in its own try block, so a bad entry in one box does not stop
            // the others from being applied.
            try
            {
                // Text that is not a whole number or is out of int range makes int.Parse throw,
                // and the empty catch leaves both the box and Program.emgThOpen unchanged. A valid
                // entry is clamped and written back, so "1200" becomes 999 and "-5" becomes 0.
                th = int.Parse(textThOpen.Text);
                if (th > 999) th = 999;
                if (th < 0) th = 0;
                textThOpen.Text = th.ToString();
                Program.emgThOpen = th;
            }
            catch (Exception) { }
            try
            {
                th = int.Parse(textThClose.Text);
                if (th > 999) th = 999;
                if (th < 0) th = 0;
                textThClose.Text = th.ToString();
                Program.emgThClose = th;
            }
            catch (Exception) { }
            int val;
            try
            {
                // Max PWM, holdoff and K share the narrower 0 to 99 range, so entering 150 stores
                // and shows 99.
                val = int.Parse(textMaxPWM.Text);
                if (val > 99) val = 99;
                if (val < 0) val = 0;
                textMaxPWM.Text = val.ToString();
                Program.emgMaxPWM = val;
            }
            catch (Exception) { }
            try
            {
                val = int.Parse(textHoldoff.Text);
                if (val > 99) val = 99;
                if (val < 0) val = 0;
                textHoldoff.Text = val.ToString();
                Program.emgHoldoff = val;
            }
            catch (Exception) { }
            try
            {
                val = int.Parse(textK.Text);
                if (val > 99) val = 99;
                if (val < 0) val = 0;
                textK.Text = val.ToString();
                Program.emgK = val;
            }
            catch (Exception) { }
            // The set command is posted even when every parse failed, and then it carries the
            // values Program already held.
            Program.command = Program.SET_EMG_SETUP;
        }

        private void buttonGet_Click(object sender, EventArgs e)
        {
            Program.command = Program.GET_EMG_SETUP;
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            textEmgOpen.Text = Program.EMGopen_readback[1999].ToString();
            textEmgClose.Text = Program.EMGclose_readback[1999].ToString();
            textThOpenRead.Text = Program.emgThOpen_readback[1999].ToString();
            textThCloseRead.Text = Program.emgThClose_readback[1999].ToString();
            textPostura.Text = Program.emgPostura.ToString();
            textStep.Text = Program.emgStep.ToString();
            // The group greys out once Program.streamEmgTimeOut is zero or below, but its boxes
            // still keep the values written above.
            groupSignal.Enabled = Program.streamEmgTimeOut > 0;
            textCylHigh.Text = Program.emgCylCountHIGH_readback.ToString();
            textPynchHigh.Text = Program.emgPynchCountHIGH_readback.ToString();
            textLatHigh.Text = Program.emgLatCountHIGH_readback.ToString();
            textCylMid.Text = Program.emgCylCountMID_readback.ToString();
            textPynchMid.Text = Program.emgPynchCountMID_readback.ToString();
            textLatMid.Text = Program.emgLatCountMID_readback.ToString();
            textCylLow.Text = Program.emgCylCountLOW_readback.ToString();
            textPynchLow.Text = Program.emgPynchCountLOW_readback.ToString();
            textLatLow.Text = Program.emgLatCountLOW_readback.ToString();
        }
    }
}
