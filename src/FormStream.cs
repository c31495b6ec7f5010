/*
 * Shows live telemetry from shared Program fields and lets the user turn stream logging on or off.
 * Ticking the log box copies the file name into Program.fileName and sets Program.witeStreamToFile
 * to 1, and unticking sets it to 0. On each timer tick the form copies encoder, current, speed,
 * analog, voltage and battery readings, finger status, open/close flags and hand state into text
 * boxes. It enables each group only while its stream timeout is above zero.
 */
using System;
using System.Windows.Forms;

namespace MyHAND_GUI
{
    public partial class FormStream : Form
    {
        public FormStream()
        {
            InitializeComponent();
        }

        private void checkLog_CheckedChanged(object sender, EventArgs e)
        {
            if (checkLog.Checked)
            {
                // The file name is read only when the box becomes checked, so editing textFileName
                // while logging has no effect until the box is unchecked and checked again.
                Program.fileName = textFileName.Text;
                Program.witeStreamToFile = 1;
            }
            else
            {
                Program.witeStreamToFile = 0;
            }
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // Each sampled value shown is the element at index 1999 of its readback array, while
            // the status fields further down come from single values.
            textEnc1.Text = Program.encoder1_readback[1999].ToString();
            textEnc2.Text = Program.encoder2_readback[1999].ToString();
            textEnc3.Text = Program.encoder3_readback[1999].ToString();
            textCur1.Text = Program.current1_readback[1999].ToString();
            textCur2.Text = Program.current2_readback[1999].ToString();
            textCur3.Text = Program.current3_readback[1999].ToString();
            textSpe1.Text = Program.speed1_readback[1999].ToString();
            textSpe2.Text = Program.speed2_readback[1999].ToString();
            textSpe3.Text = Program.speed3_readback[1999].ToString();
            textAn1.Text = Program.analog1_readback[1999].ToString();
            textAn2.Text = Program.analog2_readback[1999].ToString();
            textAn3.Text = Program.analog3_readback[1999].ToString();
            textAn4.Text = Program.analog4_readback[1999].ToString();
            textAn5.Text = Program.analog5_readback[1999].ToString();
            textAn6.Text = Program.analog6_readback[1999].ToString();
            textHV.Text = Program.HVmeas_readback[1999].ToString();
            textBatt.Text = Program.BATTmeas_readback[1999].ToString();
            textStat1.Text = Program.statusThumb.ToString();
            textStat2.Text = Program.statusMiddle.ToString();
            textStat3.Text = Program.statusIndex.ToString();
            textOpen1.Text = Program.FCThumbOpen.ToString();
            textOpen2.Text = Program.FCMiddleOpen.ToString();
            textOpen3.Text = Program.FCIndexOpen.ToString();
            textClose1.Text = Program.FCThumbClose.ToString();
            textClose2.Text = Program.FCMiddleClose.ToString();
            textClose3.Text = Program.FCIndexClose.ToString();
            textMano.Text = Program.statMano.ToString();
            textPos.Text = Program.statPos.ToString();
            textCalib.Text = Program.statCalib.ToString();
            // The fps stream carries encoder and analog samples too
            groupEncoder.Enabled = Program.streamEncoderTimeOut > 0 || Program.streamEncAnaTimeOut > 0;
            groupCurrent.Enabled = Program.streamCurrentTimeOut > 0;
            groupSpeed.Enabled = Program.streamSpeedTimeOut > 0;
            groupAnalog.Enabled = Program.streamAnalogTimeOut > 0 || Program.streamEncAnaTimeOut > 0;
            // A disabled group greys out but still shows fresh text, because every box above is
            // refreshed whatever its stream timeout.
            groupStatus.Enabled = Program.streamStatusTimeOut > 0;
        }
    }
}
