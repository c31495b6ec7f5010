namespace MyHAND_GUI
{
    partial class FormEMG
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupSetup = new System.Windows.Forms.GroupBox();
            this.labelTh = new System.Windows.Forms.Label();
            this.textThOpen = new System.Windows.Forms.TextBox();
            this.textThClose = new System.Windows.Forms.TextBox();
            this.labelMaxPWM = new System.Windows.Forms.Label();
            this.textMaxPWM = new System.Windows.Forms.TextBox();
            this.labelHoldoff = new System.Windows.Forms.Label();
            this.textHoldoff = new System.Windows.Forms.TextBox();
            this.labelK = new System.Windows.Forms.Label();
            this.textK = new System.Windows.Forms.TextBox();
            this.buttonSet = new System.Windows.Forms.Button();
            this.buttonGet = new System.Windows.Forms.Button();
            this.groupSignal = new System.Windows.Forms.GroupBox();
            this.labelEmg = new System.Windows.Forms.Label();
            this.textEmgOpen = new System.Windows.Forms.TextBox();
            this.textEmgClose = new System.Windows.Forms.TextBox();
            this.labelThRead = new System.Windows.Forms.Label();
            this.textThOpenRead = new System.Windows.Forms.TextBox();
            this.textThCloseRead = new System.Windows.Forms.TextBox();
            this.labelPostura = new System.Windows.Forms.Label();
            this.textPostura = new System.Windows.Forms.TextBox();
            this.labelStep = new System.Windows.Forms.Label();
            this.textStep = new System.Windows.Forms.TextBox();
            this.groupCount = new System.Windows.Forms.GroupBox();
            this.labelHigh = new System.Windows.Forms.Label();
            this.labelMid = new System.Windows.Forms.Label();
            this.labelLow = new System.Windows.Forms.Label();
            this.labelCyl = new System.Windows.Forms.Label();
            this.textCylHigh = new System.Windows.Forms.TextBox();
            this.textCylMid = new System.Windows.Forms.TextBox();
            this.textCylLow = new System.Windows.Forms.TextBox();
            this.labelPynch = new System.Windows.Forms.Label();
            this.textPynchHigh = new System.Windows.Forms.TextBox();
            this.textPynchMid = new System.Windows.Forms.TextBox();
            this.textPynchLow = new System.Windows.Forms.TextBox();
            this.labelLat = new System.Windows.Forms.Label();
            this.textLatHigh = new System.Windows.Forms.TextBox();
            this.textLatMid = new System.Windows.Forms.TextBox();
            this.textLatLow = new System.Windows.Forms.TextBox();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.groupSetup.SuspendLayout();
            this.groupSignal.SuspendLayout();
            this.groupCount.SuspendLayout();
            this.SuspendLayout();
            this.groupSetup.Controls.Add(this.labelTh);
            this.groupSetup.Controls.Add(this.textThOpen);
            this.groupSetup.Controls.Add(this.textThClose);
            this.groupSetup.Controls.Add(this.labelMaxPWM);
            this.groupSetup.Controls.Add(this.textMaxPWM);
            this.groupSetup.Controls.Add(this.labelHoldoff);
            this.groupSetup.Controls.Add(this.textHoldoff);
            this.groupSetup.Controls.Add(this.labelK);
            this.groupSetup.Controls.Add(this.textK);
            this.groupSetup.Controls.Add(this.buttonSet);
            this.groupSetup.Controls.Add(this.buttonGet);
            this.groupSetup.Location = new System.Drawing.Point(12, 12);
            this.groupSetup.Name = "groupSetup";
            this.groupSetup.Size = new System.Drawing.Size(360, 160);
            this.groupSetup.Text = "EMG setup";
            this.labelTh.Location = new System.Drawing.Point(6, 22);
            this.labelTh.Name = "labelTh";
            this.labelTh.Size = new System.Drawing.Size(135, 17);
            this.labelTh.Text = "Threshold open/close";
            this.textThOpen.Location = new System.Drawing.Point(145, 19);
            this.textThOpen.Name = "textThOpen";
            this.textThClose.Location = new System.Drawing.Point(250, 19);
            this.textThClose.Name = "textThClose";
            this.labelMaxPWM.Location = new System.Drawing.Point(6, 48);
            this.labelMaxPWM.Name = "labelMaxPWM";
            this.labelMaxPWM.Size = new System.Drawing.Size(135, 17);
            this.labelMaxPWM.Text = "Max PWM";
            this.textMaxPWM.Location = new System.Drawing.Point(145, 45);
            this.textMaxPWM.Name = "textMaxPWM";
            this.labelHoldoff.Location = new System.Drawing.Point(6, 74);
            this.labelHoldoff.Name = "labelHoldoff";
            this.labelHoldoff.Size = new System.Drawing.Size(135, 17);
            this.labelHoldoff.Text = "Holdoff";
            this.textHoldoff.Location = new System.Drawing.Point(145, 71);
            this.textHoldoff.Name = "textHoldoff";
            this.labelK.Location = new System.Drawing.Point(6, 100);
            this.labelK.Name = "labelK";
            this.labelK.Size = new System.Drawing.Size(135, 17);
            this.labelK.Text = "K";
            this.textK.Location = new System.Drawing.Point(145, 97);
            this.textK.Name = "textK";
            this.buttonSet.Location = new System.Drawing.Point(145, 126);
            this.buttonSet.Name = "buttonSet";
            this.buttonSet.Size = new System.Drawing.Size(75, 23);
            this.buttonSet.Text = "SET";
            this.buttonSet.Click += new System.EventHandler(this.buttonSet_Click);
            this.buttonGet.Location = new System.Drawing.Point(250, 126);
            this.buttonGet.Name = "buttonGet";
            this.buttonGet.Size = new System.Drawing.Size(75, 23);
            this.buttonGet.Text = "GET";
            this.buttonGet.Click += new System.EventHandler(this.buttonGet_Click);
            this.groupSignal.Controls.Add(this.labelEmg);
            this.groupSignal.Controls.Add(this.textEmgOpen);
            this.groupSignal.Controls.Add(this.textEmgClose);
            this.groupSignal.Controls.Add(this.labelThRead);
            this.groupSignal.Controls.Add(this.textThOpenRead);
            this.groupSignal.Controls.Add(this.textThCloseRead);
            this.groupSignal.Controls.Add(this.labelPostura);
            this.groupSignal.Controls.Add(this.textPostura);
            this.groupSignal.Controls.Add(this.labelStep);
            this.groupSignal.Controls.Add(this.textStep);
            this.groupSignal.Location = new System.Drawing.Point(384, 12);
            this.groupSignal.Name = "groupSignal";
            this.groupSignal.Size = new System.Drawing.Size(360, 160);
            this.groupSignal.Text = "EMG stream";
            this.labelEmg.Location = new System.Drawing.Point(6, 22);
            this.labelEmg.Name = "labelEmg";
            this.labelEmg.Size = new System.Drawing.Size(135, 17);
            this.labelEmg.Text = "Signal open/close";
            this.textEmgOpen.Location = new System.Drawing.Point(145, 19);
            this.textEmgOpen.Name = "textEmgOpen";
            this.textEmgOpen.ReadOnly = true;
            this.textEmgClose.Location = new System.Drawing.Point(250, 19);
            this.textEmgClose.Name = "textEmgClose";
            this.textEmgClose.ReadOnly = true;
            this.labelThRead.Location = new System.Drawing.Point(6, 48);
            this.labelThRead.Name = "labelThRead";
            this.labelThRead.Size = new System.Drawing.Size(135, 17);
            this.labelThRead.Text = "Threshold open/close";
            this.textThOpenRead.Location = new System.Drawing.Point(145, 45);
            this.textThOpenRead.Name = "textThOpenRead";
            this.textThOpenRead.ReadOnly = true;
            this.textThCloseRead.Location = new System.Drawing.Point(250, 45);
            this.textThCloseRead.Name = "textThCloseRead";
            this.textThCloseRead.ReadOnly = true;
            this.labelPostura.Location = new System.Drawing.Point(6, 74);
            this.labelPostura.Name = "labelPostura";
            this.labelPostura.Size = new System.Drawing.Size(135, 17);
            this.labelPostura.Text = "Posture";
            this.textPostura.Location = new System.Drawing.Point(145, 71);
            this.textPostura.Name = "textPostura";
            this.textPostura.ReadOnly = true;
            this.labelStep.Location = new System.Drawing.Point(6, 100);
            this.labelStep.Name = "labelStep";
            this.labelStep.Size = new System.Drawing.Size(135, 17);
            this.labelStep.Text = "Step";
            this.textStep.Location = new System.Drawing.Point(145, 97);
            this.textStep.Name = "textStep";
            this.textStep.ReadOnly = true;
            this.groupCount.Controls.Add(this.labelHigh);
            this.groupCount.Controls.Add(this.labelMid);
            this.groupCount.Controls.Add(this.labelLow);
            this.groupCount.Controls.Add(this.labelCyl);
            this.groupCount.Controls.Add(this.textCylHigh);
            this.groupCount.Controls.Add(this.textCylMid);
            this.groupCount.Controls.Add(this.textCylLow);
            this.groupCount.Controls.Add(this.labelPynch);
            this.groupCount.Controls.Add(this.textPynchHigh);
            this.groupCount.Controls.Add(this.textPynchMid);
            this.groupCount.Controls.Add(this.textPynchLow);
            this.groupCount.Controls.Add(this.labelLat);
            this.groupCount.Controls.Add(this.textLatHigh);
            this.groupCount.Controls.Add(this.textLatMid);
            this.groupCount.Controls.Add(this.textLatLow);
            this.groupCount.Location = new System.Drawing.Point(12, 178);
            this.groupCount.Name = "groupCount";
            this.groupCount.Size = new System.Drawing.Size(380, 120);
            this.groupCount.Text = "EMG counts";
            this.labelHigh.Location = new System.Drawing.Point(72, 19);
            this.labelHigh.Name = "labelHigh";
            this.labelHigh.Size = new System.Drawing.Size(65, 17);
            this.labelHigh.Text = "HIGH";
            this.labelMid.Location = new System.Drawing.Point(177, 19);
            this.labelMid.Name = "labelMid";
            this.labelMid.Size = new System.Drawing.Size(65, 17);
            this.labelMid.Text = "MID";
            this.labelLow.Location = new System.Drawing.Point(282, 19);
            this.labelLow.Name = "labelLow";
            this.labelLow.Size = new System.Drawing.Size(65, 17);
            this.labelLow.Text = "LOW";
            this.labelCyl.Location = new System.Drawing.Point(6, 41);
            this.labelCyl.Name = "labelCyl";
            this.labelCyl.Size = new System.Drawing.Size(50, 17);
            this.labelCyl.Text = "Cylinder";
            this.textCylHigh.Location = new System.Drawing.Point(60, 38);
            this.textCylHigh.Name = "textCylHigh";
            this.textCylHigh.ReadOnly = true;
            this.textCylMid.Location = new System.Drawing.Point(165, 38);
            this.textCylMid.Name = "textCylMid";
            this.textCylMid.ReadOnly = true;
            this.textCylLow.Location = new System.Drawing.Point(270, 38);
            this.textCylLow.Name = "textCylLow";
            this.textCylLow.ReadOnly = true;
            this.labelPynch.Location = new System.Drawing.Point(6, 67);
            this.labelPynch.Name = "labelPynch";
            this.labelPynch.Size = new System.Drawing.Size(50, 17);
            this.labelPynch.Text = "Pinch";
            this.textPynchHigh.Location = new System.Drawing.Point(60, 64);
            this.textPynchHigh.Name = "textPynchHigh";
            this.textPynchHigh.ReadOnly = true;
            this.textPynchMid.Location = new System.Drawing.Point(165, 64);
            this.textPynchMid.Name = "textPynchMid";
            this.textPynchMid.ReadOnly = true;
            this.textPynchLow.Location = new System.Drawing.Point(270, 64);
            this.textPynchLow.Name = "textPynchLow";
            this.textPynchLow.ReadOnly = true;
            this.labelLat.Location = new System.Drawing.Point(6, 93);
            this.labelLat.Name = "labelLat";
            this.labelLat.Size = new System.Drawing.Size(50, 17);
            this.labelLat.Text = "Lateral";
            this.textLatHigh.Location = new System.Drawing.Point(60, 90);
            this.textLatHigh.Name = "textLatHigh";
            this.textLatHigh.ReadOnly = true;
            this.textLatMid.Location = new System.Drawing.Point(165, 90);
            this.textLatMid.Name = "textLatMid";
            this.textLatMid.ReadOnly = true;
            this.textLatLow.Location = new System.Drawing.Point(270, 90);
            this.textLatLow.Name = "textLatLow";
            this.textLatLow.ReadOnly = true;
            this.timer1.Enabled = true;
            this.timer1.Interval = 100;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            this.ClientSize = new System.Drawing.Size(756, 310);
            this.Controls.Add(this.groupCount);
            this.Controls.Add(this.groupSignal);
            this.Controls.Add(this.groupSetup);
            this.Name = "FormEMG";
            this.Text = "EMG DECODER";
            this.groupSetup.ResumeLayout(false);
            this.groupSetup.PerformLayout();
            this.groupSignal.ResumeLayout(false);
            this.groupSignal.PerformLayout();
            this.groupCount.ResumeLayout(false);
            this.groupCount.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupSetup;
        private System.Windows.Forms.Label labelTh;
        private System.Windows.Forms.TextBox textThOpen;
        private System.Windows.Forms.TextBox textThClose;
        private System.Windows.Forms.Label labelMaxPWM;
        private System.Windows.Forms.TextBox textMaxPWM;
        private System.Windows.Forms.Label labelHoldoff;
        private System.Windows.Forms.TextBox textHoldoff;
        private System.Windows.Forms.Label labelK;
        private System.Windows.Forms.TextBox textK;
        private System.Windows.Forms.Button buttonSet;
        private System.Windows.Forms.Button buttonGet;
        private System.Windows.Forms.GroupBox groupSignal;
        private System.Windows.Forms.Label labelEmg;
        private System.Windows.Forms.TextBox textEmgOpen;
        private System.Windows.Forms.TextBox textEmgClose;
        private System.Windows.Forms.Label labelThRead;
        private System.Windows.Forms.TextBox textThOpenRead;
        private System.Windows.Forms.TextBox textThCloseRead;
        private System.Windows.Forms.Label labelPostura;
        private System.Windows.Forms.TextBox textPostura;
        private System.Windows.Forms.Label labelStep;
        private System.Windows.Forms.TextBox textStep;
        private System.Windows.Forms.GroupBox groupCount;
        private System.Windows.Forms.Label labelHigh;
        private System.Windows.Forms.Label labelMid;
        private System.Windows.Forms.Label labelLow;
        private System.Windows.Forms.Label labelCyl;
        private System.Windows.Forms.TextBox textCylHigh;
        private System.Windows.Forms.TextBox textCylMid;
        private System.Windows.Forms.TextBox textCylLow;
        private System.Windows.Forms.Label labelPynch;
        private System.Windows.Forms.TextBox textPynchHigh;
        private System.Windows.Forms.TextBox textPynchMid;
        private System.Windows.Forms.TextBox textPynchLow;
        private System.Windows.Forms.Label labelLat;
        private System.Windows.Forms.TextBox textLatHigh;
        private System.Windows.Forms.TextBox textLatMid;
        private System.Windows.Forms.TextBox textLatLow;
        private System.Windows.Forms.Timer timer1;
    }
}
