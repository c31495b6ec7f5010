namespace MyHAND_GUI
{
    partial class FormDemo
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
            this.groupDemo = new System.Windows.Forms.GroupBox();
            this.buttonAllClose = new System.Windows.Forms.Button();
            this.buttonAllOpen = new System.Windows.Forms.Button();
            this.buttonAllStop = new System.Windows.Forms.Button();
            this.buttonThumbClose = new System.Windows.Forms.Button();
            this.buttonThumbOpen = new System.Windows.Forms.Button();
            this.buttonThumbStop = new System.Windows.Forms.Button();
            this.buttonIndexClose = new System.Windows.Forms.Button();
            this.buttonIndexOpen = new System.Windows.Forms.Button();
            this.buttonIndexStop = new System.Windows.Forms.Button();
            this.buttonMiddleClose = new System.Windows.Forms.Button();
            this.buttonMiddleOpen = new System.Windows.Forms.Button();
            this.buttonMiddleStop = new System.Windows.Forms.Button();
            this.groupDemo.SuspendLayout();
            this.SuspendLayout();
            this.groupDemo.Controls.Add(this.buttonAllClose);
            this.groupDemo.Controls.Add(this.buttonAllOpen);
            this.groupDemo.Controls.Add(this.buttonAllStop);
            this.groupDemo.Controls.Add(this.buttonThumbClose);
            this.groupDemo.Controls.Add(this.buttonThumbOpen);
            this.groupDemo.Controls.Add(this.buttonThumbStop);
            this.groupDemo.Controls.Add(this.buttonIndexClose);
            this.groupDemo.Controls.Add(this.buttonIndexOpen);
            this.groupDemo.Controls.Add(this.buttonIndexStop);
            this.groupDemo.Controls.Add(this.buttonMiddleClose);
            this.groupDemo.Controls.Add(this.buttonMiddleOpen);
            this.groupDemo.Controls.Add(this.buttonMiddleStop);
            this.groupDemo.Location = new System.Drawing.Point(12, 12);
            this.groupDemo.Name = "groupDemo";
            this.groupDemo.Size = new System.Drawing.Size(315, 142);
            this.groupDemo.Text = "finger actions";
            this.buttonAllClose.Location = new System.Drawing.Point(10, 20);
            this.buttonAllClose.Name = "buttonAllClose";
            this.buttonAllClose.Size = new System.Drawing.Size(95, 23);
            this.buttonAllClose.Text = "ALL CLOSE";
            this.buttonAllClose.Click += new System.EventHandler(this.buttonAllClose_Click);
            this.buttonAllOpen.Location = new System.Drawing.Point(110, 20);
            this.buttonAllOpen.Name = "buttonAllOpen";
            this.buttonAllOpen.Size = new System.Drawing.Size(95, 23);
            this.buttonAllOpen.Text = "ALL OPEN";
            this.buttonAllOpen.Click += new System.EventHandler(this.buttonAllOpen_Click);
            this.buttonAllStop.Location = new System.Drawing.Point(210, 20);
            this.buttonAllStop.Name = "buttonAllStop";
            this.buttonAllStop.Size = new System.Drawing.Size(95, 23);
            this.buttonAllStop.Text = "ALL STOP";
            this.buttonAllStop.Click += new System.EventHandler(this.buttonAllStop_Click);
            this.buttonThumbClose.Location = new System.Drawing.Point(10, 50);
            this.buttonThumbClose.Name = "buttonThumbClose";
            this.buttonThumbClose.Size = new System.Drawing.Size(95, 23);
            this.buttonThumbClose.Text = "THUMB CLOSE";
            this.buttonThumbClose.Click += new System.EventHandler(this.buttonThumbClose_Click);
            this.buttonThumbOpen.Location = new System.Drawing.Point(110, 50);
            this.buttonThumbOpen.Name = "buttonThumbOpen";
            this.buttonThumbOpen.Size = new System.Drawing.Size(95, 23);
            this.buttonThumbOpen.Text = "THUMB OPEN";
            this.buttonThumbOpen.Click += new System.EventHandler(this.buttonThumbOpen_Click);
            this.buttonThumbStop.Location = new System.Drawing.Point(210, 50);
            this.buttonThumbStop.Name = "buttonThumbStop";
            this.buttonThumbStop.Size = new System.Drawing.Size(95, 23);
            this.buttonThumbStop.Text = "THUMB STOP";
            this.buttonThumbStop.Click += new System.EventHandler(this.buttonThumbStop_Click);
            this.buttonIndexClose.Location = new System.Drawing.Point(10, 80);
            this.buttonIndexClose.Name = "buttonIndexClose";
            this.buttonIndexClose.Size = new System.Drawing.Size(95, 23);
            this.buttonIndexClose.Text = "INDEX CLOSE";
            this.buttonIndexClose.Click += new System.EventHandler(this.buttonIndexClose_Click);
            this.buttonIndexOpen.Location = new System.Drawing.Point(110, 80);
            this.buttonIndexOpen.Name = "buttonIndexOpen";
            this.buttonIndexOpen.Size = new System.Drawing.Size(95, 23);
            this.buttonIndexOpen.Text = "INDEX OPEN";
            this.buttonIndexOpen.Click += new System.EventHandler(this.buttonIndexOpen_Click);
            this.buttonIndexStop.Location = new System.Drawing.Point(210, 80);
            this.buttonIndexStop.Name = "buttonIndexStop";
            this.buttonIndexStop.Size = new System.Drawing.Size(95, 23);
            this.buttonIndexStop.Text = "INDEX STOP";
            this.buttonIndexStop.Click += new System.EventHandler(this.buttonIndexStop_Click);
            this.buttonMiddleClose.Location = new System.Drawing.Point(10, 110);
            this.buttonMiddleClose.Name = "buttonMiddleClose";
            this.buttonMiddleClose.Size = new System.Drawing.Size(95, 23);
            this.buttonMiddleClose.Text = "MIDDLE CLOSE";
            this.buttonMiddleClose.Click += new System.EventHandler(this.buttonMiddleClose_Click);
            this.buttonMiddleOpen.Location = new System.Drawing.Point(110, 110);
            this.buttonMiddleOpen.Name = "buttonMiddleOpen";
            this.buttonMiddleOpen.Size = new System.Drawing.Size(95, 23);
            this.buttonMiddleOpen.Text = "MIDDLE OPEN";
            this.buttonMiddleOpen.Click += new System.EventHandler(this.buttonMiddleOpen_Click);
            this.buttonMiddleStop.Location = new System.Drawing.Point(210, 110);
            this.buttonMiddleStop.Name = "buttonMiddleStop";
            this.buttonMiddleStop.Size = new System.Drawing.Size(95, 23);
            this.buttonMiddleStop.Text = "MIDDLE STOP";
            this.buttonMiddleStop.Click += new System.EventHandler(this.buttonMiddleStop_Click);
            this.ClientSize = new System.Drawing.Size(339, 166);
            this.Controls.Add(this.groupDemo);
            this.Name = "FormDemo";
            this.Text = "DEMO";
            this.groupDemo.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
        private System.Windows.Forms.GroupBox groupDemo;
        private System.Windows.Forms.Button buttonAllClose;
        private System.Windows.Forms.Button buttonAllOpen;
        private System.Windows.Forms.Button buttonAllStop;
        private System.Windows.Forms.Button buttonThumbClose;
        private System.Windows.Forms.Button buttonThumbOpen;
        private System.Windows.Forms.Button buttonThumbStop;
        private System.Windows.Forms.Button buttonIndexClose;
        private System.Windows.Forms.Button buttonIndexOpen;
        private System.Windows.Forms.Button buttonIndexStop;
        private System.Windows.Forms.Button buttonMiddleClose;
        private System.Windows.Forms.Button buttonMiddleOpen;
        private System.Windows.Forms.Button buttonMiddleStop;
    }
}
