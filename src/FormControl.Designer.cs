namespace MyHAND_GUI
{
    partial class FormControl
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
            this.groupFingers = new System.Windows.Forms.GroupBox();
            this.groupGeneral = new System.Windows.Forms.GroupBox();
            this.labelPos = new System.Windows.Forms.Label();
            this.labelSpeed = new System.Windows.Forms.Label();
            this.labelTorque = new System.Windows.Forms.Label();
            this.labelForce = new System.Windows.Forms.Label();
            this.labelThumb = new System.Windows.Forms.Label();
            this.textThumbPos = new System.Windows.Forms.TextBox();
            this.textThumbSpeed = new System.Windows.Forms.TextBox();
            this.textThumbTorque = new System.Windows.Forms.TextBox();
            this.textThumbForce = new System.Windows.Forms.TextBox();
            this.buttonPosThumb = new System.Windows.Forms.Button();
            this.buttonSpeedThumb = new System.Windows.Forms.Button();
            this.buttonForceThumb = new System.Windows.Forms.Button();
            this.labelIndex = new System.Windows.Forms.Label();
            this.textIndexPos = new System.Windows.Forms.TextBox();
            this.textIndexSpeed = new System.Windows.Forms.TextBox();
            this.textIndexTorque = new System.Windows.Forms.TextBox();
            this.textIndexForce = new System.Windows.Forms.TextBox();
            this.buttonPosIndex = new System.Windows.Forms.Button();
            this.buttonSpeedIndex = new System.Windows.Forms.Button();
            this.buttonForceIndex = new System.Windows.Forms.Button();
            this.labelMiddle = new System.Windows.Forms.Label();
            this.textMiddlePos = new System.Windows.Forms.TextBox();
            this.textMiddleSpeed = new System.Windows.Forms.TextBox();
            this.textMiddleTorque = new System.Windows.Forms.TextBox();
            this.textMiddleForce = new System.Windows.Forms.TextBox();
            this.buttonPosMiddle = new System.Windows.Forms.Button();
            this.buttonSpeedMiddle = new System.Windows.Forms.Button();
            this.buttonForceMiddle = new System.Windows.Forms.Button();
            this.buttonPosClose = new System.Windows.Forms.Button();
            this.buttonPosOpen = new System.Windows.Forms.Button();
            this.buttonPosStop = new System.Windows.Forms.Button();
            this.buttonSpeedClose = new System.Windows.Forms.Button();
            this.buttonSpeedOpen = new System.Windows.Forms.Button();
            this.buttonSpeedStop = new System.Windows.Forms.Button();
            this.buttonSoftClose = new System.Windows.Forms.Button();
            this.buttonSoftOpen = new System.Windows.Forms.Button();
            this.buttonSoftStop = new System.Windows.Forms.Button();
            this.groupFingers.SuspendLayout();
            this.groupGeneral.SuspendLayout();
            this.SuspendLayout();
            this.groupFingers.Controls.Add(this.labelPos);
            this.groupFingers.Controls.Add(this.labelSpeed);
            this.groupFingers.Controls.Add(this.labelTorque);
            this.groupFingers.Controls.Add(this.labelForce);
            this.groupFingers.Controls.Add(this.labelThumb);
            this.groupFingers.Controls.Add(this.textThumbPos);
            this.groupFingers.Controls.Add(this.textThumbSpeed);
            this.groupFingers.Controls.Add(this.textThumbTorque);
            this.groupFingers.Controls.Add(this.textThumbForce);
            this.groupFingers.Controls.Add(this.buttonPosThumb);
            this.groupFingers.Controls.Add(this.buttonSpeedThumb);
            this.groupFingers.Controls.Add(this.buttonForceThumb);
            this.groupFingers.Controls.Add(this.labelIndex);
            this.groupFingers.Controls.Add(this.textIndexPos);
            this.groupFingers.Controls.Add(this.textIndexSpeed);
            this.groupFingers.Controls.Add(this.textIndexTorque);
            this.groupFingers.Controls.Add(this.textIndexForce);
            this.groupFingers.Controls.Add(this.buttonPosIndex);
            this.groupFingers.Controls.Add(this.buttonSpeedIndex);
            this.groupFingers.Controls.Add(this.buttonForceIndex);
            this.groupFingers.Controls.Add(this.labelMiddle);
            this.groupFingers.Controls.Add(this.textMiddlePos);
            this.groupFingers.Controls.Add(this.textMiddleSpeed);
            this.groupFingers.Controls.Add(this.textMiddleTorque);
            this.groupFingers.Controls.Add(this.textMiddleForce);
            this.groupFingers.Controls.Add(this.buttonPosMiddle);
            this.groupFingers.Controls.Add(this.buttonSpeedMiddle);
            this.groupFingers.Controls.Add(this.buttonForceMiddle);
            this.groupFingers.Location = new System.Drawing.Point(12, 12);
            this.groupFingers.Name = "groupFingers";
            this.groupFingers.Size = new System.Drawing.Size(570, 135);
            this.groupFingers.Text = "fingers";
            this.labelPos.Location = new System.Drawing.Point(70, 20);
            this.labelPos.Name = "labelPos";
            this.labelPos.Size = new System.Drawing.Size(55, 17);
            this.labelPos.Text = "position";
            this.labelSpeed.Location = new System.Drawing.Point(130, 20);
            this.labelSpeed.Name = "labelSpeed";
            this.labelSpeed.Size = new System.Drawing.Size(55, 17);
            this.labelSpeed.Text = "speed";
            this.labelTorque.Location = new System.Drawing.Point(190, 20);
            this.labelTorque.Name = "labelTorque";
            this.labelTorque.Size = new System.Drawing.Size(55, 17);
            this.labelTorque.Text = "torque";
            this.labelForce.Location = new System.Drawing.Point(250, 20);
            this.labelForce.Name = "labelForce";
            this.labelForce.Size = new System.Drawing.Size(55, 17);
            this.labelForce.Text = "force";
            this.labelThumb.Location = new System.Drawing.Point(10, 43);
            this.labelThumb.Name = "labelThumb";
            this.labelThumb.Size = new System.Drawing.Size(55, 17);
            this.labelThumb.Text = "thumb";
            this.textThumbPos.Location = new System.Drawing.Point(70, 40);
            this.textThumbPos.Name = "textThumbPos";
            this.textThumbPos.Size = new System.Drawing.Size(50, 20);
            this.textThumbSpeed.Location = new System.Drawing.Point(130, 40);
            this.textThumbSpeed.Name = "textThumbSpeed";
            this.textThumbSpeed.Size = new System.Drawing.Size(50, 20);
            this.textThumbTorque.Location = new System.Drawing.Point(190, 40);
            this.textThumbTorque.Name = "textThumbTorque";
            this.textThumbTorque.Size = new System.Drawing.Size(50, 20);
            this.textThumbForce.Location = new System.Drawing.Point(250, 40);
            this.textThumbForce.Name = "textThumbForce";
            this.textThumbForce.Size = new System.Drawing.Size(50, 20);
            this.buttonPosThumb.Location = new System.Drawing.Point(320, 39);
            this.buttonPosThumb.Name = "buttonPosThumb";
            this.buttonPosThumb.Size = new System.Drawing.Size(75, 23);
            this.buttonPosThumb.Text = "POS";
            this.buttonPosThumb.Click += new System.EventHandler(this.buttonPosThumb_Click);
            this.buttonSpeedThumb.Location = new System.Drawing.Point(400, 39);
            this.buttonSpeedThumb.Name = "buttonSpeedThumb";
            this.buttonSpeedThumb.Size = new System.Drawing.Size(75, 23);
            this.buttonSpeedThumb.Text = "SPEED";
            this.buttonSpeedThumb.Click += new System.EventHandler(this.buttonSpeedThumb_Click);
            this.buttonForceThumb.Location = new System.Drawing.Point(480, 39);
            this.buttonForceThumb.Name = "buttonForceThumb";
            this.buttonForceThumb.Size = new System.Drawing.Size(75, 23);
            this.buttonForceThumb.Text = "FORCE";
            this.buttonForceThumb.Click += new System.EventHandler(this.buttonForceThumb_Click);
            this.labelIndex.Location = new System.Drawing.Point(10, 73);
            this.labelIndex.Name = "labelIndex";
            this.labelIndex.Size = new System.Drawing.Size(55, 17);
            this.labelIndex.Text = "index";
            this.textIndexPos.Location = new System.Drawing.Point(70, 70);
            this.textIndexPos.Name = "textIndexPos";
            this.textIndexPos.Size = new System.Drawing.Size(50, 20);
            this.textIndexSpeed.Location = new System.Drawing.Point(130, 70);
            this.textIndexSpeed.Name = "textIndexSpeed";
            this.textIndexSpeed.Size = new System.Drawing.Size(50, 20);
            this.textIndexTorque.Location = new System.Drawing.Point(190, 70);
            this.textIndexTorque.Name = "textIndexTorque";
            this.textIndexTorque.Size = new System.Drawing.Size(50, 20);
            this.textIndexForce.Location = new System.Drawing.Point(250, 70);
            this.textIndexForce.Name = "textIndexForce";
            this.textIndexForce.Size = new System.Drawing.Size(50, 20);
            this.buttonPosIndex.Location = new System.Drawing.Point(320, 69);
            this.buttonPosIndex.Name = "buttonPosIndex";
            this.buttonPosIndex.Size = new System.Drawing.Size(75, 23);
            this.buttonPosIndex.Text = "POS";
            this.buttonPosIndex.Click += new System.EventHandler(this.buttonPosIndex_Click);
            this.buttonSpeedIndex.Location = new System.Drawing.Point(400, 69);
            this.buttonSpeedIndex.Name = "buttonSpeedIndex";
            this.buttonSpeedIndex.Size = new System.Drawing.Size(75, 23);
            this.buttonSpeedIndex.Text = "SPEED";
            this.buttonSpeedIndex.Click += new System.EventHandler(this.buttonSpeedIndex_Click);
            this.buttonForceIndex.Location = new System.Drawing.Point(480, 69);
            this.buttonForceIndex.Name = "buttonForceIndex";
            this.buttonForceIndex.Size = new System.Drawing.Size(75, 23);
            this.buttonForceIndex.Text = "FORCE";
            this.buttonForceIndex.Click += new System.EventHandler(this.buttonForceIndex_Click);
            this.labelMiddle.Location = new System.Drawing.Point(10, 103);
            this.labelMiddle.Name = "labelMiddle";
            this.labelMiddle.Size = new System.Drawing.Size(55, 17);
            this.labelMiddle.Text = "middle";
            this.textMiddlePos.Location = new System.Drawing.Point(70, 100);
            this.textMiddlePos.Name = "textMiddlePos";
            this.textMiddlePos.Size = new System.Drawing.Size(50, 20);
            this.textMiddleSpeed.Location = new System.Drawing.Point(130, 100);
            this.textMiddleSpeed.Name = "textMiddleSpeed";
            this.textMiddleSpeed.Size = new System.Drawing.Size(50, 20);
            this.textMiddleTorque.Location = new System.Drawing.Point(190, 100);
            this.textMiddleTorque.Name = "textMiddleTorque";
            this.textMiddleTorque.Size = new System.Drawing.Size(50, 20);
            this.textMiddleForce.Location = new System.Drawing.Point(250, 100);
            this.textMiddleForce.Name = "textMiddleForce";
            this.textMiddleForce.Size = new System.Drawing.Size(50, 20);
            this.buttonPosMiddle.Location = new System.Drawing.Point(320, 99);
            this.buttonPosMiddle.Name = "buttonPosMiddle";
            this.buttonPosMiddle.Size = new System.Drawing.Size(75, 23);
            this.buttonPosMiddle.Text = "POS";
            this.buttonPosMiddle.Click += new System.EventHandler(this.buttonPosMiddle_Click);
            this.buttonSpeedMiddle.Location = new System.Drawing.Point(400, 99);
            this.buttonSpeedMiddle.Name = "buttonSpeedMiddle";
            this.buttonSpeedMiddle.Size = new System.Drawing.Size(75, 23);
            this.buttonSpeedMiddle.Text = "SPEED";
            this.buttonSpeedMiddle.Click += new System.EventHandler(this.buttonSpeedMiddle_Click);
            this.buttonForceMiddle.Location = new System.Drawing.Point(480, 99);
            this.buttonForceMiddle.Name = "buttonForceMiddle";
            this.buttonForceMiddle.Size = new System.Drawing.Size(75, 23);
            this.buttonForceMiddle.Text = "FORCE";
            this.buttonForceMiddle.Click += new System.EventHandler(this.buttonForceMiddle_Click);
            this.groupGeneral.Controls.Add(this.buttonPosClose);
            this.groupGeneral.Controls.Add(this.buttonPosOpen);
            this.groupGeneral.Controls.Add(this.buttonPosStop);
            this.groupGeneral.Controls.Add(this.buttonSpeedClose);
            this.groupGeneral.Controls.Add(this.buttonSpeedOpen);
            this.groupGeneral.Controls.Add(this.buttonSpeedStop);
            this.groupGeneral.Controls.Add(this.buttonSoftClose);
            this.groupGeneral.Controls.Add(this.buttonSoftOpen);
            this.groupGeneral.Controls.Add(this.buttonSoftStop);
            this.groupGeneral.Location = new System.Drawing.Point(12, 155);
            this.groupGeneral.Name = "groupGeneral";
            this.groupGeneral.Size = new System.Drawing.Size(570, 112);
            this.groupGeneral.Text = "general moves";
            this.buttonPosClose.Location = new System.Drawing.Point(10, 20);
            this.buttonPosClose.Name = "buttonPosClose";
            this.buttonPosClose.Size = new System.Drawing.Size(90, 23);
            this.buttonPosClose.Text = "POS CLOSE";
            this.buttonPosClose.Click += new System.EventHandler(this.buttonPosClose_Click);
            this.buttonPosOpen.Location = new System.Drawing.Point(105, 20);
            this.buttonPosOpen.Name = "buttonPosOpen";
            this.buttonPosOpen.Size = new System.Drawing.Size(90, 23);
            this.buttonPosOpen.Text = "POS OPEN";
            this.buttonPosOpen.Click += new System.EventHandler(this.buttonPosOpen_Click);
            this.buttonPosStop.Location = new System.Drawing.Point(200, 20);
            this.buttonPosStop.Name = "buttonPosStop";
            this.buttonPosStop.Size = new System.Drawing.Size(90, 23);
            this.buttonPosStop.Text = "POS STOP";
            this.buttonPosStop.Click += new System.EventHandler(this.buttonPosStop_Click);
            this.buttonSpeedClose.Location = new System.Drawing.Point(10, 50);
            this.buttonSpeedClose.Name = "buttonSpeedClose";
            this.buttonSpeedClose.Size = new System.Drawing.Size(90, 23);
            this.buttonSpeedClose.Text = "SPEED CLOSE";
            this.buttonSpeedClose.Click += new System.EventHandler(this.buttonSpeedClose_Click);
            this.buttonSpeedOpen.Location = new System.Drawing.Point(105, 50);
            this.buttonSpeedOpen.Name = "buttonSpeedOpen";
            this.buttonSpeedOpen.Size = new System.Drawing.Size(90, 23);
            this.buttonSpeedOpen.Text = "SPEED OPEN";
            this.buttonSpeedOpen.Click += new System.EventHandler(this.buttonSpeedOpen_Click);
            this.buttonSpeedStop.Location = new System.Drawing.Point(200, 50);
            this.buttonSpeedStop.Name = "buttonSpeedStop";
            this.buttonSpeedStop.Size = new System.Drawing.Size(90, 23);
            this.buttonSpeedStop.Text = "SPEED STOP";
            this.buttonSpeedStop.Click += new System.EventHandler(this.buttonSpeedStop_Click);
            this.buttonSoftClose.Location = new System.Drawing.Point(10, 80);
            this.buttonSoftClose.Name = "buttonSoftClose";
            this.buttonSoftClose.Size = new System.Drawing.Size(90, 23);
            this.buttonSoftClose.Text = "SOFT CLOSE";
            this.buttonSoftClose.Click += new System.EventHandler(this.buttonSoftClose_Click);
            this.buttonSoftOpen.Location = new System.Drawing.Point(105, 80);
            this.buttonSoftOpen.Name = "buttonSoftOpen";
            this.buttonSoftOpen.Size = new System.Drawing.Size(90, 23);
            this.buttonSoftOpen.Text = "SOFT OPEN";
            this.buttonSoftOpen.Click += new System.EventHandler(this.buttonSoftOpen_Click);
            this.buttonSoftStop.Location = new System.Drawing.Point(200, 80);
            this.buttonSoftStop.Name = "buttonSoftStop";
            this.buttonSoftStop.Size = new System.Drawing.Size(90, 23);
            this.buttonSoftStop.Text = "SOFT STOP";
            this.buttonSoftStop.Click += new System.EventHandler(this.buttonSoftStop_Click);
            this.ClientSize = new System.Drawing.Size(594, 279);
            this.Controls.Add(this.groupFingers);
            this.Controls.Add(this.groupGeneral);
            this.Name = "FormControl";
            this.Text = "POSITION CONTROLS";
            this.groupFingers.ResumeLayout(false);
            this.groupFingers.PerformLayout();
            this.groupGeneral.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
        private System.Windows.Forms.GroupBox groupFingers;
        private System.Windows.Forms.GroupBox groupGeneral;
        private System.Windows.Forms.Label labelPos;
        private System.Windows.Forms.Label labelSpeed;
        private System.Windows.Forms.Label labelTorque;
        private System.Windows.Forms.Label labelForce;
        private System.Windows.Forms.Label labelThumb;
        private System.Windows.Forms.TextBox textThumbPos;
        private System.Windows.Forms.TextBox textThumbSpeed;
        private System.Windows.Forms.TextBox textThumbTorque;
        private System.Windows.Forms.TextBox textThumbForce;
        private System.Windows.Forms.Button buttonPosThumb;
        private System.Windows.Forms.Button buttonSpeedThumb;
        private System.Windows.Forms.Button buttonForceThumb;
        private System.Windows.Forms.Label labelIndex;
        private System.Windows.Forms.TextBox textIndexPos;
        private System.Windows.Forms.TextBox textIndexSpeed;
        private System.Windows.Forms.TextBox textIndexTorque;
        private System.Windows.Forms.TextBox textIndexForce;
        private System.Windows.Forms.Button buttonPosIndex;
        private System.Windows.Forms.Button buttonSpeedIndex;
        private System.Windows.Forms.Button buttonForceIndex;
        private System.Windows.Forms.Label labelMiddle;
        private System.Windows.Forms.TextBox textMiddlePos;
        private System.Windows.Forms.TextBox textMiddleSpeed;
        private System.Windows.Forms.TextBox textMiddleTorque;
        private System.Windows.Forms.TextBox textMiddleForce;
        private System.Windows.Forms.Button buttonPosMiddle;
        private System.Windows.Forms.Button buttonSpeedMiddle;
        private System.Windows.Forms.Button buttonForceMiddle;
        private System.Windows.Forms.Button buttonPosClose;
        private System.Windows.Forms.Button buttonPosOpen;
        private System.Windows.Forms.Button buttonPosStop;
        private System.Windows.Forms.Button buttonSpeedClose;
        private System.Windows.Forms.Button buttonSpeedOpen;
        private System.Windows.Forms.Button buttonSpeedStop;
        private System.Windows.Forms.Button buttonSoftClose;
        private System.Windows.Forms.Button buttonSoftOpen;
        private System.Windows.Forms.Button buttonSoftStop;
    }
}
