/*
 * Buttons on a demo panel each request one hand motion by writing a fixed command code into the
 * shared Program.command field. The requests are open, close or stop, either for all fingers
 * together or for the thumb, index or middle finger alone. The handlers send nothing themselves;
 * the code that reads Program.command acts on it later.
 */
using System;
using System.Windows.Forms;

namespace MyHAND_GUI
{
    public partial class FormDemo : Form
    {
        public FormDemo()
        {
            InitializeComponent();
        }

        private void buttonAllClose_Click(object sender, EventArgs e)
        {
            // Each handler only overwrites Program.command, so a second click before the pending
            // code is read replaces the first request rather than queuing it.
            Program.command = Program.DO_ALL_CLOSE;
        }

        private void buttonAllOpen_Click(object sender, EventArgs e)
        {
            Program.command = Program.DO_ALL_OPEN;
        }

        private void buttonAllStop_Click(object sender, EventArgs e)
        {
            // Stop codes are plain assignments like the others, so a stop replaces any open or
            // close request that has not yet been taken.
            Program.command = Program.DO_ALL_STOP;
        }

        private void buttonThumbClose_Click(object sender, EventArgs e)
        {
            Program.command = Program.DO_THUMB_CLOSE;
        }

        private void buttonThumbOpen_Click(object sender, EventArgs e)
        {
            Program.command = Program.DO_THUMB_OPEN;
        }

        private void buttonThumbStop_Click(object sender, EventArgs e)
        {
            Program.command = Program.DO_THUMB_STOP;
        }

        private void buttonIndexClose_Click(object sender, EventArgs e)
        {
            Program.command = Program.DO_INDEX_CLOSE;
        }

        private void buttonIndexOpen_Click(object sender, EventArgs e)
        {
            Program.command = Program.DO_INDEX_OPEN;
        }

        private void buttonIndexStop_Click(object sender, EventArgs e)
        {
            Program.command = Program.DO_INDEX_STOP;
        }

        private void buttonMiddleClose_Click(object sender, EventArgs e)
        {
            Program.command = Program.DO_MIDDLE_CLOSE;
        }

        private void buttonMiddleOpen_Click(object sender, EventArgs e)
        {
            Program.command = Program.DO_MIDDLE_OPEN;
        }

        private void buttonMiddleStop_Click(object sender, EventArgs e)
        {
            Program.command = Program.DO_MIDDLE_STOP;
        }
    }
}
