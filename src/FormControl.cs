/*
 * Turns button clicks into a pending hand command by writing static fields on Program. Each
 * per-finger handler reads the finger's text boxes, parses each as an integer, clamps it, writes
 * the clamped value back into the box and stores it in a Program target field. Only after that
 * does it assign the matching constant to Program.command, so the targets are in place before the
 * command changes. The general-move handlers read no text boxes and only set Program.command.
 * Every handler writes the same single field, so each click replaces whatever command value was
 * there before.
 */
using System;
using System.Windows.Forms;

namespace MyHAND_GUI
{
    public partial class FormControl : Form
    {
        /// <summary>
        /// Builds the form's controls and attaches every Click handler below through
        /// InitializeComponent.
        /// </summary>
        public FormControl()
        {
            // Must run before any handler can fire, because the handlers read text boxes that are
            // created here.
            InitializeComponent();
        }

        /// <summary>
        /// Handles the thumb POS button: stores thumb position, speed and torque, then requests
        /// SET_POS_THUMB.
        /// </summary>
        private void buttonPosThumb_Click(object sender, EventArgs e)
        {
            // Each value sits in its own try block, so a bad entry in one box does not stop the
            // other boxes from being read.
            int pos;
            try
            {
                // An empty or non-numeric box throws FormatException, and a number beyond int
                // range throws OverflowException. Either one is swallowed below, leaving the box
                // text and Program.targetThumbPos as they were.
                pos = int.Parse(textThumbPos.Text);
                // Clamps to 0..300. For example, "350" becomes 300 and "-5" becomes 0.
                if (pos > 300) pos = 300;
                if (pos < 0) pos = 0;
                // Writing the clamped value back makes the box show exactly the value that is
                // stored, such as 300 in place of 350.
                textThumbPos.Text = pos.ToString();
                Program.targetThumbPos = pos;
            }
            catch (Exception) { }
            int speed;
            try
            {
                // Speed is clamped to 0..99. For example, "150" is stored and shown as 99.
                speed = int.Parse(textThumbSpeed.Text);
                if (speed > 99) speed = 99;
                if (speed < 0) speed = 0;
                textThumbSpeed.Text = speed.ToString();
                Program.targetThumbSpeed = speed;
            }
            catch (Exception) { }
            int torque;
            try
            {
                // Torque uses the same 0..99 range as speed.
                torque = int.Parse(textThumbTorque.Text);
                if (torque > 99) torque = 99;
                if (torque < 0) torque = 0;
                textThumbTorque.Text = torque.ToString();
                Program.targetThumbTorque = torque;
            }
            catch (Exception) { }
            // Runs even if every parse above failed, in which case the command goes out with the
            // targets left over from earlier clicks.
            Program.command = Program.SET_POS_THUMB;
        }

        /// <summary>
        /// Same as the thumb POS handler, but for the index finger's boxes and targets.
        /// </summary>
        private void buttonPosIndex_Click(object sender, EventArgs e)
        {
            int pos;
            try
            {
                pos = int.Parse(textIndexPos.Text);
                if (pos > 300) pos = 300;
                // Unlike the thumb and middle fingers, the index position may be negative. For
                // example, "-450" is clamped to -300, while "-120" is kept as it is.
                if (pos < -300) pos = -300;
                textIndexPos.Text = pos.ToString();
                Program.targetIndexPos = pos;
            }
            catch (Exception) { }
            int speed;
            try
            {
                speed = int.Parse(textIndexSpeed.Text);
                if (speed > 99) speed = 99;
                if (speed < 0) speed = 0;
                textIndexSpeed.Text = speed.ToString();
                Program.targetIndexSpeed = speed;
            }
            catch (Exception) { }
            int torque;
            try
            {
                torque = int.Parse(textIndexTorque.Text);
                if (torque > 99) torque = 99;
                if (torque < 0) torque = 0;
                textIndexTorque.Text = torque.ToString();
                Program.targetIndexTorque = torque;
            }
            catch (Exception) { }
            Program.command = Program.SET_POS_INDEX;
        }

        /// <summary>
        /// Same as the thumb POS handler, but for the middle finger, with position clamped to
        /// 0..300.
        /// </summary>
        private void buttonPosMiddle_Click(object sender, EventArgs e)
        {
            int pos;
            try
            {
                pos = int.Parse(textMiddlePos.Text);
                if (pos > 300) pos = 300;
                if (pos < 0) pos = 0;
                textMiddlePos.Text = pos.ToString();
                Program.targetMiddlePos = pos;
            }
            catch (Exception) { }
            int speed;
            try
            {
                speed = int.Parse(textMiddleSpeed.Text);
                if (speed > 99) speed = 99;
                if (speed < 0) speed = 0;
                textMiddleSpeed.Text = speed.ToString();
                Program.targetMiddleSpeed = speed;
            }
            catch (Exception) { }
            int torque;
            try
            {
                torque = int.Parse(textMiddleTorque.Text);
                if (torque > 99) torque = 99;
                if (torque < 0) torque = 0;
                textMiddleTorque.Text = torque.ToString();
                Program.targetMiddleTorque = torque;
            }
            catch (Exception) { }
            Program.command = Program.SET_POS_MIDDLE;
        }

        /// <summary>
        /// Stores the same three thumb targets with the same ranges as the POS handler. Only the
        /// command constant differs.
        /// </summary>
        private void buttonSpeedThumb_Click(object sender, EventArgs e)
        {
            int pos;
            try
            {
                pos = int.Parse(textThumbPos.Text);
                if (pos > 300) pos = 300;
                if (pos < 0) pos = 0;
                textThumbPos.Text = pos.ToString();
                Program.targetThumbPos = pos;
            }
            catch (Exception) { }
            int speed;
            try
            {
                speed = int.Parse(textThumbSpeed.Text);
                if (speed > 99) speed = 99;
                if (speed < 0) speed = 0;
                textThumbSpeed.Text = speed.ToString();
                Program.targetThumbSpeed = speed;
            }
            catch (Exception) { }
            int torque;
            try
            {
                torque = int.Parse(textThumbTorque.Text);
                if (torque > 99) torque = 99;
                if (torque < 0) torque = 0;
                textThumbTorque.Text = torque.ToString();
                Program.targetThumbTorque = torque;
            }
            catch (Exception) { }
            Program.command = Program.SET_SPEED_THUMB;
        }

        /// <summary>
        /// Index counterpart of the speed handler, keeping the -300..300 position range.
        /// </summary>
        private void buttonSpeedIndex_Click(object sender, EventArgs e)
        {
            int pos;
            try
            {
                pos = int.Parse(textIndexPos.Text);
                if (pos > 300) pos = 300;
                if (pos < -300) pos = -300;
                textIndexPos.Text = pos.ToString();
                Program.targetIndexPos = pos;
            }
            catch (Exception) { }
            int speed;
            try
            {
                speed = int.Parse(textIndexSpeed.Text);
                if (speed > 99) speed = 99;
                if (speed < 0) speed = 0;
                textIndexSpeed.Text = speed.ToString();
                Program.targetIndexSpeed = speed;
            }
            catch (Exception) { }
            int torque;
            try
            {
                torque = int.Parse(textIndexTorque.Text);
                if (torque > 99) torque = 99;
                if (torque < 0) torque = 0;
                textIndexTorque.Text = torque.ToString();
                Program.targetIndexTorque = torque;
            }
            catch (Exception) { }
            Program.command = Program.SET_SPEED_INDEX;
        }

        /// <summary>
        /// Middle-finger counterpart of the speed handler.
        /// </summary>
        private void buttonSpeedMiddle_Click(object sender, EventArgs e)
        {
            int pos;
            try
            {
                pos = int.Parse(textMiddlePos.Text);
                if (pos > 300) pos = 300;
                if (pos < 0) pos = 0;
                textMiddlePos.Text = pos.ToString();
                Program.targetMiddlePos = pos;
            }
            catch (Exception) { }
            int speed;
            try
            {
                speed = int.Parse(textMiddleSpeed.Text);
                if (speed > 99) speed = 99;
                if (speed < 0) speed = 0;
                textMiddleSpeed.Text = speed.ToString();
                Program.targetMiddleSpeed = speed;
            }
            catch (Exception) { }
            int torque;
            try
            {
                torque = int.Parse(textMiddleTorque.Text);
                if (torque > 99) torque = 99;
                if (torque < 0) torque = 0;
                textMiddleTorque.Text = torque.ToString();
                Program.targetMiddleTorque = torque;
            }
            catch (Exception) { }
            Program.command = Program.SET_SPEED_MIDDLE;
        }

        /// <summary>
        /// Reads only the force and torque boxes, so the stored thumb position and speed keep their
        /// earlier values.
        /// </summary>
        private void buttonForceThumb_Click(object sender, EventArgs e)
        {
            int force;
            try
            {
                force = int.Parse(textThumbForce.Text);
                if (force > 99) force = 99;
                // Force is clamped to -99..99, so its sign survives. For example, "-120" becomes
                // -99 and "40" stays 40.
                if (force < -99) force = -99;
                textThumbForce.Text = force.ToString();
                Program.targetThumbForce = force;
            }
            catch (Exception) { }
            int torque;
            try
            {
                torque = int.Parse(textThumbTorque.Text);
                if (torque > 99) torque = 99;
                if (torque < 0) torque = 0;
                textThumbTorque.Text = torque.ToString();
                Program.targetThumbTorque = torque;
            }
            catch (Exception) { }
            // Set after the force and torque stores, following the same order as the other finger
            // handlers.
            Program.command = Program.SET_FORCE_THUMB;
        }

        /// <summary>
        /// Index counterpart of the force handler.
        /// </summary>
        private void buttonForceIndex_Click(object sender, EventArgs e)
        {
            int force;
            try
            {
                force = int.Parse(textIndexForce.Text);
                if (force > 99) force = 99;
                if (force < -99) force = -99;
                textIndexForce.Text = force.ToString();
                Program.targetIndexForce = force;
            }
            catch (Exception) { }
            int torque;
            try
            {
                torque = int.Parse(textIndexTorque.Text);
                if (torque > 99) torque = 99;
                if (torque < 0) torque = 0;
                textIndexTorque.Text = torque.ToString();
                Program.targetIndexTorque = torque;
            }
            catch (Exception) { }
            Program.command = Program.SET_FORCE_INDEX;
        }

        /// <summary>
        /// Middle-finger counterpart of the force handler.
        /// </summary>
        private void buttonForceMiddle_Click(object sender, EventArgs e)
        {
            int force;
            try
            {
                force = int.Parse(textMiddleForce.Text);
                if (force > 99) force = 99;
                if (force < -99) force = -99;
                textMiddleForce.Text = force.ToString();
                Program.targetMiddleForce = force;
            }
            catch (Exception) { }
            int torque;
            try
            {
                torque = int.Parse(textMiddleTorque.Text);
                if (torque > 99) torque = 99;
                if (torque < 0) torque = 0;
                textMiddleTorque.Text = torque.ToString();
                Program.targetMiddleTorque = torque;
            }
            catch (Exception) { }
            Program.command = Program.SET_FORCE_MIDDLE;
        }

        /// <summary>
        /// The general-move handlers change no target field. Whatever targets the per-finger
        /// handlers stored earlier stay as they are.
        /// </summary>
        private void buttonPosClose_Click(object sender, EventArgs e)
        {
            Program.command = Program.SET_POS_GENERAL_CLOSE;
        }

        private void buttonPosOpen_Click(object sender, EventArgs e)
        {
            Program.command = Program.SET_POS_GENERAL_OPEN;
        }

        private void buttonPosStop_Click(object sender, EventArgs e)
        {
            Program.command = Program.SET_POS_GENERAL_STOP;
        }

        private void buttonSpeedClose_Click(object sender, EventArgs e)
        {
            Program.command = Program.SET_SPEED_GENERAL_CLOSE;
        }

        private void buttonSpeedOpen_Click(object sender, EventArgs e)
        {
            Program.command = Program.SET_SPEED_GENERAL_OPEN;
        }

        private void buttonSpeedStop_Click(object sender, EventArgs e)
        {
            Program.command = Program.SET_SPEED_GENERAL_STOP;
        }

        /// <summary>
        /// The SOFT row follows the same pattern as the POS and SPEED rows, setting only the
        /// command constant.
        /// </summary>
        private void buttonSoftClose_Click(object sender, EventArgs e)
        {
            Program.command = Program.SET_SOFT_GENERAL_CLOSE;
        }

        private void buttonSoftOpen_Click(object sender, EventArgs e)
        {
            Program.command = Program.SET_SOFT_GENERAL_OPEN;
        }

        /// <summary>
        /// Last of the nine general-move handlers. Like the others, it only replaces
        /// Program.command.
        /// </summary>
        private void buttonSoftStop_Click(object sender, EventArgs e)
        {
            Program.command = Program.SET_SOFT_GENERAL_STOP;
        }
    }
}
