namespace MyHAND_GUI
{
    partial class Form1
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
            this.buttonOpenCom = new System.Windows.Forms.Button();
            this.textComNum = new System.Windows.Forms.TextBox();
            this.buttonCloseCom = new System.Windows.Forms.Button();
            this.buttonPosition = new System.Windows.Forms.Button();
            this.buttonSystem = new System.Windows.Forms.Button();
            this.buttonStream = new System.Windows.Forms.Button();
            this.buttonGrasp = new System.Windows.Forms.Button();
            this.serialPort1 = new System.IO.Ports.SerialPort(this.components);
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.timer2 = new System.Windows.Forms.Timer(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.groupData = new System.Windows.Forms.GroupBox();
            this.groupControls = new System.Windows.Forms.GroupBox();
            this.buttonDemo = new System.Windows.Forms.Button();
            this.buttonEMG = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.groupData.SuspendLayout();
            this.groupControls.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttonOpenCom
            // 
            this.buttonOpenCom.Location = new System.Drawing.Point(144, 112);
            this.buttonOpenCom.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.buttonOpenCom.Name = "buttonOpenCom";
            this.buttonOpenCom.Size = new System.Drawing.Size(112, 35);
            this.buttonOpenCom.TabIndex = 0;
            this.buttonOpenCom.Text = "OPEN com";
            this.buttonOpenCom.UseVisualStyleBackColor = true;
            this.buttonOpenCom.Click += new System.EventHandler(this.buttonOpenCom_Click);
            // 
            // textComNum
            // 
            this.textComNum.Location = new System.Drawing.Point(264, 116);
            this.textComNum.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textComNum.Name = "textComNum";
            this.textComNum.Size = new System.Drawing.Size(54, 26);
            this.textComNum.TabIndex = 1;
            // 
            // buttonCloseCom
            // 
            this.buttonCloseCom.Enabled = false;
            this.buttonCloseCom.Location = new System.Drawing.Point(326, 112);
            this.buttonCloseCom.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.buttonCloseCom.Name = "buttonCloseCom";
            this.buttonCloseCom.Size = new System.Drawing.Size(112, 35);
            this.buttonCloseCom.TabIndex = 2;
            this.buttonCloseCom.Text = "CLOSE com";
            this.buttonCloseCom.UseVisualStyleBackColor = true;
            this.buttonCloseCom.Click += new System.EventHandler(this.buttonCloseCom_Click);
            // 
            // buttonPosition
            // 
            this.buttonPosition.Location = new System.Drawing.Point(75, 28);
            this.buttonPosition.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.buttonPosition.Name = "buttonPosition";
            this.buttonPosition.Size = new System.Drawing.Size(112, 74);
            this.buttonPosition.TabIndex = 3;
            this.buttonPosition.Text = "POSITION CONTROLS";
            this.buttonPosition.UseVisualStyleBackColor = true;
            this.buttonPosition.Click += new System.EventHandler(this.buttonPosition_Click);
            // 
            // buttonSystem
            // 
            this.buttonSystem.Location = new System.Drawing.Point(75, 111);
            this.buttonSystem.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.buttonSystem.Name = "buttonSystem";
            this.buttonSystem.Size = new System.Drawing.Size(112, 74);
            this.buttonSystem.TabIndex = 4;
            this.buttonSystem.Text = "SYSTEM CONTROLS";
            this.buttonSystem.UseVisualStyleBackColor = true;
            this.buttonSystem.Click += new System.EventHandler(this.buttonSystem_Click);
            // 
            // buttonStream
            // 
            this.buttonStream.Location = new System.Drawing.Point(210, 29);
            this.buttonStream.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.buttonStream.Name = "buttonStream";
            this.buttonStream.Size = new System.Drawing.Size(112, 74);
            this.buttonStream.TabIndex = 5;
            this.buttonStream.Text = "STREAM DATA";
            this.buttonStream.UseVisualStyleBackColor = true;
            this.buttonStream.Click += new System.EventHandler(this.buttonStream_Click);
            // 
            // buttonGrasp
            // 
            this.buttonGrasp.Location = new System.Drawing.Point(345, 29);
            this.buttonGrasp.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.buttonGrasp.Name = "buttonGrasp";
            this.buttonGrasp.Size = new System.Drawing.Size(112, 74);
            this.buttonGrasp.TabIndex = 6;
            this.buttonGrasp.Text = "GRASPS";
            this.buttonGrasp.UseVisualStyleBackColor = true;
            this.buttonGrasp.Click += new System.EventHandler(this.buttonGrasp_Click);
            // 
            // serialPort1
            // 
            this.serialPort1.BaudRate = 115200;
            this.serialPort1.PortName = "COM6";
            this.serialPort1.ReadBufferSize = 1024;
            this.serialPort1.ReadTimeout = 1;
            this.serialPort1.WriteTimeout = 10;
            this.serialPort1.DataReceived += new System.IO.Ports.SerialDataReceivedEventHandler(this.serialPort1_DataReceived);
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(40, 26);
            this.textBox1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(462, 26);
            this.textBox1.TabIndex = 7;
            // 
            // timer2
            // 
            this.timer2.Tick += new System.EventHandler(this.timer2_Tick);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(9, 31);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(36, 20);
            this.label1.TabIndex = 8;
            this.label1.Text = "out:";
            // 
            // textBox2
            // 
            this.textBox2.Location = new System.Drawing.Point(40, 66);
            this.textBox2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox2.Multiline = true;
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(462, 344);
            this.textBox2.TabIndex = 9;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(9, 71);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(25, 20);
            this.label2.TabIndex = 10;
            this.label2.Text = "in:";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::MyHAND_GUI.Properties.Resources.logoElrorio;
            this.pictureBox1.Location = new System.Drawing.Point(154, 14);
            this.pictureBox1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(273, 84);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 11;
            this.pictureBox1.TabStop = false;
            // 
            // groupData
            // 
            this.groupData.Controls.Add(this.textBox2);
            this.groupData.Controls.Add(this.textBox1);
            this.groupData.Controls.Add(this.label1);
            this.groupData.Controls.Add(this.label2);
            this.groupData.Location = new System.Drawing.Point(18, 375);
            this.groupData.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupData.Name = "groupData";
            this.groupData.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupData.Size = new System.Drawing.Size(532, 422);
            this.groupData.TabIndex = 12;
            this.groupData.TabStop = false;
            this.groupData.Text = "serial COM data";
            // 
            // groupControls
            // 
            this.groupControls.Controls.Add(this.buttonDemo);
            this.groupControls.Controls.Add(this.buttonEMG);
            this.groupControls.Controls.Add(this.buttonGrasp);
            this.groupControls.Controls.Add(this.buttonStream);
            this.groupControls.Controls.Add(this.buttonPosition);
            this.groupControls.Controls.Add(this.buttonSystem);
            this.groupControls.Location = new System.Drawing.Point(18, 157);
            this.groupControls.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupControls.Name = "groupControls";
            this.groupControls.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupControls.Size = new System.Drawing.Size(532, 202);
            this.groupControls.TabIndex = 13;
            this.groupControls.TabStop = false;
            this.groupControls.Text = "controls";
            // 
            // buttonDemo
            // 
            this.buttonDemo.BackColor = System.Drawing.SystemColors.Control;
            this.buttonDemo.Enabled = false;
            this.buttonDemo.Location = new System.Drawing.Point(210, 111);
            this.buttonDemo.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.buttonDemo.Name = "buttonDemo";
            this.buttonDemo.Size = new System.Drawing.Size(112, 74);
            this.buttonDemo.TabIndex = 8;
            this.buttonDemo.Text = "DEMO";
            this.buttonDemo.UseVisualStyleBackColor = false;
            this.buttonDemo.Click += new System.EventHandler(this.buttonDemo_Click);
            // 
            // buttonEMG
            // 
            this.buttonEMG.Location = new System.Drawing.Point(345, 111);
            this.buttonEMG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.buttonEMG.Name = "buttonEMG";
            this.buttonEMG.Size = new System.Drawing.Size(112, 74);
            this.buttonEMG.TabIndex = 7;
            this.buttonEMG.Text = "EMG DECODER";
            this.buttonEMG.UseVisualStyleBackColor = true;
            this.buttonEMG.Click += new System.EventHandler(this.buttonEMG_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(144F, 144F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(568, 803);
            this.Controls.Add(this.groupControls);
            this.Controls.Add(this.groupData);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.buttonCloseCom);
            this.Controls.Add(this.textComNum);
            this.Controls.Add(this.buttonOpenCom);
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "Form1";
            this.Text = "MiaHand - 12/08/2021";
            this.Load += new System.EventHandler(this.Form1_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.groupData.ResumeLayout(false);
            this.groupData.PerformLayout();
            this.groupControls.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        private System.Windows.Forms.Button buttonOpenCom;
        private System.Windows.Forms.TextBox textComNum;
        private System.Windows.Forms.Button buttonCloseCom;
        private System.Windows.Forms.Button buttonPosition;
        private System.Windows.Forms.Button buttonSystem;
        private System.Windows.Forms.Button buttonStream;
        private System.Windows.Forms.Button buttonGrasp;
        private System.IO.Ports.SerialPort serialPort1;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Timer timer2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.GroupBox groupData;
        private System.Windows.Forms.GroupBox groupControls;
        private System.Windows.Forms.Button buttonEMG;
        private System.Windows.Forms.Button buttonDemo;
    }
}
