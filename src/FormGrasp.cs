using System;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace MyHAND_GUI
{
    public partial class FormGrasp : Form
    {
        //grasp type sent with auto grasp and setup: Form1's GS_ values (1 cylindrical, 2 pinch,
        //3 lateral, 4 spherical, 5 tripod); cylindrical is checked at start
        private int graspType = 1;

        public FormGrasp()
        {
            InitializeComponent();
        }

        private void radioCyl_CheckedChanged(object sender, EventArgs e)
        {
            if (radioCyl.Checked) graspType = 1;
        }
        private void radioPinch_CheckedChanged(object sender, EventArgs e)
        {
            if (radioPinch.Checked) graspType = 2;
        }
        private void radioLat_CheckedChanged(object sender, EventArgs e)
        {
            if (radioLat.Checked) graspType = 3;
        }
        private void radioSphere_CheckedChanged(object sender, EventArgs e)
        {
            if (radioSphere.Checked) graspType = 4;
        }
        private void radioTri_CheckedChanged(object sender, EventArgs e)
        {
            if (radioTri.Checked) graspType = 5;
        }

        private void buttonSetCylThumb_MouseDown(System.Object sender, System.EventArgs e)
        {
            //get rest (start) position
            int rest;
            try
            {
                rest = int.Parse(textSetCylThumbRest.Text);
                //limit speed to +/-500 (safety; for protecting motors)
                if (rest > 500) rest = 500;
                if (rest < 0) rest = 0;
                textSetCylThumbRest.Text = rest.ToString();
                Program.graspCylRest[Program.CYL_THUMB] = rest;
            }
            catch(Exception err) { }          
            //get secondary (end) position
            int pos;
            try
            {
                pos = int.Parse(textSetCylThumbPos.Text);
                //limit speed to +/-500 (safety; for protecting motors)
                if (pos > 500) pos = 500;
                if (pos < 0) pos = 0;
                textSetCylThumbPos.Text = pos.ToString();
                Program.graspCylPos[Program.CYL_THUMB] = pos;
            }
            catch(Exception err) { }
            //get holdoff time
            int holdoff;
            try
            {
                holdoff = int.Parse(textSetCylThumbHoldoff.Text);
                //limit time to [0, 100] ms
                if (holdoff > 100) holdoff = 100;
                if (holdoff < 0) holdoff = 0;
                textSetCylThumbHoldoff.Text = holdoff.ToString();
                Program.graspCylHoldoff[Program.CYL_THUMB] = holdoff;
            }
            catch (Exception err) { }
            Program.command = Program.SET_CYL_THUMB;
     
        }
        private void buttonSetCylThumb_MouseUp(System.Object sender, System.EventArgs e)
        {
            Program.command = Program.NONE;
        }

        private void buttonReadCylThumb_MouseDown(System.Object sender, System.EventArgs e)
        {
            Program.command = Program.GET_CYL_THUMB;
        }
        private void buttonReadCylThumb_MouseUp(System.Object sender, System.EventArgs e)
        {
            Program.command = Program.NONE;
        }

        private void buttonSetCylMiddle_MouseDown(System.Object sender, System.EventArgs e)
        {
            //get rest (start) position
            int rest;
            try
            {
                rest = int.Parse(textSetCylMiddleRest.Text);
                //limit speed to +/-500 (safety; for protecting motors)
                if (rest > 500) rest = 500;
                if (rest < 0) rest = 0;
                textSetCylMiddleRest.Text = rest.ToString();
                Program.graspCylRest[Program.CYL_MIDDLE] = rest;
            }
            catch (Exception err) { }
            //get secondary (end) position
            int pos;
            try
            {
                pos = int.Parse(textSetCylMiddlePos.Text);
                //limit speed to +/-500 (safety; for protecting motors)
                if (pos > 500) pos = 500;
                if (pos < 0) pos = 0;
                textSetCylMiddlePos.Text = pos.ToString();
                Program.graspCylPos[Program.CYL_MIDDLE] = pos;
            }
            catch (Exception err) { }
            //get holdoff time
            int holdoff;            
            try
            {
                holdoff = int.Parse(textSetCylMiddleHoldoff.Text);
                //limit time to [0, 100] ms
                if (holdoff > 100) holdoff = 100;
                if (holdoff < 0) holdoff = 0;
                textSetCylMiddleHoldoff.Text = holdoff.ToString();
                Program.graspCylHoldoff[Program.CYL_MIDDLE] = holdoff;
            }
            catch (Exception err) { }
            Program.command = Program.SET_CYL_MIDDLE;
        }
        private void buttonSetCylMiddle_MouseUp(System.Object sender, System.EventArgs e)
        {
            Program.command = Program.NONE;
        }

        private void buttonReadCylMiddle_MouseDown(System.Object sender, System.EventArgs e)
        {
            Program.command = Program.GET_CYL_MIDDLE;
        }
        private void buttonReadCylMiddle_MouseUp(System.Object sender, System.EventArgs e)
        {
            Program.command = Program.NONE;
        }

        private void buttonSetCylIndex_MouseDown(System.Object sender, System.EventArgs e)
        {
            //get rest (start) position
            int rest;
            try
            {
                rest = int.Parse(textSetCylIndexRest.Text);
                //limit speed to +/-500 (safety; for protecting motors)
                if (rest > 500) rest = 500;
                if (rest < -500) rest = -500;
                textSetCylIndexRest.Text = rest.ToString();
                Program.graspCylRest[Program.CYL_INDEX] = rest;
            }
            catch (Exception err) { }
            //get secondary (end) position
            int pos;
            try
            {
                pos = int.Parse(textSetCylIndexPos.Text);
                //limit speed to +/-500 (safety; for protecting motors)
                if (pos > 500) pos = 500;
                if (pos < -500) pos = -500;
                textSetCylIndexPos.Text = pos.ToString();
                Program.graspCylPos[Program.CYL_INDEX] = pos;
            }
            catch (Exception err) { }
            //get holdoff time
            int holdoff;            
            try
            {
                holdoff = int.Parse(textSetCylIndexHoldoff.Text);
                //limit time to [0, 100] ms
                if (holdoff > 100) holdoff = 100;
                if (holdoff < 0) holdoff = 0;
                textSetCylIndexHoldoff.Text = holdoff.ToString();
                Program.graspCylHoldoff[Program.CYL_INDEX] = holdoff;
            }
            catch (Exception err) { }
            Program.command = Program.SET_CYL_INDEX;
        }
        private void buttonSetCylIndex_MouseUp(System.Object sender, System.EventArgs e)
        {
            Program.command = Program.NONE;
        }

        private void buttonReadCylIndex_MouseDown(System.Object sender, System.EventArgs e)
        {
            Program.command = Program.GET_CYL_INDEX;
        }
        private void buttonReadCylIndex_MouseUp(System.Object sender, System.EventArgs e)
        {
            Program.command = Program.NONE;
        }

        private void buttonSetPynchThumb_MouseDown(System.Object sender, System.EventArgs e)
        {
            //get rest (start) position
            int rest;
            try
            {
                rest = int.Parse(textSetPynchThumbRest.Text);
                //limit speed to +/-500 (safety; for protecting motors)
                if (rest > 500) rest = 500;
                if (rest < 0) rest = 0;
                textSetPynchThumbRest.Text = rest.ToString();
                Program.graspPynchRest[Program.PYNCH_THUMB] = rest;
            }
            catch(Exception err) { }          
            //get secondary (end) position
            int pos;
            try
            {
                pos = int.Parse(textSetPynchThumbPos.Text);
                //limit speed to +/-500 (safety; for protecting motors)
                if (pos > 500) pos = 500;
                if (pos < 0) pos = 0;
                textSetPynchThumbPos.Text = pos.ToString();
                Program.graspPynchPos[Program.PYNCH_THUMB] = pos;
            }
            catch(Exception err) { }
            //get holdoff time
            int holdoff;
            try
            {
                holdoff = int.Parse(textSetPynchThumbHoldoff.Text);
                //limit time to [0, 100] ms
                if (holdoff > 100) holdoff = 100;
                if (holdoff < 0) holdoff = 0;
                textSetPynchThumbHoldoff.Text = holdoff.ToString();
                Program.graspPynchHoldoff[Program.PYNCH_THUMB] = holdoff;
            }
            catch (Exception err) { }
            Program.command = Program.SET_PYNCH_THUMB;
     
        }
        private void buttonSetPynchThumb_MouseUp(System.Object sender, System.EventArgs e)
        {
            Program.command = Program.NONE;
        }

        private void buttonReadPynchThumb_MouseDown(System.Object sender, System.EventArgs e)
        {
            Program.command = Program.GET_PYNCH_THUMB;
        }
        private void buttonReadPynchThumb_MouseUp(System.Object sender, System.EventArgs e)
        {
            Program.command = Program.NONE;
        }

        private void buttonSetPynchMiddle_MouseDown(System.Object sender, System.EventArgs e)
        {
            //get rest (start) position
            int rest;
            try
            {
                rest = int.Parse(textSetPynchMiddleRest.Text);
                //limit speed to +/-500 (safety; for protecting motors)
                if (rest > 500) rest = 500;
                if (rest < 0) rest = 0;
                textSetPynchMiddleRest.Text = rest.ToString();
                Program.graspPynchRest[Program.PYNCH_MIDDLE] = rest;
            }
            catch (Exception err) { }
            //get secondary (end) position
            int pos;
            try
            {
                pos = int.Parse(textSetPynchMiddlePos.Text);
                //limit speed to +/-500 (safety; for protecting motors)
                if (pos > 500) pos = 500;
                if (pos < 0) pos = 0;
                textSetPynchMiddlePos.Text = pos.ToString();
                Program.graspPynchPos[Program.PYNCH_MIDDLE] = pos;
            }
            catch (Exception err) { }
            //get holdoff time
            int holdoff;            
            try
            {
                holdoff = int.Parse(textSetPynchMiddleHoldoff.Text);
                //limit time to [0, 100] ms
                if (holdoff > 100) holdoff = 100;
                if (holdoff < 0) holdoff = 0;
                textSetPynchMiddleHoldoff.Text = holdoff.ToString();
                Program.graspPynchHoldoff[Program.PYNCH_MIDDLE] = holdoff;
            }
            catch (Exception err) { }
            Program.command = Program.SET_PYNCH_MIDDLE;
        }
        private void buttonSetPynchMiddle_MouseUp(System.Object sender, System.EventArgs e)
        {
            Program.command = Program.NONE;
        }

        private void buttonReadPynchMiddle_MouseDown(System.Object sender, System.EventArgs e)
        {
            Program.command = Program.GET_PYNCH_MIDDLE;
        }
        private void buttonReadPynchMiddle_MouseUp(System.Object sender, System.EventArgs e)
        {
            Program.command = Program.NONE;
        }

        private void buttonSetPynchIndex_MouseDown(System.Object sender, System.EventArgs e)
        {
            //get rest (start) position
            int rest;
            try
            {
                rest = int.Parse(textSetPynchIndexRest.Text);
                //limit speed to +/-500 (safety; for protecting motors)
                if (rest > 500) rest = 500;
                if (rest < -500) rest = -500;
                textSetPynchIndexRest.Text = rest.ToString();
                Program.graspPynchRest[Program.PYNCH_INDEX] = rest;
            }
            catch (Exception err) { }
            //get secondary (end) position
            int pos;
            try
            {
                pos = int.Parse(textSetPynchIndexPos.Text);
                //limit speed to +/-500 (safety; for protecting motors)
                if (pos > 500) pos = 500;
                if (pos < -500) pos = -500;
                textSetPynchIndexPos.Text = pos.ToString();
                Program.graspPynchPos[Program.PYNCH_INDEX] = pos;
            }
            catch (Exception err) { }
            //get holdoff time
            int holdoff;            
            try
            {
                holdoff = int.Parse(textSetPynchIndexHoldoff.Text);
                //limit time to [0, 100] ms
                if (holdoff > 100) holdoff = 100;
                if (holdoff < 0) holdoff = 0;
                textSetPynchIndexHoldoff.Text = holdoff.ToString();
                Program.graspPynchHoldoff[Program.PYNCH_INDEX] = holdoff;
            }
            catch (Exception err) { }
            Program.command = Program.SET_PYNCH_INDEX;
        }
        private void buttonSetPynchIndex_MouseUp(System.Object sender, System.EventArgs e)
        {
            Program.command = Program.NONE;
        }

        private void buttonReadPynchIndex_MouseDown(System.Object sender, System.EventArgs e)
        {
            Program.command = Program.GET_PYNCH_INDEX;
        }
        private void buttonReadPynchIndex_MouseUp(System.Object sender, System.EventArgs e)
        {
            Program.command = Program.NONE;
        }

        private void buttonSetLatThumb_MouseDown(System.Object sender, System.EventArgs e)
        {
            //get rest (start) position
            int rest;
            try
            {
                rest = int.Parse(textSetLatThumbRest.Text);
                //limit speed to +/-500 (safety; for protecting motors)
                if (rest > 500) rest = 500;
                if (rest < 0) rest = 0;
                textSetLatThumbRest.Text = rest.ToString();
                Program.graspLatRest[Program.LAT_THUMB] = rest;
            }
            catch(Exception err) { }          
            //get secondary (end) position
            int pos;
            try
            {
                pos = int.Parse(textSetLatThumbPos.Text);
                //limit speed to +/-500 (safety; for protecting motors)
                if (pos > 500) pos = 500;
                if (pos < 0) pos = 0;
                textSetLatThumbPos.Text = pos.ToString();
                Program.graspLatPos[Program.LAT_THUMB] = pos;
            }
            catch(Exception err) { }
            //get holdoff time
            int holdoff;
            try
            {
                holdoff = int.Parse(textSetLatThumbHoldoff.Text);
                //limit time to [0, 100] ms
                if (holdoff > 100) holdoff = 100;
                if (holdoff < 0) holdoff = 0;
                textSetLatThumbHoldoff.Text = holdoff.ToString();
                Program.graspLatHoldoff[Program.LAT_THUMB] = holdoff;
            }
            catch (Exception err) { }
            Program.command = Program.SET_LAT_THUMB;
     
        }
        private void buttonSetLatThumb_MouseUp(System.Object sender, System.EventArgs e)
        {
            Program.command = Program.NONE;
        }

        private void buttonReadLatThumb_MouseDown(System.Object sender, System.EventArgs e)
        {
            Program.command = Program.GET_LAT_THUMB;
        }
        private void buttonReadLatThumb_MouseUp(System.Object sender, System.EventArgs e)
        {
            Program.command = Program.NONE;
        }

        private void buttonSetLatMiddle_MouseDown(System.Object sender, System.EventArgs e)
        {
            //get rest (start) position
            int rest;
            try
            {
                rest = int.Parse(textSetLatMiddleRest.Text);
                //limit speed to +/-500 (safety; for protecting motors)
                if (rest > 500) rest = 500;
                if (rest < 0) rest = 0;
                textSetLatMiddleRest.Text = rest.ToString();
                Program.graspLatRest[Program.LAT_MIDDLE] = rest;
            }
            catch (Exception err) { }
            //get secondary (end) position
            int pos;
            try
            {
                pos = int.Parse(textSetLatMiddlePos.Text);
                //limit speed to +/-500 (safety; for protecting motors)
                if (pos > 500) pos = 500;
                if (pos < 0) pos = 0;
                textSetLatMiddlePos.Text = pos.ToString();
                Program.graspLatPos[Program.LAT_MIDDLE] = pos;
            }
            catch (Exception err) { }
            //get holdoff time
            int holdoff;            
            try
            {
                holdoff = int.Parse(textSetLatMiddleHoldoff.Text);
                //limit time to [0, 100] ms
                if (holdoff > 100) holdoff = 100;
                if (holdoff < 0) holdoff = 0;
                textSetLatMiddleHoldoff.Text = holdoff.ToString();
                Program.graspLatHoldoff[Program.LAT_MIDDLE] = holdoff;
            }
            catch (Exception err) { }
            Program.command = Program.SET_LAT_MIDDLE;
        }
        private void buttonSetLatMiddle_MouseUp(System.Object sender, System.EventArgs e)
        {
            Program.command = Program.NONE;
        }

        private void buttonReadLatMiddle_MouseDown(System.Object sender, System.EventArgs e)
        {
            Program.command = Program.GET_LAT_MIDDLE;
        }
        private void buttonReadLatMiddle_MouseUp(System.Object sender, System.EventArgs e)
        {
            Program.command = Program.NONE;
        }

        private void buttonSetLatIndex_MouseDown(System.Object sender, System.EventArgs e)
        {
            //get rest (start) position
            int rest;
            try
            {
                rest = int.Parse(textSetLatIndexRest.Text);
                //limit speed to +/-500 (safety; for protecting motors)
                if (rest > 500) rest = 500;
                if (rest < -500) rest = -500;
                textSetLatIndexRest.Text = rest.ToString();
                Program.graspLatRest[Program.LAT_INDEX] = rest;
            }
            catch (Exception err) { }
            //get secondary (end) position
            int pos;
            try
            {
                pos = int.Parse(textSetLatIndexPos.Text);
                //limit speed to +/-500 (safety; for protecting motors)
                if (pos > 500) pos = 500;
                if (pos < -500) pos = -500;
                textSetLatIndexPos.Text = pos.ToString();
                Program.graspLatPos[Program.LAT_INDEX] = pos;
            }
            catch (Exception err) { }
            //get holdoff time
            int holdoff;            
            try
            {
                holdoff = int.Parse(textSetLatIndexHoldoff.Text);
                //limit time to [0, 100] ms
                if (holdoff > 100) holdoff = 100;
                if (holdoff < 0) holdoff = 0;
                textSetLatIndexHoldoff.Text = holdoff.ToString();
                Program.graspLatHoldoff[Program.LAT_INDEX] = holdoff;
            }
            catch (Exception err) { }
            Program.command = Program.SET_LAT_INDEX;
        }
        private void buttonSetLatIndex_MouseUp(System.Object sender, System.EventArgs e)
        {
            Program.command = Program.NONE;
        }

        private void buttonReadLatIndex_MouseDown(System.Object sender, System.EventArgs e)
        {
            Program.command = Program.GET_LAT_INDEX;
        }
        private void buttonReadLatIndex_MouseUp(System.Object sender, System.EventArgs e)
        {
            Program.command = Program.NONE;
        }


        private void buttonSetSphereThumb_MouseDown(System.Object sender, System.EventArgs e)
        {
            //get rest (start) position
            int rest;
            try
            {
                rest = int.Parse(textSetSphereThumbRest.Text);
                //limit speed to +/-500 (safety; for protecting motors)
                if (rest > 500) rest = 500;
                if (rest < 0) rest = 0;
                textSetSphereThumbRest.Text = rest.ToString();
                Program.graspSphereRest[Program.SPHERE_THUMB] = rest;
            }
            catch (Exception err) { }
            //get secondary (end) position
            int pos;
            try
            {
                pos = int.Parse(textSetSphereThumbPos.Text);
                //limit speed to +/-500 (safety; for protecting motors)
                if (pos > 500) pos = 500;
                if (pos < 0) pos = 0;
                textSetSphereThumbPos.Text = pos.ToString();
                Program.graspSpherePos[Program.SPHERE_THUMB] = pos;
            }
            catch (Exception err) { }
            //get holdoff time
            int holdoff;
            try
            {
                holdoff = int.Parse(textSetSphereThumbHoldoff.Text);
                //limit time to [0, 100] ms
                if (holdoff > 100) holdoff = 100;
                if (holdoff < 0) holdoff = 0;
                textSetSphereThumbHoldoff.Text = holdoff.ToString();
                Program.graspSphereHoldoff[Program.SPHERE_THUMB] = holdoff;
            }
            catch (Exception err) { }
            Program.command = Program.SET_SPHERE_THUMB;
        }
        private void buttonSetSphereThumb_MouseUp(System.Object sender, System.EventArgs e)
        {
            Program.command = Program.NONE;
        }

        private void buttonReadSphereThumb_MouseDown(System.Object sender, System.EventArgs e)
        {
            Program.command = Program.GET_SPHERE_THUMB;
        }
        private void buttonReadSphereThumb_MouseUp(System.Object sender, System.EventArgs e)
        {
            Program.command = Program.NONE;
        }

        private void buttonSetSphereMiddle_MouseDown(System.Object sender, System.EventArgs e)
        {
            //get rest (start) position
            int rest;
            try
            {
                rest = int.Parse(textSetSphereMiddleRest.Text);
                //limit speed to +/-500 (safety; for protecting motors)
                if (rest > 500) rest = 500;
                if (rest < 0) rest = 0;
                textSetSphereMiddleRest.Text = rest.ToString();
                Program.graspSphereRest[Program.SPHERE_MIDDLE] = rest;
            }
            catch (Exception err) { }
            //get secondary (end) position
            int pos;
            try
            {
                pos = int.Parse(textSetSphereMiddlePos.Text);
                //limit speed to +/-500 (safety; for protecting motors)
                if (pos > 500) pos = 500;
                if (pos < 0) pos = 0;
                textSetSphereMiddlePos.Text = pos.ToString();
                Program.graspSpherePos[Program.SPHERE_MIDDLE] = pos;
            }
            catch (Exception err) { }
            //get holdoff time
            int holdoff;
            try
            {
                holdoff = int.Parse(textSetSphereMiddleHoldoff.Text);
                //limit time to [0, 100] ms
                if (holdoff > 100) holdoff = 100;
                if (holdoff < 0) holdoff = 0;
                textSetSphereMiddleHoldoff.Text = holdoff.ToString();
                Program.graspSphereHoldoff[Program.SPHERE_MIDDLE] = holdoff;
            }
            catch (Exception err) { }
            Program.command = Program.SET_SPHERE_MIDDLE;
        }
        private void buttonSetSphereMiddle_MouseUp(System.Object sender, System.EventArgs e)
        {
            Program.command = Program.NONE;
        }

        private void buttonReadSphereMiddle_MouseDown(System.Object sender, System.EventArgs e)
        {
            Program.command = Program.GET_SPHERE_MIDDLE;
        }
        private void buttonReadSphereMiddle_MouseUp(System.Object sender, System.EventArgs e)
        {
            Program.command = Program.NONE;
        }

        private void buttonSetSphereIndex_MouseDown(System.Object sender, System.EventArgs e)
        {
            //get rest (start) position
            int rest;
            try
            {
                rest = int.Parse(textSetSphereIndexRest.Text);
                //limit speed to +/-500 (safety; for protecting motors)
                if (rest > 500) rest = 500;
                if (rest < -500) rest = -500;
                textSetSphereIndexRest.Text = rest.ToString();
                Program.graspSphereRest[Program.SPHERE_INDEX] = rest;
            }
            catch (Exception err) { }
            //get secondary (end) position
            int pos;
            try
            {
                pos = int.Parse(textSetSphereIndexPos.Text);
                //limit speed to +/-500 (safety; for protecting motors)
                if (pos > 500) pos = 500;
                if (pos < -500) pos = -500;
                textSetSphereIndexPos.Text = pos.ToString();
                Program.graspSpherePos[Program.SPHERE_INDEX] = pos;
            }
            catch (Exception err) { }
            //get holdoff time
            int holdoff;
            try
            {
                holdoff = int.Parse(textSetSphereIndexHoldoff.Text);
                //limit time to [0, 100] ms
                if (holdoff > 100) holdoff = 100;
                if (holdoff < 0) holdoff = 0;
                textSetSphereIndexHoldoff.Text = holdoff.ToString();
                Program.graspSphereHoldoff[Program.SPHERE_INDEX] = holdoff;
            }
            catch (Exception err) { }
            Program.command = Program.SET_SPHERE_INDEX;
        }
        private void buttonSetSphereIndex_MouseUp(System.Object sender, System.EventArgs e)
        {
            Program.command = Program.NONE;
        }

        private void buttonReadSphereIndex_MouseDown(System.Object sender, System.EventArgs e)
        {
            Program.command = Program.GET_SPHERE_INDEX;
        }
        private void buttonReadSphereIndex_MouseUp(System.Object sender, System.EventArgs e)
        {
            Program.command = Program.NONE;
        }

        private void buttonSetTriThumb_MouseDown(System.Object sender, System.EventArgs e)
        {
            //get rest (start) position
            int rest;
            try
            {
                rest = int.Parse(textSetTriThumbRest.Text);
                //limit speed to +/-500 (safety; for protecting motors)
                if (rest > 500) rest = 500;
                if (rest < 0) rest = 0;
                textSetTriThumbRest.Text = rest.ToString();
                Program.graspTriRest[Program.TRI_THUMB] = rest;
            }
            catch (Exception err) { }
            //get secondary (end) position
            int pos;
            try
            {
                pos = int.Parse(textSetTriThumbPos.Text);
                //limit speed to +/-500 (safety; for protecting motors)
                if (pos > 500) pos = 500;
                if (pos < 0) pos = 0;
                textSetTriThumbPos.Text = pos.ToString();
                Program.graspTriPos[Program.TRI_THUMB] = pos;
            }
            catch (Exception err) { }
            //get holdoff time
            int holdoff;
            try
            {
                holdoff = int.Parse(textSetTriThumbHoldoff.Text);
                //limit time to [0, 100] ms
                if (holdoff > 100) holdoff = 100;
                if (holdoff < 0) holdoff = 0;
                textSetTriThumbHoldoff.Text = holdoff.ToString();
                Program.graspTriHoldoff[Program.TRI_THUMB] = holdoff;
            }
            catch (Exception err) { }
            Program.command = Program.SET_TRI_THUMB;
        }
        private void buttonSetTriThumb_MouseUp(System.Object sender, System.EventArgs e)
        {
            Program.command = Program.NONE;
        }

        private void buttonReadTriThumb_MouseDown(System.Object sender, System.EventArgs e)
        {
            Program.command = Program.GET_TRI_THUMB;
        }
        private void buttonReadTriThumb_MouseUp(System.Object sender, System.EventArgs e)
        {
            Program.command = Program.NONE;
        }

        private void buttonSetTriMiddle_MouseDown(System.Object sender, System.EventArgs e)
        {
            //get rest (start) position
            int rest;
            try
            {
                rest = int.Parse(textSetTriMiddleRest.Text);
                //limit speed to +/-500 (safety; for protecting motors)
                if (rest > 500) rest = 500;
                if (rest < 0) rest =  0;
                textSetTriMiddleRest.Text = rest.ToString();
                Program.graspTriRest[Program.TRI_MIDDLE] = rest;
            }
            catch (Exception err) { }
            //get secondary (end) position
            int pos;
            try
            {
                pos = int.Parse(textSetTriMiddlePos.Text);
                //limit speed to +/-500 (safety; for protecting motors)
                if (pos > 500) pos = 500;
                if (pos < 0) pos = 0;
                textSetTriMiddlePos.Text = pos.ToString();
                Program.graspTriPos[Program.TRI_MIDDLE] = pos;
            }
            catch (Exception err) { }
            //get holdoff time
            int holdoff;
            try
            {
                holdoff = int.Parse(textSetTriMiddleHoldoff.Text);
                //limit time to [0, 100] ms
                if (holdoff > 100) holdoff = 100;
                if (holdoff < 0) holdoff = 0;
                textSetTriMiddleHoldoff.Text = holdoff.ToString();
                Program.graspTriHoldoff[Program.TRI_MIDDLE] = holdoff;
            }
            catch (Exception err) { }
            Program.command = Program.SET_TRI_MIDDLE;
        }
        private void buttonSetTriMiddle_MouseUp(System.Object sender, System.EventArgs e)
        {
            Program.command = Program.NONE;
        }

        private void buttonReadTriMiddle_MouseDown(System.Object sender, System.EventArgs e)
        {
            Program.command = Program.GET_TRI_MIDDLE;
        }
        private void buttonReadTriMiddle_MouseUp(System.Object sender, System.EventArgs e)
        {
            Program.command = Program.NONE;
        }

        private void buttonSetTriIndex_MouseDown(System.Object sender, System.EventArgs e)
        {
            //get rest (start) position
            int rest;
            try
            {
                rest = int.Parse(textSetTriIndexRest.Text);
                //limit speed to +/-500 (safety; for protecting motors)
                if (rest > 500) rest = 500;
                if (rest < -500) rest = -500;
                textSetTriIndexRest.Text = rest.ToString();
                Program.graspTriRest[Program.TRI_INDEX] = rest;
            }
            catch (Exception err) { }
            //get secondary (end) position
            int pos;
            try
            {
                pos = int.Parse(textSetTriIndexPos.Text);
                //limit speed to +/-500 (safety; for protecting motors)
                if (pos > 500) pos = 500;
                if (pos < -500) pos = -500;
                textSetTriIndexPos.Text = pos.ToString();
                Program.graspTriPos[Program.TRI_INDEX] = pos;
            }
            catch (Exception err) { }
            //get holdoff time
            int holdoff;
            try
            {
                holdoff = int.Parse(textSetTriIndexHoldoff.Text);
                //limit time to [0, 100] ms
                if (holdoff > 100) holdoff = 100;
                if (holdoff < 0) holdoff = 0;
                textSetTriIndexHoldoff.Text = holdoff.ToString();
                Program.graspTriHoldoff[Program.TRI_INDEX] = holdoff;
            }
            catch (Exception err) { }
            Program.command = Program.SET_TRI_INDEX;
        }
        private void buttonSetTriIndex_MouseUp(System.Object sender, System.EventArgs e)
        {
            Program.command = Program.NONE;
        }

        private void buttonReadTriIndex_MouseDown(System.Object sender, System.EventArgs e)
        {
            Program.command = Program.GET_TRI_INDEX;
        }
        private void buttonReadTriIndex_MouseUp(System.Object sender, System.EventArgs e)
        {
            Program.command = Program.NONE;
        }

        //AUTO: CONTROM   
        private void buttonAutoGraspClose_MouseDown(System.Object sender, System.EventArgs e)
        {
            int holdoff;
            try
            {
                holdoff = int.Parse(textGraspTime.Text);
                //limit speed to +/-999(safety; for protecting motors)
                if (holdoff > 999) holdoff = 999;
                if (holdoff < 0) holdoff = 0;
                textGraspTime.Text = holdoff.ToString();
            }
            catch (Exception err) { holdoff = 100; }
            textGraspTime.Text = holdoff.ToString();
            short pwm;
            try
            {
                pwm = short.Parse(textPwmMax.Text);
            }
            catch (Exception err) { pwm = 50; }
            //limit pwm
            if (pwm > 100) pwm = 100;
            if (pwm < 0) pwm = 0;
            textPwmMax.Text = pwm.ToString();        

            Program.graspTime = holdoff;
            Program.graspType = graspType;
            Program.graspMaxPWM = pwm;
            Program.command = Program.AUTO_GRASP_CLOSE;
        }
        private void buttonAutoGraspClose_MouseUp(System.Object sender, System.EventArgs e)
        {
            Program.command = Program.NONE;
        }

        //AUTO: CONTROP
        private void buttonAutoGraspOpen_MouseDown(System.Object sender, System.EventArgs e)
        {
            int holdoff;
            try
            {
                holdoff = int.Parse(textGraspTime.Text);
                //limit speed to +/-999(safety; for protecting motors)
                if (holdoff > 999) holdoff = 999;
                if (holdoff < 0) holdoff = 0;
                textGraspTime.Text = holdoff.ToString();
            }
            catch (Exception err) { holdoff = 100; }
            textGraspTime.Text = holdoff.ToString();
            short pwm;
            try
            {
                pwm = short.Parse(textPwmMax.Text);
            }
            catch (Exception err) { pwm = 50;  }
            //limit pwm
            if (pwm > 100) pwm = 100;
            if (pwm < 0) pwm = 0;
            textPwmMax.Text = pwm.ToString();

            Program.graspTime = holdoff;
            Program.graspType = graspType;
            Program.graspMaxPWM = pwm;
            Program.command = Program.AUTO_GRASP_OPEN;
        }
        private void buttonAutoGraspOpen_MouseUp(System.Object sender, System.EventArgs e)
        {
            Program.command = Program.NONE;
        }

        //AUTO: grasp setup
        private void buttonGraspSetup_MouseDown(System.Object sender, System.EventArgs e)
        {
            int step;
            try
            {
                step = int.Parse(textGraspStep.Text);
                //limit step to [0, 100]
                if (step > 100) step = 100;
                if (step < 0) step = 0;
                textGraspStep.Text = step.ToString();
                Program.graspStep = step;
            }
            catch (Exception err) { }
            short pwm;
            try
            {
                pwm = short.Parse(textPwmMax.Text);
            }
            catch (Exception err) { pwm = 50; }
            //limit pwm
            if (pwm > 100) pwm = 100;
            if (pwm < 0) pwm = 0;
            textPwmMax.Text = pwm.ToString();

            Program.graspType = graspType;
            Program.graspMaxPWM = pwm;
            Program.command = Program.SET_GRASP_SETUP;
        }
        private void buttonGraspSetup_MouseUp(System.Object sender, System.EventArgs e)
        {
            Program.command = Program.NONE;
        }

        /*
         * Automatic Switching Enable/Disable
         */
        //Grasp Prediction Algorithm is Enabled 
        private void buttonSwGraspEnable_MouseDown(System.Object sender, System.EventArgs e)
        {
            this.groupGraspSelect.Enabled = false;
            Program.command = Program.GRASP_ENABLE;
        }
        private void buttonSwGraspEnable_MouseUp(System.Object sender, System.EventArgs e)
        {
            Program.command = Program.NONE;
        }

        //Grasp Prediction Algorithm is Disabled
        private void buttonSwGraspDisable_MouseDown(System.Object sender, System.EventArgs e)
        {
            this.groupGraspSelect.Enabled = true;
            Program.command = Program.GRASP_DISABLE;
        }
        private void buttonSwGraspDisable_MouseUp(System.Object sender, System.EventArgs e)
        {
            Program.command = Program.NONE;
        }

        //background timer event[1]
        private void timer1_Tick(object sender, EventArgs e)
        {
            //read back the cylindrical settings
            textReadCylThumbPos.Text = Program.graspCylPos_readback[Program.CYL_THUMB].ToString();
            textReadCylMiddlePos.Text = Program.graspCylPos_readback[Program.CYL_MIDDLE].ToString();
            textReadCylIndexPos.Text = Program.graspCylPos_readback[Program.CYL_INDEX].ToString();
            textReadCylThumbRest.Text = Program.graspCylRest_readback[Program.CYL_THUMB].ToString();
            textReadCylMiddleRest.Text = Program.graspCylRest_readback[Program.CYL_MIDDLE].ToString();
            textReadCylIndexRest.Text = Program.graspCylRest_readback[Program.CYL_INDEX].ToString();
            textReadCylThumbHoldoff.Text = Program.graspCylHoldoff_readback[Program.CYL_THUMB].ToString();
            textReadCylMiddleHoldoff.Text = Program.graspCylHoldoff_readback[Program.CYL_MIDDLE].ToString();
            textReadCylIndexHoldoff.Text = Program.graspCylHoldoff_readback[Program.CYL_INDEX].ToString();
            
            //read back the pinch settings
            textReadPynchThumbPos.Text = Program.graspPynchPos_readback[Program.PYNCH_THUMB].ToString();
            textReadPynchMiddlePos.Text = Program.graspPynchPos_readback[Program.PYNCH_MIDDLE].ToString();
            textReadPynchIndexPos.Text = Program.graspPynchPos_readback[Program.PYNCH_INDEX].ToString();
            textReadPynchThumbRest.Text = Program.graspPynchRest_readback[Program.PYNCH_THUMB].ToString();
            textReadPynchMiddleRest.Text = Program.graspPynchRest_readback[Program.PYNCH_MIDDLE].ToString();
            textReadPynchIndexRest.Text = Program.graspPynchRest_readback[Program.PYNCH_INDEX].ToString();                       
            textReadPynchThumbHoldoff.Text = Program.graspPynchHoldoff_readback[Program.PYNCH_THUMB].ToString();
            textReadPynchMiddleHoldoff.Text = Program.graspPynchHoldoff_readback[Program.PYNCH_MIDDLE].ToString();
            textReadPynchIndexHoldoff.Text = Program.graspPynchHoldoff_readback[Program.PYNCH_INDEX].ToString();

            //read back the lat settings
            textReadLatThumbPos.Text = Program.graspLatPos_readback[Program.LAT_THUMB].ToString();
            textReadLatMiddlePos.Text = Program.graspLatPos_readback[Program.LAT_MIDDLE].ToString();
            textReadLatIndexPos.Text = Program.graspLatPos_readback[Program.LAT_INDEX].ToString();
            textReadLatThumbRest.Text = Program.graspLatRest_readback[Program.LAT_THUMB].ToString();
            textReadLatMiddleRest.Text = Program.graspLatRest_readback[Program.LAT_MIDDLE].ToString();
            textReadLatIndexRest.Text = Program.graspLatRest_readback[Program.LAT_INDEX].ToString();                       
            textReadLatThumbHoldoff.Text = Program.graspLatHoldoff_readback[Program.LAT_THUMB].ToString();
            textReadLatMiddleHoldoff.Text = Program.graspLatHoldoff_readback[Program.LAT_MIDDLE].ToString();
            textReadLatIndexHoldoff.Text = Program.graspLatHoldoff_readback[Program.LAT_INDEX].ToString();

            //read back the Sphere settings
            textReadSphereThumbPos.Text = Program.graspSpherePos_readback[Program.SPHERE_THUMB].ToString();
            textReadSphereMiddlePos.Text = Program.graspSpherePos_readback[Program.SPHERE_MIDDLE].ToString();
            textReadSphereIndexPos.Text = Program.graspSpherePos_readback[Program.SPHERE_INDEX].ToString();
            textReadSphereThumbRest.Text = Program.graspSphereRest_readback[Program.SPHERE_THUMB].ToString();
            textReadSphereMiddleRest.Text = Program.graspSphereRest_readback[Program.SPHERE_MIDDLE].ToString();
            textReadSphereIndexRest.Text = Program.graspSphereRest_readback[Program.SPHERE_INDEX].ToString();                       
            textReadSphereThumbHoldoff.Text = Program.graspSphereHoldoff_readback[Program.SPHERE_THUMB].ToString();
            textReadSphereMiddleHoldoff.Text = Program.graspSphereHoldoff_readback[Program.SPHERE_MIDDLE].ToString();
            textReadSphereIndexHoldoff.Text = Program.graspSphereHoldoff_readback[Program.SPHERE_INDEX].ToString();

            //read back the Tripod settings
            textReadTriThumbPos.Text = Program.graspTriPos_readback[Program.TRI_THUMB].ToString();
            textReadTriMiddlePos.Text = Program.graspTriPos_readback[Program.TRI_MIDDLE].ToString();
            textReadTriIndexPos.Text = Program.graspTriPos_readback[Program.TRI_INDEX].ToString();
            textReadTriThumbRest.Text = Program.graspTriRest_readback[Program.TRI_THUMB].ToString();
            textReadTriMiddleRest.Text = Program.graspTriRest_readback[Program.TRI_MIDDLE].ToString();
            textReadTriIndexRest.Text = Program.graspTriRest_readback[Program.TRI_INDEX].ToString();                       
            textReadTriThumbHoldoff.Text = Program.graspTriHoldoff_readback[Program.TRI_THUMB].ToString();
            textReadTriMiddleHoldoff.Text = Program.graspTriHoldoff_readback[Program.TRI_MIDDLE].ToString();
            textReadTriIndexHoldoff.Text = Program.graspTriHoldoff_readback[Program.TRI_INDEX].ToString();

            //read back the cyclindrical limits
            textReadCylLimitsThumb.Text = Program.graspCylLimits_readback[1].ToString();
            textReadCylLimitsIndex.Text = Program.graspCylLimits_readback[2].ToString();
            textReadCylLimitsMiddle.Text = Program.graspCylLimits_readback[3].ToString();
            textReadCylLimitsEnable.Text = Program.graspCylLimits_readback[0].ToString();

            //read back the pinch limits
            textReadPinchLimitsThumb.Text = Program.graspPinchLimits_readback[1].ToString();
            textReadPinchLimitsIndex.Text = Program.graspPinchLimits_readback[2].ToString();
            textReadPinchLimitsMiddle.Text = "0";
            textReadPinchLimitsEnable.Text = Program.graspPinchLimits_readback[0].ToString();

            //read back the lateral limits
            textReadLatLimitsThumb.Text = Program.graspLatLimits_readback[1].ToString();
            textReadLatLimitsIndex.Text = "0";
            textReadLatLimitsMiddle.Text = "0";
            textReadLatLimitsEnable.Text = Program.graspLatLimits_readback[0].ToString();
        }

        //cylindrical limits
        private void buttonReadCylLimits_MouseDown(object sender, MouseEventArgs e)
        {
            Program.command = Program.GRASP_CYL_LIMITS;
        }
        private void buttonReadCylLimits_MouseUp(object sender, MouseEventArgs e)
        {
            Program.command = Program.NONE;
        }

        private void buttonSetCylLimits_MouseDown(object sender, MouseEventArgs e)
        {
            Program.command = Program.GRASP_CYL_SET_LIMITS;
        }
        private void buttonSetCylLimits_MouseUp(object sender, MouseEventArgs e)
        {
            Program.command = Program.NONE;
        }

        private void buttonEnableCylLimits_MouseDown(object sender, MouseEventArgs e)
        {
            Program.command = Program.GRASP_CYL_ENABLE_LIMITS;
        }
        private void buttonEnableCylLimits_MouseUp(object sender, MouseEventArgs e)
        {
            Program.command = Program.NONE;
        }

        private void buttonDisableCylLimits_MouseDown(object sender, MouseEventArgs e)
        {
            Program.command = Program.GRASP_CYL_DISABLE_LIMITS;
        }
        private void buttonDisableCylLimits_MouseUp(object sender, MouseEventArgs e)
        {
            Program.command = Program.NONE;
        }

        //pinch limits
        private void buttonSetPinchLimits_MouseDown(object sender, MouseEventArgs e)
        {
            Program.command = Program.GRASP_PINCH_SET_LIMITS;
        }
        private void buttonSetPinchLimits_MouseUp(object sender, MouseEventArgs e)
        {
            Program.command = Program.NONE;
        }

        private void buttonEnablePinchLimits_MouseDown(object sender, MouseEventArgs e)
        {
            Program.command = Program.GRASP_PINCH_ENABLE_LIMITS;
        }
        private void buttonEnablePinchLimits_MouseUp(object sender, MouseEventArgs e)
        {
            Program.command = Program.NONE;
        }

        private void buttonDisablePinchLimits_MouseDown(object sender, MouseEventArgs e)
        {
            Program.command = Program.GRASP_PINCH_DISABLE_LIMITS;
        }
        private void buttonDisablePinchLimits_MouseUp(object sender, MouseEventArgs e)
        {
            Program.command = Program.NONE;
        }

        private void buttonReadPinchLimits_MouseDown(object sender, MouseEventArgs e)
        {
            Program.command = Program.GRASP_PINCH_LIMITS;
        }
        private void buttonReadPinchLimits_MouseUp(object sender, MouseEventArgs e)
        {
            Program.command = Program.NONE;
        }

        //lat limits
        private void label24_Click(object sender, EventArgs e)
        {

        }
        private void buttonSetLatLimits_MouseDown(object sender, MouseEventArgs e)
        {
            Program.command = Program.GRASP_LAT_SET_LIMITS;
        }
        private void buttonSetLatLimits_MouseUp(object sender, MouseEventArgs e)
        {
            Program.command = Program.NONE;
        }

        private void buttonEnableLatLimits_MouseDown(object sender, MouseEventArgs e)
        {
            Program.command = Program.GRASP_LAT_ENABLE_LIMITS;
        }
        private void buttonEnableLatLimits_MouseUp(object sender, MouseEventArgs e)
        {
            Program.command = Program.NONE;
        }

        private void buttonDisableLatLimits_MouseDown(object sender, MouseEventArgs e)
        {
            Program.command = Program.GRASP_LAT_DISABLE_LIMITS;
        }
        private void buttonDisableLatLimits_MouseUp(object sender, MouseEventArgs e)
        {
            Program.command = Program.NONE;
        }

        private void buttonReadLatLimits_MouseDown(object sender, MouseEventArgs e)
        {
            Program.command = Program.GRASP_LAT_LIMITS;
        }
        private void buttonReadLatLimits_MouseUp(object sender, MouseEventArgs e)
        {
            Program.command = Program.NONE;
        }

        //do not edit code below here
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        }
}
