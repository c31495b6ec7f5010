/*
 * Buttons on this window queue one request at a time for Form1 to send, by writing its code into
 * Program.command, and the gain Set buttons first clamp and store the three typed values into
 * Program's gain arrays so the frame built from that code carries them. The other buttons (enable
 * and disable, read, calibration) only queue a code; the boot button first rebuilds
 * Program.startUpWord from two check boxes. A timer copies the hand's answers from Program's
 * read-back fields into the display boxes. Because command is a single field, a second click
 * before Form1's next send replaces the first.
 */
using System;
using System.Windows.Forms;

namespace MyHAND_GUI
{
    public partial class FormSystem : Form
    {
        // Gains go out from slot 0 thumb, 1 index, 2 middle; the hand's answers land in the
        // _readback arrays at 0 thumb, 1 middle, 2 index (see Form1).
        public FormSystem()
        {
            // The designer-built controls must exist before any handler below reads or writes
            // them.
            InitializeComponent();
        }
        private void buttonEnable_Click(object sender, EventArgs e)
        {
            // In the tests, this code leaves on the next tick as the frame "@AA1000000000000*\r",
            // and command then goes back to NONE.
            Program.command = Program.SET_ENABLES;
        }
        private void buttonDisable_Click(object sender, EventArgs e)
        {
            Program.command = Program.SET_DISABLES;
        }
        private void buttonSetBoot_Click(object sender, EventArgs e)
        {
            // The word is rebuilt from zero so an unchecked box clears its bit: checkBoot1 alone
            // gives 2, both boxes give 3, neither gives 0.
            Program.startUpWord = 0;
            if (checkBoot0.Checked) Program.startUpWord = Program.startUpWord | 1;
            if (checkBoot1.Checked) Program.startUpWord = Program.startUpWord | 2;
            // The code is queued only after the word is complete, so the frame built from it sees
            // both bits.
            Program.command = Program.SET_BOOT;
        }
        private void buttonSetPosThumb_Click(object sender, EventArgs e)
        {
            int kp;
            // int.Parse throws on empty text, on non-digits such as "1.5" and on values beyond int
            // such as "99999999999"; the catch then leaves both the box text and the stored gain
            // unchanged.
            try
            {
                kp = int.Parse(textPosThumbKp.Text);
                // The value is clamped to -99..99 and written back, so the box shows what will be
                // sent: 150 is stored and shown as 99, and -120 as -99.
                if (kp > 99) kp = 99;
                if (kp < -99) kp = -99;
                textPosThumbKp.Text = kp.ToString();
                Program.P_Kp[0] = kp;
            }
            catch (Exception) { }
            int ki;
            // Each gain is parsed on its own, so a bad Kp does not stop Ki and Kd from being
            // stored.
            try
            {
                ki = int.Parse(textPosThumbKi.Text);
                if (ki > 99) ki = 99;
                if (ki < -99) ki = -99;
                textPosThumbKi.Text = ki.ToString();
                Program.P_Ki[0] = ki;
            }
            catch (Exception) { }
            int kd;
            try
            {
                kd = int.Parse(textPosThumbKd.Text);
                if (kd > 99) kd = 99;
                if (kd < -99) kd = -99;
                textPosThumbKd.Text = kd.ToString();
                Program.P_Kd[0] = kd;
            }
            catch (Exception) { }
            // The code is queued even if all three parses failed; the frame then carries whatever
            // the thumb slots already held, which is 0 before any good entry because static int
            // arrays start zeroed.
            Program.command = Program.SET_PIDk_POS_THUMB;
        }
        private void buttonReadPosThumb_Click(object sender, EventArgs e)
        {
            // This only queues a code: no box is parsed and no gain is stored.
            Program.command = Program.SET_PIDk_SPEED_THUMB;
        }
        private void buttonSetPosIndex_Click(object sender, EventArgs e)
        {
            int kp;
            try
            {
                // int.Parse accepts surrounding spaces and a leading sign, so " +12 " stores 12
                // and the box is rewritten as "12".
                kp = int.Parse(textPosIndexKp.Text);
                if (kp > 99) kp = 99;
                if (kp < -99) kp = -99;
                textPosIndexKp.Text = kp.ToString();
                Program.P_Kp[1] = kp;
            }
            catch (Exception) { }
            int ki;
            try
            {
                ki = int.Parse(textPosIndexKi.Text);
                if (ki > 99) ki = 99;
                if (ki < -99) ki = -99;
                textPosIndexKi.Text = ki.ToString();
                Program.P_Ki[1] = ki;
            }
            catch (Exception) { }
            int kd;
            try
            {
                kd = int.Parse(textPosIndexKd.Text);
                if (kd > 99) kd = 99;
                if (kd < -99) kd = -99;
                textPosIndexKd.Text = kd.ToString();
                Program.P_Kd[1] = kd;
            }
            catch (Exception) { }
            // Code 112 ends in 2 for index, one more than the slot written above, just as the
            // thumb's 111 pairs with slot 0.
            Program.command = Program.SET_PIDk_POS_INDEX;
        }
        private void buttonReadPosIndex_Click(object sender, EventArgs e)
        {
            Program.command = Program.SET_PIDk_SPEED_INDEX;
        }
        private void buttonSetPosMiddle_Click(object sender, EventArgs e)
        {
            int kp;
            try
            {
                kp = int.Parse(textPosMiddleKp.Text);
                if (kp > 99) kp = 99;
                if (kp < -99) kp = -99;
                textPosMiddleKp.Text = kp.ToString();
                // Slot 2 is middle, and the code queued below is 113 = 111 + 2.
                Program.P_Kp[2] = kp;
            }
            catch (Exception) { }
            int ki;
            try
            {
                ki = int.Parse(textPosMiddleKi.Text);
                if (ki > 99) ki = 99;
                if (ki < -99) ki = -99;
                textPosMiddleKi.Text = ki.ToString();
                Program.P_Ki[2] = ki;
            }
            catch (Exception) { }
            int kd;
            try
            {
                kd = int.Parse(textPosMiddleKd.Text);
                if (kd > 99) kd = 99;
                if (kd < -99) kd = -99;
                textPosMiddleKd.Text = kd.ToString();
                Program.P_Kd[2] = kd;
            }
            catch (Exception) { }
            // As with the other fingers, a text that fails to parse keeps its old slot value while
            // the other two gains still change.
            Program.command = Program.SET_PIDk_POS_MIDDLE;
        }
        private void buttonReadPosMiddle_Click(object sender, EventArgs e)
        {
            Program.command = Program.SET_PIDk_SPEED_MIDDLE;
        }
        private void buttonSetSpeedThumb_Click(object sender, EventArgs e)
        {
            int kp;
            try
            {
                kp = int.Parse(textSpeedThumbKp.Text);
                if (kp > 99) kp = 99;
                if (kp < -99) kp = -99;
                textSpeedThumbKp.Text = kp.ToString();
                // Speed gains go to the V_ arrays with the same slot order and the same -99..99
                // clamp as the position gains.
                Program.V_Kp[0] = kp;
            }
            catch (Exception) { }
            int ki;
            try
            {
                ki = int.Parse(textSpeedThumbKi.Text);
                if (ki > 99) ki = 99;
                if (ki < -99) ki = -99;
                textSpeedThumbKi.Text = ki.ToString();
                Program.V_Ki[0] = ki;
            }
            catch (Exception) { }
            int kd;
            try
            {
                kd = int.Parse(textSpeedThumbKd.Text);
                if (kd > 99) kd = 99;
                if (kd < -99) kd = -99;
                textSpeedThumbKd.Text = kd.ToString();
                Program.V_Kd[0] = kd;
            }
            catch (Exception) { }
            // The speed gains are sent with the 131-133 codes, the same tens-digit and
            // finger-digit layout as 111-113.
            Program.command = Program.SET_SPEEDk_POS_THUMB;
        }
        private void buttonReadSpeedThumb_Click(object sender, EventArgs e)
        {
            // This only queues a code; the V_ arrays are left as they are.
            Program.command = Program.SET_SPEEDk_SPEED_THUMB;
        }
        private void buttonSetSpeedIndex_Click(object sender, EventArgs e)
        {
            int kp;
            try
            {
                kp = int.Parse(textSpeedIndexKp.Text);
                if (kp > 99) kp = 99;
                if (kp < -99) kp = -99;
                textSpeedIndexKp.Text = kp.ToString();
                // A clamped value replaces the typed text at once, so typing 250 and clicking
                // shows 99 both here and in the frame.
                Program.V_Kp[1] = kp;
            }
            catch (Exception) { }
            int ki;
            try
            {
                ki = int.Parse(textSpeedIndexKi.Text);
                if (ki > 99) ki = 99;
                if (ki < -99) ki = -99;
                textSpeedIndexKi.Text = ki.ToString();
                Program.V_Ki[1] = ki;
            }
            catch (Exception) { }
            int kd;
            try
            {
                kd = int.Parse(textSpeedIndexKd.Text);
                if (kd > 99) kd = 99;
                if (kd < -99) kd = -99;
                textSpeedIndexKd.Text = kd.ToString();
                Program.V_Kd[1] = kd;
            }
            catch (Exception) { }
            Program.command = Program.SET_SPEEDk_POS_INDEX;
        }
        private void buttonReadSpeedIndex_Click(object sender, EventArgs e)
        {
            Program.command = Program.SET_SPEEDk_SPEED_INDEX;
        }
        private void buttonSetSpeedMiddle_Click(object sender, EventArgs e)
        {
            int kp;
            try
            {
                kp = int.Parse(textSpeedMiddleKp.Text);
                if (kp > 99) kp = 99;
                if (kp < -99) kp = -99;
                textSpeedMiddleKp.Text = kp.ToString();
                // The old V_Kp[2] survives any text that int.Parse rejects.
                Program.V_Kp[2] = kp;
            }
            catch (Exception) { }
            int ki;
            try
            {
                ki = int.Parse(textSpeedMiddleKi.Text);
                if (ki > 99) ki = 99;
                if (ki < -99) ki = -99;
                textSpeedMiddleKi.Text = ki.ToString();
                Program.V_Ki[2] = ki;
            }
            catch (Exception) { }
            int kd;
            try
            {
                kd = int.Parse(textSpeedMiddleKd.Text);
                if (kd > 99) kd = 99;
                if (kd < -99) kd = -99;
                textSpeedMiddleKd.Text = kd.ToString();
                Program.V_Kd[2] = kd;
            }
            catch (Exception) { }
            Program.command = Program.SET_SPEEDk_POS_MIDDLE;
        }
        private void buttonReadSpeedMiddle_Click(object sender, EventArgs e)
        {
            Program.command = Program.SET_SPEEDk_SPEED_MIDDLE;
        }
        private void buttonSetForceThumb_Click(object sender, EventArgs e)
        {
            int kp;
            try
            {
                kp = int.Parse(textForceThumbKp.Text);
                if (kp > 99) kp = 99;
                if (kp < -99) kp = -99;
                textForceThumbKp.Text = kp.ToString();
                // Force gains go to the F_ arrays, with the same slots and clamp as the position
                // and speed gains.
                Program.F_Kp[0] = kp;
            }
            catch (Exception) { }
            int ki;
            try
            {
                ki = int.Parse(textForceThumbKi.Text);
                if (ki > 99) ki = 99;
                if (ki < -99) ki = -99;
                textForceThumbKi.Text = ki.ToString();
                Program.F_Ki[0] = ki;
            }
            catch (Exception) { }
            int kd;
            try
            {
                kd = int.Parse(textForceThumbKd.Text);
                if (kd > 99) kd = 99;
                if (kd < -99) kd = -99;
                textForceThumbKd.Text = kd.ToString();
                Program.F_Kd[0] = kd;
            }
            catch (Exception) { }
            // The force gains are sent with the 151-153 codes.
            Program.command = Program.SET_FORCEk_POS_THUMB;
        }
        private void buttonReadForceThumb_Click(object sender, EventArgs e)
        {
            // This only queues a code; the F_ arrays are left as they are.
            Program.command = Program.SET_FORCEk_SPEED_THUMB;
        }
        private void buttonSetForceIndex_Click(object sender, EventArgs e)
        {
            int kp;
            try
            {
                kp = int.Parse(textForceIndexKp.Text);
                if (kp > 99) kp = 99;
                if (kp < -99) kp = -99;
                textForceIndexKp.Text = kp.ToString();
                Program.F_Kp[1] = kp;
            }
            catch (Exception) { }
            int ki;
            try
            {
                ki = int.Parse(textForceIndexKi.Text);
                if (ki > 99) ki = 99;
                if (ki < -99) ki = -99;
                textForceIndexKi.Text = ki.ToString();
                Program.F_Ki[1] = ki;
            }
            catch (Exception) { }
            int kd;
            try
            {
                kd = int.Parse(textForceIndexKd.Text);
                if (kd > 99) kd = 99;
                if (kd < -99) kd = -99;
                textForceIndexKd.Text = kd.ToString();
                Program.F_Kd[1] = kd;
            }
            catch (Exception) { }
            Program.command = Program.SET_FORCEk_POS_INDEX;
        }
        private void buttonReadForceIndex_Click(object sender, EventArgs e)
        {
            Program.command = Program.SET_FORCEk_SPEED_INDEX;
        }
        private void buttonSetForceMiddle_Click(object sender, EventArgs e)
        {
            int kp;
            try
            {
                kp = int.Parse(textForceMiddleKp.Text);
                if (kp > 99) kp = 99;
                if (kp < -99) kp = -99;
                textForceMiddleKp.Text = kp.ToString();
                // Slot 2 is middle, and its code below is 153 = 151 + 2.
                Program.F_Kp[2] = kp;
            }
            catch (Exception) { }
            int ki;
            try
            {
                ki = int.Parse(textForceMiddleKi.Text);
                if (ki > 99) ki = 99;
                if (ki < -99) ki = -99;
                textForceMiddleKi.Text = ki.ToString();
                Program.F_Ki[2] = ki;
            }
            catch (Exception) { }
            int kd;
            try
            {
                kd = int.Parse(textForceMiddleKd.Text);
                if (kd > 99) kd = 99;
                if (kd < -99) kd = -99;
                textForceMiddleKd.Text = kd.ToString();
                Program.F_Kd[2] = kd;
            }
            catch (Exception) { }
            Program.command = Program.SET_FORCEk_POS_MIDDLE;
        }
        private void buttonReadForceMiddle_Click(object sender, EventArgs e)
        {
            Program.command = Program.SET_FORCEk_SPEED_MIDDLE;
        }
        private void buttonForceEnable_Click(object sender, EventArgs e)
        {
            // Each enable and disable pair below differs only in the last digit of its code, 1 for
            // enable and 0 for disable (211 and 210 here).
            Program.command = Program.SET_FORCEk_ENABLE;
        }
        private void buttonForceDisable_Click(object sender, EventArgs e)
        {
            Program.command = Program.SET_FORCEk_DISABLE;
        }
        private void buttonSpeedEnable_Click(object sender, EventArgs e)
        {
            Program.command = Program.SET_SPEEDk_ENABLE;
        }
        private void buttonSpeedDisable_Click(object sender, EventArgs e)
        {
            Program.command = Program.SET_SPEEDk_DISABLE;
        }
        private void buttonPosEnable_Click(object sender, EventArgs e)
        {
            Program.command = Program.SET_POSk_ENABLE;
        }
        private void buttonPosDisable_Click(object sender, EventArgs e)
        {
            Program.command = Program.SET_POSk_DISABLE;
        }
        private void buttonTorqueEnable_Click(object sender, EventArgs e)
        {
            // The torque pair is 251 and 250, the ext pair 261 and 260, and the thumb force pair
            // 271 and 270.
            Program.command = Program.SET_TORQUEk_ENABLE;
        }
        private void buttonTorqueDisable_Click(object sender, EventArgs e)
        {
            Program.command = Program.SET_TORQUEk_DISABLE;
        }
        private void buttonExtEnable_Click(object sender, EventArgs e)
        {
            Program.command = Program.SET_EXTk_ENABLE;
        }
        private void buttonExtDisable_Click(object sender, EventArgs e)
        {
            Program.command = Program.SET_EXTk_DISABLE;
        }
        private void buttonThumbForceEnable_Click(object sender, EventArgs e)
        {
            Program.command = Program.SET_THUMB_FORCEk_ENABLE;
        }
        private void buttonThumbForceDisable_Click(object sender, EventArgs e)
        {
            Program.command = Program.SET_THUMB_FORCEk_DISABLE;
        }
        private void buttonSetForceK_Click(object sender, EventArgs e)
        {
            // No text box is read before code 200 is queued.
            Program.command = Program.SET_FORCEk;
        }
        private void buttonEmgCalib_Click(object sender, EventArgs e)
        {
            // Calibration buttons only queue their 500s code, and none of the boxes that
            // timer1_Tick fills shows a calibration result.
            Program.command = Program.DO_EMG_CALIB;
        }
        private void buttonExtACalib_Click(object sender, EventArgs e)
        {
            Program.command = Program.DO_Ext_Calib_A;
        }
        private void buttonPinACalib_Click(object sender, EventArgs e)
        {
            Program.command = Program.DO_PIN_CALIB_A;
        }
        private void buttonPinBCalib_Click(object sender, EventArgs e)
        {
            Program.command = Program.DO_PIN_CALIB_B;
        }
        private void buttonLatACalib_Click(object sender, EventArgs e)
        {
            Program.command = Program.DO_LAT_CALIB_A;
        }
        private void buttonIntCalib_Click(object sender, EventArgs e)
        {
            Program.command = Program.DO_Int_Calib;
        }
        private void timer1_Tick(object sender, EventArgs e)
        {
            // Each box shows Kp, Ki and Kd joined by single spaces: read-backs 5, 0 and 12 give "5
            // 0 12", and a slot never filled shows 0.
            textReadPosThumb.Text = Program.P_Kp_readback[0] + " " + Program.P_Ki_readback[0] + " " + Program.P_Kd_readback[0];
            textReadPosIndex.Text = Program.P_Kp_readback[2] + " " + Program.P_Ki_readback[2] + " " + Program.P_Kd_readback[2];
            textReadPosMiddle.Text = Program.P_Kp_readback[1] + " " + Program.P_Ki_readback[1] + " " + Program.P_Kd_readback[1];
            // These boxes are overwritten on every tick, so any text typed into them is lost at
            // the next tick.
            textReadSpeedThumb.Text = Program.V_Kp_readback[0] + " " + Program.V_Ki_readback[0] + " " + Program.V_Kd_readback[0];
            textReadSpeedIndex.Text = Program.V_Kp_readback[2] + " " + Program.V_Ki_readback[2] + " " + Program.V_Kd_readback[2];
            textReadSpeedMiddle.Text = Program.V_Kp_readback[1] + " " + Program.V_Ki_readback[1] + " " + Program.V_Kd_readback[1];
            textReadForceThumb.Text = Program.F_Kp_readback[0] + " " + Program.F_Ki_readback[0] + " " + Program.F_Kd_readback[0];
            textReadForceIndex.Text = Program.F_Kp_readback[2] + " " + Program.F_Ki_readback[2] + " " + Program.F_Kd_readback[2];
            textReadForceMiddle.Text = Program.F_Kp_readback[1] + " " + Program.F_Ki_readback[1] + " " + Program.F_Kd_readback[1];
            // The read-back boot word is shown in decimal: a hand line carrying "00000010" gives
            // 2, the same value the boot button sends when only checkBoot1 is checked.
            textBootRead.Text = Program.startUpWord_readback.ToString();
            // The string reference is copied as it stands, so textRev stays in step with the last
            // revision parsed.
            textRev.Text = Program.stringRev;
        }
    }
}
