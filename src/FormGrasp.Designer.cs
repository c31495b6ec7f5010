namespace MyHAND_GUI
{
    partial class FormGrasp
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.labelRest = new System.Windows.Forms.Label();
            this.labelReadRest = new System.Windows.Forms.Label();
            this.labelPos = new System.Windows.Forms.Label();
            this.labelReadPos = new System.Windows.Forms.Label();
            this.labelHoldoff = new System.Windows.Forms.Label();
            this.labelReadHoldoff = new System.Windows.Forms.Label();
            this.groupCyl = new System.Windows.Forms.GroupBox();
            this.buttonSetCylThumb = new System.Windows.Forms.Button();
            this.textSetCylThumbRest = new System.Windows.Forms.TextBox();
            this.textSetCylThumbPos = new System.Windows.Forms.TextBox();
            this.textSetCylThumbHoldoff = new System.Windows.Forms.TextBox();
            this.buttonReadCylThumb = new System.Windows.Forms.Button();
            this.textReadCylThumbRest = new System.Windows.Forms.TextBox();
            this.textReadCylThumbPos = new System.Windows.Forms.TextBox();
            this.textReadCylThumbHoldoff = new System.Windows.Forms.TextBox();
            this.buttonSetCylMiddle = new System.Windows.Forms.Button();
            this.textSetCylMiddleRest = new System.Windows.Forms.TextBox();
            this.textSetCylMiddlePos = new System.Windows.Forms.TextBox();
            this.textSetCylMiddleHoldoff = new System.Windows.Forms.TextBox();
            this.buttonReadCylMiddle = new System.Windows.Forms.Button();
            this.textReadCylMiddleRest = new System.Windows.Forms.TextBox();
            this.textReadCylMiddlePos = new System.Windows.Forms.TextBox();
            this.textReadCylMiddleHoldoff = new System.Windows.Forms.TextBox();
            this.buttonSetCylIndex = new System.Windows.Forms.Button();
            this.textSetCylIndexRest = new System.Windows.Forms.TextBox();
            this.textSetCylIndexPos = new System.Windows.Forms.TextBox();
            this.textSetCylIndexHoldoff = new System.Windows.Forms.TextBox();
            this.buttonReadCylIndex = new System.Windows.Forms.Button();
            this.textReadCylIndexRest = new System.Windows.Forms.TextBox();
            this.textReadCylIndexPos = new System.Windows.Forms.TextBox();
            this.textReadCylIndexHoldoff = new System.Windows.Forms.TextBox();
            this.groupPynch = new System.Windows.Forms.GroupBox();
            this.buttonSetPynchThumb = new System.Windows.Forms.Button();
            this.textSetPynchThumbRest = new System.Windows.Forms.TextBox();
            this.textSetPynchThumbPos = new System.Windows.Forms.TextBox();
            this.textSetPynchThumbHoldoff = new System.Windows.Forms.TextBox();
            this.buttonReadPynchThumb = new System.Windows.Forms.Button();
            this.textReadPynchThumbRest = new System.Windows.Forms.TextBox();
            this.textReadPynchThumbPos = new System.Windows.Forms.TextBox();
            this.textReadPynchThumbHoldoff = new System.Windows.Forms.TextBox();
            this.buttonSetPynchMiddle = new System.Windows.Forms.Button();
            this.textSetPynchMiddleRest = new System.Windows.Forms.TextBox();
            this.textSetPynchMiddlePos = new System.Windows.Forms.TextBox();
            this.textSetPynchMiddleHoldoff = new System.Windows.Forms.TextBox();
            this.buttonReadPynchMiddle = new System.Windows.Forms.Button();
            this.textReadPynchMiddleRest = new System.Windows.Forms.TextBox();
            this.textReadPynchMiddlePos = new System.Windows.Forms.TextBox();
            this.textReadPynchMiddleHoldoff = new System.Windows.Forms.TextBox();
            this.buttonSetPynchIndex = new System.Windows.Forms.Button();
            this.textSetPynchIndexRest = new System.Windows.Forms.TextBox();
            this.textSetPynchIndexPos = new System.Windows.Forms.TextBox();
            this.textSetPynchIndexHoldoff = new System.Windows.Forms.TextBox();
            this.buttonReadPynchIndex = new System.Windows.Forms.Button();
            this.textReadPynchIndexRest = new System.Windows.Forms.TextBox();
            this.textReadPynchIndexPos = new System.Windows.Forms.TextBox();
            this.textReadPynchIndexHoldoff = new System.Windows.Forms.TextBox();
            this.groupLat = new System.Windows.Forms.GroupBox();
            this.buttonSetLatThumb = new System.Windows.Forms.Button();
            this.textSetLatThumbRest = new System.Windows.Forms.TextBox();
            this.textSetLatThumbPos = new System.Windows.Forms.TextBox();
            this.textSetLatThumbHoldoff = new System.Windows.Forms.TextBox();
            this.buttonReadLatThumb = new System.Windows.Forms.Button();
            this.textReadLatThumbRest = new System.Windows.Forms.TextBox();
            this.textReadLatThumbPos = new System.Windows.Forms.TextBox();
            this.textReadLatThumbHoldoff = new System.Windows.Forms.TextBox();
            this.buttonSetLatMiddle = new System.Windows.Forms.Button();
            this.textSetLatMiddleRest = new System.Windows.Forms.TextBox();
            this.textSetLatMiddlePos = new System.Windows.Forms.TextBox();
            this.textSetLatMiddleHoldoff = new System.Windows.Forms.TextBox();
            this.buttonReadLatMiddle = new System.Windows.Forms.Button();
            this.textReadLatMiddleRest = new System.Windows.Forms.TextBox();
            this.textReadLatMiddlePos = new System.Windows.Forms.TextBox();
            this.textReadLatMiddleHoldoff = new System.Windows.Forms.TextBox();
            this.buttonSetLatIndex = new System.Windows.Forms.Button();
            this.textSetLatIndexRest = new System.Windows.Forms.TextBox();
            this.textSetLatIndexPos = new System.Windows.Forms.TextBox();
            this.textSetLatIndexHoldoff = new System.Windows.Forms.TextBox();
            this.buttonReadLatIndex = new System.Windows.Forms.Button();
            this.textReadLatIndexRest = new System.Windows.Forms.TextBox();
            this.textReadLatIndexPos = new System.Windows.Forms.TextBox();
            this.textReadLatIndexHoldoff = new System.Windows.Forms.TextBox();
            this.groupSphere = new System.Windows.Forms.GroupBox();
            this.buttonSetSphereThumb = new System.Windows.Forms.Button();
            this.textSetSphereThumbRest = new System.Windows.Forms.TextBox();
            this.textSetSphereThumbPos = new System.Windows.Forms.TextBox();
            this.textSetSphereThumbHoldoff = new System.Windows.Forms.TextBox();
            this.buttonReadSphereThumb = new System.Windows.Forms.Button();
            this.textReadSphereThumbRest = new System.Windows.Forms.TextBox();
            this.textReadSphereThumbPos = new System.Windows.Forms.TextBox();
            this.textReadSphereThumbHoldoff = new System.Windows.Forms.TextBox();
            this.buttonSetSphereMiddle = new System.Windows.Forms.Button();
            this.textSetSphereMiddleRest = new System.Windows.Forms.TextBox();
            this.textSetSphereMiddlePos = new System.Windows.Forms.TextBox();
            this.textSetSphereMiddleHoldoff = new System.Windows.Forms.TextBox();
            this.buttonReadSphereMiddle = new System.Windows.Forms.Button();
            this.textReadSphereMiddleRest = new System.Windows.Forms.TextBox();
            this.textReadSphereMiddlePos = new System.Windows.Forms.TextBox();
            this.textReadSphereMiddleHoldoff = new System.Windows.Forms.TextBox();
            this.buttonSetSphereIndex = new System.Windows.Forms.Button();
            this.textSetSphereIndexRest = new System.Windows.Forms.TextBox();
            this.textSetSphereIndexPos = new System.Windows.Forms.TextBox();
            this.textSetSphereIndexHoldoff = new System.Windows.Forms.TextBox();
            this.buttonReadSphereIndex = new System.Windows.Forms.Button();
            this.textReadSphereIndexRest = new System.Windows.Forms.TextBox();
            this.textReadSphereIndexPos = new System.Windows.Forms.TextBox();
            this.textReadSphereIndexHoldoff = new System.Windows.Forms.TextBox();
            this.groupTri = new System.Windows.Forms.GroupBox();
            this.buttonSetTriThumb = new System.Windows.Forms.Button();
            this.textSetTriThumbRest = new System.Windows.Forms.TextBox();
            this.textSetTriThumbPos = new System.Windows.Forms.TextBox();
            this.textSetTriThumbHoldoff = new System.Windows.Forms.TextBox();
            this.buttonReadTriThumb = new System.Windows.Forms.Button();
            this.textReadTriThumbRest = new System.Windows.Forms.TextBox();
            this.textReadTriThumbPos = new System.Windows.Forms.TextBox();
            this.textReadTriThumbHoldoff = new System.Windows.Forms.TextBox();
            this.buttonSetTriMiddle = new System.Windows.Forms.Button();
            this.textSetTriMiddleRest = new System.Windows.Forms.TextBox();
            this.textSetTriMiddlePos = new System.Windows.Forms.TextBox();
            this.textSetTriMiddleHoldoff = new System.Windows.Forms.TextBox();
            this.buttonReadTriMiddle = new System.Windows.Forms.Button();
            this.textReadTriMiddleRest = new System.Windows.Forms.TextBox();
            this.textReadTriMiddlePos = new System.Windows.Forms.TextBox();
            this.textReadTriMiddleHoldoff = new System.Windows.Forms.TextBox();
            this.buttonSetTriIndex = new System.Windows.Forms.Button();
            this.textSetTriIndexRest = new System.Windows.Forms.TextBox();
            this.textSetTriIndexPos = new System.Windows.Forms.TextBox();
            this.textSetTriIndexHoldoff = new System.Windows.Forms.TextBox();
            this.buttonReadTriIndex = new System.Windows.Forms.Button();
            this.textReadTriIndexRest = new System.Windows.Forms.TextBox();
            this.textReadTriIndexPos = new System.Windows.Forms.TextBox();
            this.textReadTriIndexHoldoff = new System.Windows.Forms.TextBox();
            this.groupCylLimits = new System.Windows.Forms.GroupBox();
            this.buttonReadCylLimits = new System.Windows.Forms.Button();
            this.buttonSetCylLimits = new System.Windows.Forms.Button();
            this.buttonEnableCylLimits = new System.Windows.Forms.Button();
            this.buttonDisableCylLimits = new System.Windows.Forms.Button();
            this.labelCylLimitsThumb = new System.Windows.Forms.Label();
            this.textReadCylLimitsThumb = new System.Windows.Forms.TextBox();
            this.labelCylLimitsIndex = new System.Windows.Forms.Label();
            this.textReadCylLimitsIndex = new System.Windows.Forms.TextBox();
            this.labelCylLimitsMiddle = new System.Windows.Forms.Label();
            this.textReadCylLimitsMiddle = new System.Windows.Forms.TextBox();
            this.labelCylLimitsEnable = new System.Windows.Forms.Label();
            this.textReadCylLimitsEnable = new System.Windows.Forms.TextBox();
            this.groupPinchLimits = new System.Windows.Forms.GroupBox();
            this.buttonReadPinchLimits = new System.Windows.Forms.Button();
            this.buttonSetPinchLimits = new System.Windows.Forms.Button();
            this.buttonEnablePinchLimits = new System.Windows.Forms.Button();
            this.buttonDisablePinchLimits = new System.Windows.Forms.Button();
            this.labelPinchLimitsThumb = new System.Windows.Forms.Label();
            this.textReadPinchLimitsThumb = new System.Windows.Forms.TextBox();
            this.labelPinchLimitsIndex = new System.Windows.Forms.Label();
            this.textReadPinchLimitsIndex = new System.Windows.Forms.TextBox();
            this.labelPinchLimitsMiddle = new System.Windows.Forms.Label();
            this.textReadPinchLimitsMiddle = new System.Windows.Forms.TextBox();
            this.labelPinchLimitsEnable = new System.Windows.Forms.Label();
            this.textReadPinchLimitsEnable = new System.Windows.Forms.TextBox();
            this.groupLatLimits = new System.Windows.Forms.GroupBox();
            this.buttonReadLatLimits = new System.Windows.Forms.Button();
            this.buttonSetLatLimits = new System.Windows.Forms.Button();
            this.buttonEnableLatLimits = new System.Windows.Forms.Button();
            this.buttonDisableLatLimits = new System.Windows.Forms.Button();
            this.label24 = new System.Windows.Forms.Label();
            this.textReadLatLimitsThumb = new System.Windows.Forms.TextBox();
            this.labelLatLimitsIndex = new System.Windows.Forms.Label();
            this.textReadLatLimitsIndex = new System.Windows.Forms.TextBox();
            this.labelLatLimitsMiddle = new System.Windows.Forms.Label();
            this.textReadLatLimitsMiddle = new System.Windows.Forms.TextBox();
            this.labelLatLimitsEnable = new System.Windows.Forms.Label();
            this.textReadLatLimitsEnable = new System.Windows.Forms.TextBox();
            this.groupAuto = new System.Windows.Forms.GroupBox();
            this.labelGraspTime = new System.Windows.Forms.Label();
            this.textGraspTime = new System.Windows.Forms.TextBox();
            this.labelPwmMax = new System.Windows.Forms.Label();
            this.textPwmMax = new System.Windows.Forms.TextBox();
            this.labelGraspStep = new System.Windows.Forms.Label();
            this.textGraspStep = new System.Windows.Forms.TextBox();
            this.buttonAutoGraspClose = new System.Windows.Forms.Button();
            this.buttonAutoGraspOpen = new System.Windows.Forms.Button();
            this.buttonGraspSetup = new System.Windows.Forms.Button();
            this.groupPrediction = new System.Windows.Forms.GroupBox();
            this.buttonSwGraspEnable = new System.Windows.Forms.Button();
            this.buttonSwGraspDisable = new System.Windows.Forms.Button();
            this.groupGraspSelect = new System.Windows.Forms.GroupBox();
            this.radioCyl = new System.Windows.Forms.RadioButton();
            this.radioPinch = new System.Windows.Forms.RadioButton();
            this.radioLat = new System.Windows.Forms.RadioButton();
            this.radioSphere = new System.Windows.Forms.RadioButton();
            this.radioTri = new System.Windows.Forms.RadioButton();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.groupCyl.SuspendLayout();
            this.groupPynch.SuspendLayout();
            this.groupLat.SuspendLayout();
            this.groupSphere.SuspendLayout();
            this.groupTri.SuspendLayout();
            this.groupCylLimits.SuspendLayout();
            this.groupPinchLimits.SuspendLayout();
            this.groupLatLimits.SuspendLayout();
            this.groupAuto.SuspendLayout();
            this.groupPrediction.SuspendLayout();
            this.groupGraspSelect.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelRest
            // 
            this.labelRest.Location = new System.Drawing.Point(98, 8);
            this.labelRest.Name = "labelRest";
            this.labelRest.Size = new System.Drawing.Size(45, 15);
            this.labelRest.Text = "rest";
            // 
            // labelReadRest
            // 
            this.labelReadRest.Location = new System.Drawing.Point(328, 8);
            this.labelReadRest.Name = "labelReadRest";
            this.labelReadRest.Size = new System.Drawing.Size(45, 15);
            this.labelReadRest.Text = "rest";
            // 
            // labelPos
            // 
            this.labelPos.Location = new System.Drawing.Point(146, 8);
            this.labelPos.Name = "labelPos";
            this.labelPos.Size = new System.Drawing.Size(45, 15);
            this.labelPos.Text = "pos";
            // 
            // labelReadPos
            // 
            this.labelReadPos.Location = new System.Drawing.Point(376, 8);
            this.labelReadPos.Name = "labelReadPos";
            this.labelReadPos.Size = new System.Drawing.Size(45, 15);
            this.labelReadPos.Text = "pos";
            // 
            // labelHoldoff
            // 
            this.labelHoldoff.Location = new System.Drawing.Point(194, 8);
            this.labelHoldoff.Name = "labelHoldoff";
            this.labelHoldoff.Size = new System.Drawing.Size(45, 15);
            this.labelHoldoff.Text = "holdoff";
            // 
            // labelReadHoldoff
            // 
            this.labelReadHoldoff.Location = new System.Drawing.Point(424, 8);
            this.labelReadHoldoff.Name = "labelReadHoldoff";
            this.labelReadHoldoff.Size = new System.Drawing.Size(45, 15);
            this.labelReadHoldoff.Text = "holdoff";
            // 
            // groupCyl
            // 
            this.groupCyl.Controls.Add(this.buttonSetCylThumb);
            this.groupCyl.Controls.Add(this.textSetCylThumbRest);
            this.groupCyl.Controls.Add(this.textSetCylThumbPos);
            this.groupCyl.Controls.Add(this.textSetCylThumbHoldoff);
            this.groupCyl.Controls.Add(this.buttonReadCylThumb);
            this.groupCyl.Controls.Add(this.textReadCylThumbRest);
            this.groupCyl.Controls.Add(this.textReadCylThumbPos);
            this.groupCyl.Controls.Add(this.textReadCylThumbHoldoff);
            this.groupCyl.Controls.Add(this.buttonSetCylMiddle);
            this.groupCyl.Controls.Add(this.textSetCylMiddleRest);
            this.groupCyl.Controls.Add(this.textSetCylMiddlePos);
            this.groupCyl.Controls.Add(this.textSetCylMiddleHoldoff);
            this.groupCyl.Controls.Add(this.buttonReadCylMiddle);
            this.groupCyl.Controls.Add(this.textReadCylMiddleRest);
            this.groupCyl.Controls.Add(this.textReadCylMiddlePos);
            this.groupCyl.Controls.Add(this.textReadCylMiddleHoldoff);
            this.groupCyl.Controls.Add(this.buttonSetCylIndex);
            this.groupCyl.Controls.Add(this.textSetCylIndexRest);
            this.groupCyl.Controls.Add(this.textSetCylIndexPos);
            this.groupCyl.Controls.Add(this.textSetCylIndexHoldoff);
            this.groupCyl.Controls.Add(this.buttonReadCylIndex);
            this.groupCyl.Controls.Add(this.textReadCylIndexRest);
            this.groupCyl.Controls.Add(this.textReadCylIndexPos);
            this.groupCyl.Controls.Add(this.textReadCylIndexHoldoff);
            this.groupCyl.Location = new System.Drawing.Point(12, 26);
            this.groupCyl.Name = "groupCyl";
            this.groupCyl.Size = new System.Drawing.Size(466, 100);
            this.groupCyl.Text = "CYLINDRICAL";
            // 
            // buttonSetCylThumb
            // 
            this.buttonSetCylThumb.Location = new System.Drawing.Point(8, 17);
            this.buttonSetCylThumb.Name = "buttonSetCylThumb";
            this.buttonSetCylThumb.Size = new System.Drawing.Size(75, 23);
            this.buttonSetCylThumb.Text = "SET thumb";
            this.buttonSetCylThumb.MouseDown += new System.Windows.Forms.MouseEventHandler(this.buttonSetCylThumb_MouseDown);
            this.buttonSetCylThumb.MouseUp += new System.Windows.Forms.MouseEventHandler(this.buttonSetCylThumb_MouseUp);
            // 
            // textSetCylThumbRest
            // 
            this.textSetCylThumbRest.Location = new System.Drawing.Point(86, 18);
            this.textSetCylThumbRest.Name = "textSetCylThumbRest";
            this.textSetCylThumbRest.Size = new System.Drawing.Size(45, 20);
            // 
            // textSetCylThumbPos
            // 
            this.textSetCylThumbPos.Location = new System.Drawing.Point(134, 18);
            this.textSetCylThumbPos.Name = "textSetCylThumbPos";
            this.textSetCylThumbPos.Size = new System.Drawing.Size(45, 20);
            // 
            // textSetCylThumbHoldoff
            // 
            this.textSetCylThumbHoldoff.Location = new System.Drawing.Point(182, 18);
            this.textSetCylThumbHoldoff.Name = "textSetCylThumbHoldoff";
            this.textSetCylThumbHoldoff.Size = new System.Drawing.Size(45, 20);
            // 
            // buttonReadCylThumb
            // 
            this.buttonReadCylThumb.Location = new System.Drawing.Point(232, 17);
            this.buttonReadCylThumb.Name = "buttonReadCylThumb";
            this.buttonReadCylThumb.Size = new System.Drawing.Size(80, 23);
            this.buttonReadCylThumb.Text = "READ thumb";
            this.buttonReadCylThumb.MouseDown += new System.Windows.Forms.MouseEventHandler(this.buttonReadCylThumb_MouseDown);
            this.buttonReadCylThumb.MouseUp += new System.Windows.Forms.MouseEventHandler(this.buttonReadCylThumb_MouseUp);
            // 
            // textReadCylThumbRest
            // 
            this.textReadCylThumbRest.Location = new System.Drawing.Point(316, 18);
            this.textReadCylThumbRest.Name = "textReadCylThumbRest";
            this.textReadCylThumbRest.ReadOnly = true;
            this.textReadCylThumbRest.Size = new System.Drawing.Size(45, 20);
            // 
            // textReadCylThumbPos
            // 
            this.textReadCylThumbPos.Location = new System.Drawing.Point(364, 18);
            this.textReadCylThumbPos.Name = "textReadCylThumbPos";
            this.textReadCylThumbPos.ReadOnly = true;
            this.textReadCylThumbPos.Size = new System.Drawing.Size(45, 20);
            // 
            // textReadCylThumbHoldoff
            // 
            this.textReadCylThumbHoldoff.Location = new System.Drawing.Point(412, 18);
            this.textReadCylThumbHoldoff.Name = "textReadCylThumbHoldoff";
            this.textReadCylThumbHoldoff.ReadOnly = true;
            this.textReadCylThumbHoldoff.Size = new System.Drawing.Size(45, 20);
            // 
            // buttonSetCylMiddle
            // 
            this.buttonSetCylMiddle.Location = new System.Drawing.Point(8, 43);
            this.buttonSetCylMiddle.Name = "buttonSetCylMiddle";
            this.buttonSetCylMiddle.Size = new System.Drawing.Size(75, 23);
            this.buttonSetCylMiddle.Text = "SET middle";
            this.buttonSetCylMiddle.MouseDown += new System.Windows.Forms.MouseEventHandler(this.buttonSetCylMiddle_MouseDown);
            this.buttonSetCylMiddle.MouseUp += new System.Windows.Forms.MouseEventHandler(this.buttonSetCylMiddle_MouseUp);
            // 
            // textSetCylMiddleRest
            // 
            this.textSetCylMiddleRest.Location = new System.Drawing.Point(86, 44);
            this.textSetCylMiddleRest.Name = "textSetCylMiddleRest";
            this.textSetCylMiddleRest.Size = new System.Drawing.Size(45, 20);
            // 
            // textSetCylMiddlePos
            // 
            this.textSetCylMiddlePos.Location = new System.Drawing.Point(134, 44);
            this.textSetCylMiddlePos.Name = "textSetCylMiddlePos";
            this.textSetCylMiddlePos.Size = new System.Drawing.Size(45, 20);
            // 
            // textSetCylMiddleHoldoff
            // 
            this.textSetCylMiddleHoldoff.Location = new System.Drawing.Point(182, 44);
            this.textSetCylMiddleHoldoff.Name = "textSetCylMiddleHoldoff";
            this.textSetCylMiddleHoldoff.Size = new System.Drawing.Size(45, 20);
            // 
            // buttonReadCylMiddle
            // 
            this.buttonReadCylMiddle.Location = new System.Drawing.Point(232, 43);
            this.buttonReadCylMiddle.Name = "buttonReadCylMiddle";
            this.buttonReadCylMiddle.Size = new System.Drawing.Size(80, 23);
            this.buttonReadCylMiddle.Text = "READ middle";
            this.buttonReadCylMiddle.MouseDown += new System.Windows.Forms.MouseEventHandler(this.buttonReadCylMiddle_MouseDown);
            this.buttonReadCylMiddle.MouseUp += new System.Windows.Forms.MouseEventHandler(this.buttonReadCylMiddle_MouseUp);
            // 
            // textReadCylMiddleRest
            // 
            this.textReadCylMiddleRest.Location = new System.Drawing.Point(316, 44);
            this.textReadCylMiddleRest.Name = "textReadCylMiddleRest";
            this.textReadCylMiddleRest.ReadOnly = true;
            this.textReadCylMiddleRest.Size = new System.Drawing.Size(45, 20);
            // 
            // textReadCylMiddlePos
            // 
            this.textReadCylMiddlePos.Location = new System.Drawing.Point(364, 44);
            this.textReadCylMiddlePos.Name = "textReadCylMiddlePos";
            this.textReadCylMiddlePos.ReadOnly = true;
            this.textReadCylMiddlePos.Size = new System.Drawing.Size(45, 20);
            // 
            // textReadCylMiddleHoldoff
            // 
            this.textReadCylMiddleHoldoff.Location = new System.Drawing.Point(412, 44);
            this.textReadCylMiddleHoldoff.Name = "textReadCylMiddleHoldoff";
            this.textReadCylMiddleHoldoff.ReadOnly = true;
            this.textReadCylMiddleHoldoff.Size = new System.Drawing.Size(45, 20);
            // 
            // buttonSetCylIndex
            // 
            this.buttonSetCylIndex.Location = new System.Drawing.Point(8, 69);
            this.buttonSetCylIndex.Name = "buttonSetCylIndex";
            this.buttonSetCylIndex.Size = new System.Drawing.Size(75, 23);
            this.buttonSetCylIndex.Text = "SET index";
            this.buttonSetCylIndex.MouseDown += new System.Windows.Forms.MouseEventHandler(this.buttonSetCylIndex_MouseDown);
            this.buttonSetCylIndex.MouseUp += new System.Windows.Forms.MouseEventHandler(this.buttonSetCylIndex_MouseUp);
            // 
            // textSetCylIndexRest
            // 
            this.textSetCylIndexRest.Location = new System.Drawing.Point(86, 70);
            this.textSetCylIndexRest.Name = "textSetCylIndexRest";
            this.textSetCylIndexRest.Size = new System.Drawing.Size(45, 20);
            // 
            // textSetCylIndexPos
            // 
            this.textSetCylIndexPos.Location = new System.Drawing.Point(134, 70);
            this.textSetCylIndexPos.Name = "textSetCylIndexPos";
            this.textSetCylIndexPos.Size = new System.Drawing.Size(45, 20);
            // 
            // textSetCylIndexHoldoff
            // 
            this.textSetCylIndexHoldoff.Location = new System.Drawing.Point(182, 70);
            this.textSetCylIndexHoldoff.Name = "textSetCylIndexHoldoff";
            this.textSetCylIndexHoldoff.Size = new System.Drawing.Size(45, 20);
            // 
            // buttonReadCylIndex
            // 
            this.buttonReadCylIndex.Location = new System.Drawing.Point(232, 69);
            this.buttonReadCylIndex.Name = "buttonReadCylIndex";
            this.buttonReadCylIndex.Size = new System.Drawing.Size(80, 23);
            this.buttonReadCylIndex.Text = "READ index";
            this.buttonReadCylIndex.MouseDown += new System.Windows.Forms.MouseEventHandler(this.buttonReadCylIndex_MouseDown);
            this.buttonReadCylIndex.MouseUp += new System.Windows.Forms.MouseEventHandler(this.buttonReadCylIndex_MouseUp);
            // 
            // textReadCylIndexRest
            // 
            this.textReadCylIndexRest.Location = new System.Drawing.Point(316, 70);
            this.textReadCylIndexRest.Name = "textReadCylIndexRest";
            this.textReadCylIndexRest.ReadOnly = true;
            this.textReadCylIndexRest.Size = new System.Drawing.Size(45, 20);
            // 
            // textReadCylIndexPos
            // 
            this.textReadCylIndexPos.Location = new System.Drawing.Point(364, 70);
            this.textReadCylIndexPos.Name = "textReadCylIndexPos";
            this.textReadCylIndexPos.ReadOnly = true;
            this.textReadCylIndexPos.Size = new System.Drawing.Size(45, 20);
            // 
            // textReadCylIndexHoldoff
            // 
            this.textReadCylIndexHoldoff.Location = new System.Drawing.Point(412, 70);
            this.textReadCylIndexHoldoff.Name = "textReadCylIndexHoldoff";
            this.textReadCylIndexHoldoff.ReadOnly = true;
            this.textReadCylIndexHoldoff.Size = new System.Drawing.Size(45, 20);
            // 
            // groupPynch
            // 
            this.groupPynch.Controls.Add(this.buttonSetPynchThumb);
            this.groupPynch.Controls.Add(this.textSetPynchThumbRest);
            this.groupPynch.Controls.Add(this.textSetPynchThumbPos);
            this.groupPynch.Controls.Add(this.textSetPynchThumbHoldoff);
            this.groupPynch.Controls.Add(this.buttonReadPynchThumb);
            this.groupPynch.Controls.Add(this.textReadPynchThumbRest);
            this.groupPynch.Controls.Add(this.textReadPynchThumbPos);
            this.groupPynch.Controls.Add(this.textReadPynchThumbHoldoff);
            this.groupPynch.Controls.Add(this.buttonSetPynchMiddle);
            this.groupPynch.Controls.Add(this.textSetPynchMiddleRest);
            this.groupPynch.Controls.Add(this.textSetPynchMiddlePos);
            this.groupPynch.Controls.Add(this.textSetPynchMiddleHoldoff);
            this.groupPynch.Controls.Add(this.buttonReadPynchMiddle);
            this.groupPynch.Controls.Add(this.textReadPynchMiddleRest);
            this.groupPynch.Controls.Add(this.textReadPynchMiddlePos);
            this.groupPynch.Controls.Add(this.textReadPynchMiddleHoldoff);
            this.groupPynch.Controls.Add(this.buttonSetPynchIndex);
            this.groupPynch.Controls.Add(this.textSetPynchIndexRest);
            this.groupPynch.Controls.Add(this.textSetPynchIndexPos);
            this.groupPynch.Controls.Add(this.textSetPynchIndexHoldoff);
            this.groupPynch.Controls.Add(this.buttonReadPynchIndex);
            this.groupPynch.Controls.Add(this.textReadPynchIndexRest);
            this.groupPynch.Controls.Add(this.textReadPynchIndexPos);
            this.groupPynch.Controls.Add(this.textReadPynchIndexHoldoff);
            this.groupPynch.Location = new System.Drawing.Point(12, 132);
            this.groupPynch.Name = "groupPynch";
            this.groupPynch.Size = new System.Drawing.Size(466, 100);
            this.groupPynch.Text = "PINCH";
            // 
            // buttonSetPynchThumb
            // 
            this.buttonSetPynchThumb.Location = new System.Drawing.Point(8, 17);
            this.buttonSetPynchThumb.Name = "buttonSetPynchThumb";
            this.buttonSetPynchThumb.Size = new System.Drawing.Size(75, 23);
            this.buttonSetPynchThumb.Text = "SET thumb";
            this.buttonSetPynchThumb.MouseDown += new System.Windows.Forms.MouseEventHandler(this.buttonSetPynchThumb_MouseDown);
            this.buttonSetPynchThumb.MouseUp += new System.Windows.Forms.MouseEventHandler(this.buttonSetPynchThumb_MouseUp);
            // 
            // textSetPynchThumbRest
            // 
            this.textSetPynchThumbRest.Location = new System.Drawing.Point(86, 18);
            this.textSetPynchThumbRest.Name = "textSetPynchThumbRest";
            this.textSetPynchThumbRest.Size = new System.Drawing.Size(45, 20);
            // 
            // textSetPynchThumbPos
            // 
            this.textSetPynchThumbPos.Location = new System.Drawing.Point(134, 18);
            this.textSetPynchThumbPos.Name = "textSetPynchThumbPos";
            this.textSetPynchThumbPos.Size = new System.Drawing.Size(45, 20);
            // 
            // textSetPynchThumbHoldoff
            // 
            this.textSetPynchThumbHoldoff.Location = new System.Drawing.Point(182, 18);
            this.textSetPynchThumbHoldoff.Name = "textSetPynchThumbHoldoff";
            this.textSetPynchThumbHoldoff.Size = new System.Drawing.Size(45, 20);
            // 
            // buttonReadPynchThumb
            // 
            this.buttonReadPynchThumb.Location = new System.Drawing.Point(232, 17);
            this.buttonReadPynchThumb.Name = "buttonReadPynchThumb";
            this.buttonReadPynchThumb.Size = new System.Drawing.Size(80, 23);
            this.buttonReadPynchThumb.Text = "READ thumb";
            this.buttonReadPynchThumb.MouseDown += new System.Windows.Forms.MouseEventHandler(this.buttonReadPynchThumb_MouseDown);
            this.buttonReadPynchThumb.MouseUp += new System.Windows.Forms.MouseEventHandler(this.buttonReadPynchThumb_MouseUp);
            // 
            // textReadPynchThumbRest
            // 
            this.textReadPynchThumbRest.Location = new System.Drawing.Point(316, 18);
            this.textReadPynchThumbRest.Name = "textReadPynchThumbRest";
            this.textReadPynchThumbRest.ReadOnly = true;
            this.textReadPynchThumbRest.Size = new System.Drawing.Size(45, 20);
            // 
            // textReadPynchThumbPos
            // 
            this.textReadPynchThumbPos.Location = new System.Drawing.Point(364, 18);
            this.textReadPynchThumbPos.Name = "textReadPynchThumbPos";
            this.textReadPynchThumbPos.ReadOnly = true;
            this.textReadPynchThumbPos.Size = new System.Drawing.Size(45, 20);
            // 
            // textReadPynchThumbHoldoff
            // 
            this.textReadPynchThumbHoldoff.Location = new System.Drawing.Point(412, 18);
            this.textReadPynchThumbHoldoff.Name = "textReadPynchThumbHoldoff";
            this.textReadPynchThumbHoldoff.ReadOnly = true;
            this.textReadPynchThumbHoldoff.Size = new System.Drawing.Size(45, 20);
            // 
            // buttonSetPynchMiddle
            // 
            this.buttonSetPynchMiddle.Location = new System.Drawing.Point(8, 43);
            this.buttonSetPynchMiddle.Name = "buttonSetPynchMiddle";
            this.buttonSetPynchMiddle.Size = new System.Drawing.Size(75, 23);
            this.buttonSetPynchMiddle.Text = "SET middle";
            this.buttonSetPynchMiddle.MouseDown += new System.Windows.Forms.MouseEventHandler(this.buttonSetPynchMiddle_MouseDown);
            this.buttonSetPynchMiddle.MouseUp += new System.Windows.Forms.MouseEventHandler(this.buttonSetPynchMiddle_MouseUp);
            // 
            // textSetPynchMiddleRest
            // 
            this.textSetPynchMiddleRest.Location = new System.Drawing.Point(86, 44);
            this.textSetPynchMiddleRest.Name = "textSetPynchMiddleRest";
            this.textSetPynchMiddleRest.Size = new System.Drawing.Size(45, 20);
            // 
            // textSetPynchMiddlePos
            // 
            this.textSetPynchMiddlePos.Location = new System.Drawing.Point(134, 44);
            this.textSetPynchMiddlePos.Name = "textSetPynchMiddlePos";
            this.textSetPynchMiddlePos.Size = new System.Drawing.Size(45, 20);
            // 
            // textSetPynchMiddleHoldoff
            // 
            this.textSetPynchMiddleHoldoff.Location = new System.Drawing.Point(182, 44);
            this.textSetPynchMiddleHoldoff.Name = "textSetPynchMiddleHoldoff";
            this.textSetPynchMiddleHoldoff.Size = new System.Drawing.Size(45, 20);
            // 
            // buttonReadPynchMiddle
            // 
            this.buttonReadPynchMiddle.Location = new System.Drawing.Point(232, 43);
            this.buttonReadPynchMiddle.Name = "buttonReadPynchMiddle";
            this.buttonReadPynchMiddle.Size = new System.Drawing.Size(80, 23);
            this.buttonReadPynchMiddle.Text = "READ middle";
            this.buttonReadPynchMiddle.MouseDown += new System.Windows.Forms.MouseEventHandler(this.buttonReadPynchMiddle_MouseDown);
            this.buttonReadPynchMiddle.MouseUp += new System.Windows.Forms.MouseEventHandler(this.buttonReadPynchMiddle_MouseUp);
            // 
            // textReadPynchMiddleRest
            // 
            this.textReadPynchMiddleRest.Location = new System.Drawing.Point(316, 44);
            this.textReadPynchMiddleRest.Name = "textReadPynchMiddleRest";
            this.textReadPynchMiddleRest.ReadOnly = true;
            this.textReadPynchMiddleRest.Size = new System.Drawing.Size(45, 20);
            // 
            // textReadPynchMiddlePos
            // 
            this.textReadPynchMiddlePos.Location = new System.Drawing.Point(364, 44);
            this.textReadPynchMiddlePos.Name = "textReadPynchMiddlePos";
            this.textReadPynchMiddlePos.ReadOnly = true;
            this.textReadPynchMiddlePos.Size = new System.Drawing.Size(45, 20);
            // 
            // textReadPynchMiddleHoldoff
            // 
            this.textReadPynchMiddleHoldoff.Location = new System.Drawing.Point(412, 44);
            this.textReadPynchMiddleHoldoff.Name = "textReadPynchMiddleHoldoff";
            this.textReadPynchMiddleHoldoff.ReadOnly = true;
            this.textReadPynchMiddleHoldoff.Size = new System.Drawing.Size(45, 20);
            // 
            // buttonSetPynchIndex
            // 
            this.buttonSetPynchIndex.Location = new System.Drawing.Point(8, 69);
            this.buttonSetPynchIndex.Name = "buttonSetPynchIndex";
            this.buttonSetPynchIndex.Size = new System.Drawing.Size(75, 23);
            this.buttonSetPynchIndex.Text = "SET index";
            this.buttonSetPynchIndex.MouseDown += new System.Windows.Forms.MouseEventHandler(this.buttonSetPynchIndex_MouseDown);
            this.buttonSetPynchIndex.MouseUp += new System.Windows.Forms.MouseEventHandler(this.buttonSetPynchIndex_MouseUp);
            // 
            // textSetPynchIndexRest
            // 
            this.textSetPynchIndexRest.Location = new System.Drawing.Point(86, 70);
            this.textSetPynchIndexRest.Name = "textSetPynchIndexRest";
            this.textSetPynchIndexRest.Size = new System.Drawing.Size(45, 20);
            // 
            // textSetPynchIndexPos
            // 
            this.textSetPynchIndexPos.Location = new System.Drawing.Point(134, 70);
            this.textSetPynchIndexPos.Name = "textSetPynchIndexPos";
            this.textSetPynchIndexPos.Size = new System.Drawing.Size(45, 20);
            // 
            // textSetPynchIndexHoldoff
            // 
            this.textSetPynchIndexHoldoff.Location = new System.Drawing.Point(182, 70);
            this.textSetPynchIndexHoldoff.Name = "textSetPynchIndexHoldoff";
            this.textSetPynchIndexHoldoff.Size = new System.Drawing.Size(45, 20);
            // 
            // buttonReadPynchIndex
            // 
            this.buttonReadPynchIndex.Location = new System.Drawing.Point(232, 69);
            this.buttonReadPynchIndex.Name = "buttonReadPynchIndex";
            this.buttonReadPynchIndex.Size = new System.Drawing.Size(80, 23);
            this.buttonReadPynchIndex.Text = "READ index";
            this.buttonReadPynchIndex.MouseDown += new System.Windows.Forms.MouseEventHandler(this.buttonReadPynchIndex_MouseDown);
            this.buttonReadPynchIndex.MouseUp += new System.Windows.Forms.MouseEventHandler(this.buttonReadPynchIndex_MouseUp);
            // 
            // textReadPynchIndexRest
            // 
            this.textReadPynchIndexRest.Location = new System.Drawing.Point(316, 70);
            this.textReadPynchIndexRest.Name = "textReadPynchIndexRest";
            this.textReadPynchIndexRest.ReadOnly = true;
            this.textReadPynchIndexRest.Size = new System.Drawing.Size(45, 20);
            // 
            // textReadPynchIndexPos
            // 
            this.textReadPynchIndexPos.Location = new System.Drawing.Point(364, 70);
            this.textReadPynchIndexPos.Name = "textReadPynchIndexPos";
            this.textReadPynchIndexPos.ReadOnly = true;
            this.textReadPynchIndexPos.Size = new System.Drawing.Size(45, 20);
            // 
            // textReadPynchIndexHoldoff
            // 
            this.textReadPynchIndexHoldoff.Location = new System.Drawing.Point(412, 70);
            this.textReadPynchIndexHoldoff.Name = "textReadPynchIndexHoldoff";
            this.textReadPynchIndexHoldoff.ReadOnly = true;
            this.textReadPynchIndexHoldoff.Size = new System.Drawing.Size(45, 20);
            // 
            // groupLat
            // 
            this.groupLat.Controls.Add(this.buttonSetLatThumb);
            this.groupLat.Controls.Add(this.textSetLatThumbRest);
            this.groupLat.Controls.Add(this.textSetLatThumbPos);
            this.groupLat.Controls.Add(this.textSetLatThumbHoldoff);
            this.groupLat.Controls.Add(this.buttonReadLatThumb);
            this.groupLat.Controls.Add(this.textReadLatThumbRest);
            this.groupLat.Controls.Add(this.textReadLatThumbPos);
            this.groupLat.Controls.Add(this.textReadLatThumbHoldoff);
            this.groupLat.Controls.Add(this.buttonSetLatMiddle);
            this.groupLat.Controls.Add(this.textSetLatMiddleRest);
            this.groupLat.Controls.Add(this.textSetLatMiddlePos);
            this.groupLat.Controls.Add(this.textSetLatMiddleHoldoff);
            this.groupLat.Controls.Add(this.buttonReadLatMiddle);
            this.groupLat.Controls.Add(this.textReadLatMiddleRest);
            this.groupLat.Controls.Add(this.textReadLatMiddlePos);
            this.groupLat.Controls.Add(this.textReadLatMiddleHoldoff);
            this.groupLat.Controls.Add(this.buttonSetLatIndex);
            this.groupLat.Controls.Add(this.textSetLatIndexRest);
            this.groupLat.Controls.Add(this.textSetLatIndexPos);
            this.groupLat.Controls.Add(this.textSetLatIndexHoldoff);
            this.groupLat.Controls.Add(this.buttonReadLatIndex);
            this.groupLat.Controls.Add(this.textReadLatIndexRest);
            this.groupLat.Controls.Add(this.textReadLatIndexPos);
            this.groupLat.Controls.Add(this.textReadLatIndexHoldoff);
            this.groupLat.Location = new System.Drawing.Point(12, 238);
            this.groupLat.Name = "groupLat";
            this.groupLat.Size = new System.Drawing.Size(466, 100);
            this.groupLat.Text = "LATERAL";
            // 
            // buttonSetLatThumb
            // 
            this.buttonSetLatThumb.Location = new System.Drawing.Point(8, 17);
            this.buttonSetLatThumb.Name = "buttonSetLatThumb";
            this.buttonSetLatThumb.Size = new System.Drawing.Size(75, 23);
            this.buttonSetLatThumb.Text = "SET thumb";
            this.buttonSetLatThumb.MouseDown += new System.Windows.Forms.MouseEventHandler(this.buttonSetLatThumb_MouseDown);
            this.buttonSetLatThumb.MouseUp += new System.Windows.Forms.MouseEventHandler(this.buttonSetLatThumb_MouseUp);
            // 
            // textSetLatThumbRest
            // 
            this.textSetLatThumbRest.Location = new System.Drawing.Point(86, 18);
            this.textSetLatThumbRest.Name = "textSetLatThumbRest";
            this.textSetLatThumbRest.Size = new System.Drawing.Size(45, 20);
            // 
            // textSetLatThumbPos
            // 
            this.textSetLatThumbPos.Location = new System.Drawing.Point(134, 18);
            this.textSetLatThumbPos.Name = "textSetLatThumbPos";
            this.textSetLatThumbPos.Size = new System.Drawing.Size(45, 20);
            // 
            // textSetLatThumbHoldoff
            // 
            this.textSetLatThumbHoldoff.Location = new System.Drawing.Point(182, 18);
            this.textSetLatThumbHoldoff.Name = "textSetLatThumbHoldoff";
            this.textSetLatThumbHoldoff.Size = new System.Drawing.Size(45, 20);
            // 
            // buttonReadLatThumb
            // 
            this.buttonReadLatThumb.Location = new System.Drawing.Point(232, 17);
            this.buttonReadLatThumb.Name = "buttonReadLatThumb";
            this.buttonReadLatThumb.Size = new System.Drawing.Size(80, 23);
            this.buttonReadLatThumb.Text = "READ thumb";
            this.buttonReadLatThumb.MouseDown += new System.Windows.Forms.MouseEventHandler(this.buttonReadLatThumb_MouseDown);
            this.buttonReadLatThumb.MouseUp += new System.Windows.Forms.MouseEventHandler(this.buttonReadLatThumb_MouseUp);
            // 
            // textReadLatThumbRest
            // 
            this.textReadLatThumbRest.Location = new System.Drawing.Point(316, 18);
            this.textReadLatThumbRest.Name = "textReadLatThumbRest";
            this.textReadLatThumbRest.ReadOnly = true;
            this.textReadLatThumbRest.Size = new System.Drawing.Size(45, 20);
            // 
            // textReadLatThumbPos
            // 
            this.textReadLatThumbPos.Location = new System.Drawing.Point(364, 18);
            this.textReadLatThumbPos.Name = "textReadLatThumbPos";
            this.textReadLatThumbPos.ReadOnly = true;
            this.textReadLatThumbPos.Size = new System.Drawing.Size(45, 20);
            // 
            // textReadLatThumbHoldoff
            // 
            this.textReadLatThumbHoldoff.Location = new System.Drawing.Point(412, 18);
            this.textReadLatThumbHoldoff.Name = "textReadLatThumbHoldoff";
            this.textReadLatThumbHoldoff.ReadOnly = true;
            this.textReadLatThumbHoldoff.Size = new System.Drawing.Size(45, 20);
            // 
            // buttonSetLatMiddle
            // 
            this.buttonSetLatMiddle.Location = new System.Drawing.Point(8, 43);
            this.buttonSetLatMiddle.Name = "buttonSetLatMiddle";
            this.buttonSetLatMiddle.Size = new System.Drawing.Size(75, 23);
            this.buttonSetLatMiddle.Text = "SET middle";
            this.buttonSetLatMiddle.MouseDown += new System.Windows.Forms.MouseEventHandler(this.buttonSetLatMiddle_MouseDown);
            this.buttonSetLatMiddle.MouseUp += new System.Windows.Forms.MouseEventHandler(this.buttonSetLatMiddle_MouseUp);
            // 
            // textSetLatMiddleRest
            // 
            this.textSetLatMiddleRest.Location = new System.Drawing.Point(86, 44);
            this.textSetLatMiddleRest.Name = "textSetLatMiddleRest";
            this.textSetLatMiddleRest.Size = new System.Drawing.Size(45, 20);
            // 
            // textSetLatMiddlePos
            // 
            this.textSetLatMiddlePos.Location = new System.Drawing.Point(134, 44);
            this.textSetLatMiddlePos.Name = "textSetLatMiddlePos";
            this.textSetLatMiddlePos.Size = new System.Drawing.Size(45, 20);
            // 
            // textSetLatMiddleHoldoff
            // 
            this.textSetLatMiddleHoldoff.Location = new System.Drawing.Point(182, 44);
            this.textSetLatMiddleHoldoff.Name = "textSetLatMiddleHoldoff";
            this.textSetLatMiddleHoldoff.Size = new System.Drawing.Size(45, 20);
            // 
            // buttonReadLatMiddle
            // 
            this.buttonReadLatMiddle.Location = new System.Drawing.Point(232, 43);
            this.buttonReadLatMiddle.Name = "buttonReadLatMiddle";
            this.buttonReadLatMiddle.Size = new System.Drawing.Size(80, 23);
            this.buttonReadLatMiddle.Text = "READ middle";
            this.buttonReadLatMiddle.MouseDown += new System.Windows.Forms.MouseEventHandler(this.buttonReadLatMiddle_MouseDown);
            this.buttonReadLatMiddle.MouseUp += new System.Windows.Forms.MouseEventHandler(this.buttonReadLatMiddle_MouseUp);
            // 
            // textReadLatMiddleRest
            // 
            this.textReadLatMiddleRest.Location = new System.Drawing.Point(316, 44);
            this.textReadLatMiddleRest.Name = "textReadLatMiddleRest";
            this.textReadLatMiddleRest.ReadOnly = true;
            this.textReadLatMiddleRest.Size = new System.Drawing.Size(45, 20);
            // 
            // textReadLatMiddlePos
            // 
            this.textReadLatMiddlePos.Location = new System.Drawing.Point(364, 44);
            this.textReadLatMiddlePos.Name = "textReadLatMiddlePos";
            this.textReadLatMiddlePos.ReadOnly = true;
            this.textReadLatMiddlePos.Size = new System.Drawing.Size(45, 20);
            // 
            // textReadLatMiddleHoldoff
            // 
            this.textReadLatMiddleHoldoff.Location = new System.Drawing.Point(412, 44);
            this.textReadLatMiddleHoldoff.Name = "textReadLatMiddleHoldoff";
            this.textReadLatMiddleHoldoff.ReadOnly = true;
            this.textReadLatMiddleHoldoff.Size = new System.Drawing.Size(45, 20);
            // 
            // buttonSetLatIndex
            // 
            this.buttonSetLatIndex.Location = new System.Drawing.Point(8, 69);
            this.buttonSetLatIndex.Name = "buttonSetLatIndex";
            this.buttonSetLatIndex.Size = new System.Drawing.Size(75, 23);
            this.buttonSetLatIndex.Text = "SET index";
            this.buttonSetLatIndex.MouseDown += new System.Windows.Forms.MouseEventHandler(this.buttonSetLatIndex_MouseDown);
            this.buttonSetLatIndex.MouseUp += new System.Windows.Forms.MouseEventHandler(this.buttonSetLatIndex_MouseUp);
            // 
            // textSetLatIndexRest
            // 
            this.textSetLatIndexRest.Location = new System.Drawing.Point(86, 70);
            this.textSetLatIndexRest.Name = "textSetLatIndexRest";
            this.textSetLatIndexRest.Size = new System.Drawing.Size(45, 20);
            // 
            // textSetLatIndexPos
            // 
            this.textSetLatIndexPos.Location = new System.Drawing.Point(134, 70);
            this.textSetLatIndexPos.Name = "textSetLatIndexPos";
            this.textSetLatIndexPos.Size = new System.Drawing.Size(45, 20);
            // 
            // textSetLatIndexHoldoff
            // 
            this.textSetLatIndexHoldoff.Location = new System.Drawing.Point(182, 70);
            this.textSetLatIndexHoldoff.Name = "textSetLatIndexHoldoff";
            this.textSetLatIndexHoldoff.Size = new System.Drawing.Size(45, 20);
            // 
            // buttonReadLatIndex
            // 
            this.buttonReadLatIndex.Location = new System.Drawing.Point(232, 69);
            this.buttonReadLatIndex.Name = "buttonReadLatIndex";
            this.buttonReadLatIndex.Size = new System.Drawing.Size(80, 23);
            this.buttonReadLatIndex.Text = "READ index";
            this.buttonReadLatIndex.MouseDown += new System.Windows.Forms.MouseEventHandler(this.buttonReadLatIndex_MouseDown);
            this.buttonReadLatIndex.MouseUp += new System.Windows.Forms.MouseEventHandler(this.buttonReadLatIndex_MouseUp);
            // 
            // textReadLatIndexRest
            // 
            this.textReadLatIndexRest.Location = new System.Drawing.Point(316, 70);
            this.textReadLatIndexRest.Name = "textReadLatIndexRest";
            this.textReadLatIndexRest.ReadOnly = true;
            this.textReadLatIndexRest.Size = new System.Drawing.Size(45, 20);
            // 
            // textReadLatIndexPos
            // 
            this.textReadLatIndexPos.Location = new System.Drawing.Point(364, 70);
            this.textReadLatIndexPos.Name = "textReadLatIndexPos";
            this.textReadLatIndexPos.ReadOnly = true;
            this.textReadLatIndexPos.Size = new System.Drawing.Size(45, 20);
            // 
            // textReadLatIndexHoldoff
            // 
            this.textReadLatIndexHoldoff.Location = new System.Drawing.Point(412, 70);
            this.textReadLatIndexHoldoff.Name = "textReadLatIndexHoldoff";
            this.textReadLatIndexHoldoff.ReadOnly = true;
            this.textReadLatIndexHoldoff.Size = new System.Drawing.Size(45, 20);
            // 
            // groupSphere
            // 
            this.groupSphere.Controls.Add(this.buttonSetSphereThumb);
            this.groupSphere.Controls.Add(this.textSetSphereThumbRest);
            this.groupSphere.Controls.Add(this.textSetSphereThumbPos);
            this.groupSphere.Controls.Add(this.textSetSphereThumbHoldoff);
            this.groupSphere.Controls.Add(this.buttonReadSphereThumb);
            this.groupSphere.Controls.Add(this.textReadSphereThumbRest);
            this.groupSphere.Controls.Add(this.textReadSphereThumbPos);
            this.groupSphere.Controls.Add(this.textReadSphereThumbHoldoff);
            this.groupSphere.Controls.Add(this.buttonSetSphereMiddle);
            this.groupSphere.Controls.Add(this.textSetSphereMiddleRest);
            this.groupSphere.Controls.Add(this.textSetSphereMiddlePos);
            this.groupSphere.Controls.Add(this.textSetSphereMiddleHoldoff);
            this.groupSphere.Controls.Add(this.buttonReadSphereMiddle);
            this.groupSphere.Controls.Add(this.textReadSphereMiddleRest);
            this.groupSphere.Controls.Add(this.textReadSphereMiddlePos);
            this.groupSphere.Controls.Add(this.textReadSphereMiddleHoldoff);
            this.groupSphere.Controls.Add(this.buttonSetSphereIndex);
            this.groupSphere.Controls.Add(this.textSetSphereIndexRest);
            this.groupSphere.Controls.Add(this.textSetSphereIndexPos);
            this.groupSphere.Controls.Add(this.textSetSphereIndexHoldoff);
            this.groupSphere.Controls.Add(this.buttonReadSphereIndex);
            this.groupSphere.Controls.Add(this.textReadSphereIndexRest);
            this.groupSphere.Controls.Add(this.textReadSphereIndexPos);
            this.groupSphere.Controls.Add(this.textReadSphereIndexHoldoff);
            this.groupSphere.Location = new System.Drawing.Point(12, 344);
            this.groupSphere.Name = "groupSphere";
            this.groupSphere.Size = new System.Drawing.Size(466, 100);
            this.groupSphere.Text = "SPHERICAL";
            // 
            // buttonSetSphereThumb
            // 
            this.buttonSetSphereThumb.Location = new System.Drawing.Point(8, 17);
            this.buttonSetSphereThumb.Name = "buttonSetSphereThumb";
            this.buttonSetSphereThumb.Size = new System.Drawing.Size(75, 23);
            this.buttonSetSphereThumb.Text = "SET thumb";
            this.buttonSetSphereThumb.MouseDown += new System.Windows.Forms.MouseEventHandler(this.buttonSetSphereThumb_MouseDown);
            this.buttonSetSphereThumb.MouseUp += new System.Windows.Forms.MouseEventHandler(this.buttonSetSphereThumb_MouseUp);
            // 
            // textSetSphereThumbRest
            // 
            this.textSetSphereThumbRest.Location = new System.Drawing.Point(86, 18);
            this.textSetSphereThumbRest.Name = "textSetSphereThumbRest";
            this.textSetSphereThumbRest.Size = new System.Drawing.Size(45, 20);
            // 
            // textSetSphereThumbPos
            // 
            this.textSetSphereThumbPos.Location = new System.Drawing.Point(134, 18);
            this.textSetSphereThumbPos.Name = "textSetSphereThumbPos";
            this.textSetSphereThumbPos.Size = new System.Drawing.Size(45, 20);
            // 
            // textSetSphereThumbHoldoff
            // 
            this.textSetSphereThumbHoldoff.Location = new System.Drawing.Point(182, 18);
            this.textSetSphereThumbHoldoff.Name = "textSetSphereThumbHoldoff";
            this.textSetSphereThumbHoldoff.Size = new System.Drawing.Size(45, 20);
            // 
            // buttonReadSphereThumb
            // 
            this.buttonReadSphereThumb.Location = new System.Drawing.Point(232, 17);
            this.buttonReadSphereThumb.Name = "buttonReadSphereThumb";
            this.buttonReadSphereThumb.Size = new System.Drawing.Size(80, 23);
            this.buttonReadSphereThumb.Text = "READ thumb";
            this.buttonReadSphereThumb.MouseDown += new System.Windows.Forms.MouseEventHandler(this.buttonReadSphereThumb_MouseDown);
            this.buttonReadSphereThumb.MouseUp += new System.Windows.Forms.MouseEventHandler(this.buttonReadSphereThumb_MouseUp);
            // 
            // textReadSphereThumbRest
            // 
            this.textReadSphereThumbRest.Location = new System.Drawing.Point(316, 18);
            this.textReadSphereThumbRest.Name = "textReadSphereThumbRest";
            this.textReadSphereThumbRest.ReadOnly = true;
            this.textReadSphereThumbRest.Size = new System.Drawing.Size(45, 20);
            // 
            // textReadSphereThumbPos
            // 
            this.textReadSphereThumbPos.Location = new System.Drawing.Point(364, 18);
            this.textReadSphereThumbPos.Name = "textReadSphereThumbPos";
            this.textReadSphereThumbPos.ReadOnly = true;
            this.textReadSphereThumbPos.Size = new System.Drawing.Size(45, 20);
            // 
            // textReadSphereThumbHoldoff
            // 
            this.textReadSphereThumbHoldoff.Location = new System.Drawing.Point(412, 18);
            this.textReadSphereThumbHoldoff.Name = "textReadSphereThumbHoldoff";
            this.textReadSphereThumbHoldoff.ReadOnly = true;
            this.textReadSphereThumbHoldoff.Size = new System.Drawing.Size(45, 20);
            // 
            // buttonSetSphereMiddle
            // 
            this.buttonSetSphereMiddle.Location = new System.Drawing.Point(8, 43);
            this.buttonSetSphereMiddle.Name = "buttonSetSphereMiddle";
            this.buttonSetSphereMiddle.Size = new System.Drawing.Size(75, 23);
            this.buttonSetSphereMiddle.Text = "SET middle";
            this.buttonSetSphereMiddle.MouseDown += new System.Windows.Forms.MouseEventHandler(this.buttonSetSphereMiddle_MouseDown);
            this.buttonSetSphereMiddle.MouseUp += new System.Windows.Forms.MouseEventHandler(this.buttonSetSphereMiddle_MouseUp);
            // 
            // textSetSphereMiddleRest
            // 
            this.textSetSphereMiddleRest.Location = new System.Drawing.Point(86, 44);
            this.textSetSphereMiddleRest.Name = "textSetSphereMiddleRest";
            this.textSetSphereMiddleRest.Size = new System.Drawing.Size(45, 20);
            // 
            // textSetSphereMiddlePos
            // 
            this.textSetSphereMiddlePos.Location = new System.Drawing.Point(134, 44);
            this.textSetSphereMiddlePos.Name = "textSetSphereMiddlePos";
            this.textSetSphereMiddlePos.Size = new System.Drawing.Size(45, 20);
            // 
            // textSetSphereMiddleHoldoff
            // 
            this.textSetSphereMiddleHoldoff.Location = new System.Drawing.Point(182, 44);
            this.textSetSphereMiddleHoldoff.Name = "textSetSphereMiddleHoldoff";
            this.textSetSphereMiddleHoldoff.Size = new System.Drawing.Size(45, 20);
            // 
            // buttonReadSphereMiddle
            // 
            this.buttonReadSphereMiddle.Location = new System.Drawing.Point(232, 43);
            this.buttonReadSphereMiddle.Name = "buttonReadSphereMiddle";
            this.buttonReadSphereMiddle.Size = new System.Drawing.Size(80, 23);
            this.buttonReadSphereMiddle.Text = "READ middle";
            this.buttonReadSphereMiddle.MouseDown += new System.Windows.Forms.MouseEventHandler(this.buttonReadSphereMiddle_MouseDown);
            this.buttonReadSphereMiddle.MouseUp += new System.Windows.Forms.MouseEventHandler(this.buttonReadSphereMiddle_MouseUp);
            // 
            // textReadSphereMiddleRest
            // 
            this.textReadSphereMiddleRest.Location = new System.Drawing.Point(316, 44);
            this.textReadSphereMiddleRest.Name = "textReadSphereMiddleRest";
            this.textReadSphereMiddleRest.ReadOnly = true;
            this.textReadSphereMiddleRest.Size = new System.Drawing.Size(45, 20);
            // 
            // textReadSphereMiddlePos
            // 
            this.textReadSphereMiddlePos.Location = new System.Drawing.Point(364, 44);
            this.textReadSphereMiddlePos.Name = "textReadSphereMiddlePos";
            this.textReadSphereMiddlePos.ReadOnly = true;
            this.textReadSphereMiddlePos.Size = new System.Drawing.Size(45, 20);
            // 
            // textReadSphereMiddleHoldoff
            // 
            this.textReadSphereMiddleHoldoff.Location = new System.Drawing.Point(412, 44);
            this.textReadSphereMiddleHoldoff.Name = "textReadSphereMiddleHoldoff";
            this.textReadSphereMiddleHoldoff.ReadOnly = true;
            this.textReadSphereMiddleHoldoff.Size = new System.Drawing.Size(45, 20);
            // 
            // buttonSetSphereIndex
            // 
            this.buttonSetSphereIndex.Location = new System.Drawing.Point(8, 69);
            this.buttonSetSphereIndex.Name = "buttonSetSphereIndex";
            this.buttonSetSphereIndex.Size = new System.Drawing.Size(75, 23);
            this.buttonSetSphereIndex.Text = "SET index";
            this.buttonSetSphereIndex.MouseDown += new System.Windows.Forms.MouseEventHandler(this.buttonSetSphereIndex_MouseDown);
            this.buttonSetSphereIndex.MouseUp += new System.Windows.Forms.MouseEventHandler(this.buttonSetSphereIndex_MouseUp);
            // 
            // textSetSphereIndexRest
            // 
            this.textSetSphereIndexRest.Location = new System.Drawing.Point(86, 70);
            this.textSetSphereIndexRest.Name = "textSetSphereIndexRest";
            this.textSetSphereIndexRest.Size = new System.Drawing.Size(45, 20);
            // 
            // textSetSphereIndexPos
            // 
            this.textSetSphereIndexPos.Location = new System.Drawing.Point(134, 70);
            this.textSetSphereIndexPos.Name = "textSetSphereIndexPos";
            this.textSetSphereIndexPos.Size = new System.Drawing.Size(45, 20);
            // 
            // textSetSphereIndexHoldoff
            // 
            this.textSetSphereIndexHoldoff.Location = new System.Drawing.Point(182, 70);
            this.textSetSphereIndexHoldoff.Name = "textSetSphereIndexHoldoff";
            this.textSetSphereIndexHoldoff.Size = new System.Drawing.Size(45, 20);
            // 
            // buttonReadSphereIndex
            // 
            this.buttonReadSphereIndex.Location = new System.Drawing.Point(232, 69);
            this.buttonReadSphereIndex.Name = "buttonReadSphereIndex";
            this.buttonReadSphereIndex.Size = new System.Drawing.Size(80, 23);
            this.buttonReadSphereIndex.Text = "READ index";
            this.buttonReadSphereIndex.MouseDown += new System.Windows.Forms.MouseEventHandler(this.buttonReadSphereIndex_MouseDown);
            this.buttonReadSphereIndex.MouseUp += new System.Windows.Forms.MouseEventHandler(this.buttonReadSphereIndex_MouseUp);
            // 
            // textReadSphereIndexRest
            // 
            this.textReadSphereIndexRest.Location = new System.Drawing.Point(316, 70);
            this.textReadSphereIndexRest.Name = "textReadSphereIndexRest";
            this.textReadSphereIndexRest.ReadOnly = true;
            this.textReadSphereIndexRest.Size = new System.Drawing.Size(45, 20);
            // 
            // textReadSphereIndexPos
            // 
            this.textReadSphereIndexPos.Location = new System.Drawing.Point(364, 70);
            this.textReadSphereIndexPos.Name = "textReadSphereIndexPos";
            this.textReadSphereIndexPos.ReadOnly = true;
            this.textReadSphereIndexPos.Size = new System.Drawing.Size(45, 20);
            // 
            // textReadSphereIndexHoldoff
            // 
            this.textReadSphereIndexHoldoff.Location = new System.Drawing.Point(412, 70);
            this.textReadSphereIndexHoldoff.Name = "textReadSphereIndexHoldoff";
            this.textReadSphereIndexHoldoff.ReadOnly = true;
            this.textReadSphereIndexHoldoff.Size = new System.Drawing.Size(45, 20);
            // 
            // groupTri
            // 
            this.groupTri.Controls.Add(this.buttonSetTriThumb);
            this.groupTri.Controls.Add(this.textSetTriThumbRest);
            this.groupTri.Controls.Add(this.textSetTriThumbPos);
            this.groupTri.Controls.Add(this.textSetTriThumbHoldoff);
            this.groupTri.Controls.Add(this.buttonReadTriThumb);
            this.groupTri.Controls.Add(this.textReadTriThumbRest);
            this.groupTri.Controls.Add(this.textReadTriThumbPos);
            this.groupTri.Controls.Add(this.textReadTriThumbHoldoff);
            this.groupTri.Controls.Add(this.buttonSetTriMiddle);
            this.groupTri.Controls.Add(this.textSetTriMiddleRest);
            this.groupTri.Controls.Add(this.textSetTriMiddlePos);
            this.groupTri.Controls.Add(this.textSetTriMiddleHoldoff);
            this.groupTri.Controls.Add(this.buttonReadTriMiddle);
            this.groupTri.Controls.Add(this.textReadTriMiddleRest);
            this.groupTri.Controls.Add(this.textReadTriMiddlePos);
            this.groupTri.Controls.Add(this.textReadTriMiddleHoldoff);
            this.groupTri.Controls.Add(this.buttonSetTriIndex);
            this.groupTri.Controls.Add(this.textSetTriIndexRest);
            this.groupTri.Controls.Add(this.textSetTriIndexPos);
            this.groupTri.Controls.Add(this.textSetTriIndexHoldoff);
            this.groupTri.Controls.Add(this.buttonReadTriIndex);
            this.groupTri.Controls.Add(this.textReadTriIndexRest);
            this.groupTri.Controls.Add(this.textReadTriIndexPos);
            this.groupTri.Controls.Add(this.textReadTriIndexHoldoff);
            this.groupTri.Location = new System.Drawing.Point(12, 450);
            this.groupTri.Name = "groupTri";
            this.groupTri.Size = new System.Drawing.Size(466, 100);
            this.groupTri.Text = "TRIPOD";
            // 
            // buttonSetTriThumb
            // 
            this.buttonSetTriThumb.Location = new System.Drawing.Point(8, 17);
            this.buttonSetTriThumb.Name = "buttonSetTriThumb";
            this.buttonSetTriThumb.Size = new System.Drawing.Size(75, 23);
            this.buttonSetTriThumb.Text = "SET thumb";
            this.buttonSetTriThumb.MouseDown += new System.Windows.Forms.MouseEventHandler(this.buttonSetTriThumb_MouseDown);
            this.buttonSetTriThumb.MouseUp += new System.Windows.Forms.MouseEventHandler(this.buttonSetTriThumb_MouseUp);
            // 
            // textSetTriThumbRest
            // 
            this.textSetTriThumbRest.Location = new System.Drawing.Point(86, 18);
            this.textSetTriThumbRest.Name = "textSetTriThumbRest";
            this.textSetTriThumbRest.Size = new System.Drawing.Size(45, 20);
            // 
            // textSetTriThumbPos
            // 
            this.textSetTriThumbPos.Location = new System.Drawing.Point(134, 18);
            this.textSetTriThumbPos.Name = "textSetTriThumbPos";
            this.textSetTriThumbPos.Size = new System.Drawing.Size(45, 20);
            // 
            // textSetTriThumbHoldoff
            // 
            this.textSetTriThumbHoldoff.Location = new System.Drawing.Point(182, 18);
            this.textSetTriThumbHoldoff.Name = "textSetTriThumbHoldoff";
            this.textSetTriThumbHoldoff.Size = new System.Drawing.Size(45, 20);
            // 
            // buttonReadTriThumb
            // 
            this.buttonReadTriThumb.Location = new System.Drawing.Point(232, 17);
            this.buttonReadTriThumb.Name = "buttonReadTriThumb";
            this.buttonReadTriThumb.Size = new System.Drawing.Size(80, 23);
            this.buttonReadTriThumb.Text = "READ thumb";
            this.buttonReadTriThumb.MouseDown += new System.Windows.Forms.MouseEventHandler(this.buttonReadTriThumb_MouseDown);
            this.buttonReadTriThumb.MouseUp += new System.Windows.Forms.MouseEventHandler(this.buttonReadTriThumb_MouseUp);
            // 
            // textReadTriThumbRest
            // 
            this.textReadTriThumbRest.Location = new System.Drawing.Point(316, 18);
            this.textReadTriThumbRest.Name = "textReadTriThumbRest";
            this.textReadTriThumbRest.ReadOnly = true;
            this.textReadTriThumbRest.Size = new System.Drawing.Size(45, 20);
            // 
            // textReadTriThumbPos
            // 
            this.textReadTriThumbPos.Location = new System.Drawing.Point(364, 18);
            this.textReadTriThumbPos.Name = "textReadTriThumbPos";
            this.textReadTriThumbPos.ReadOnly = true;
            this.textReadTriThumbPos.Size = new System.Drawing.Size(45, 20);
            // 
            // textReadTriThumbHoldoff
            // 
            this.textReadTriThumbHoldoff.Location = new System.Drawing.Point(412, 18);
            this.textReadTriThumbHoldoff.Name = "textReadTriThumbHoldoff";
            this.textReadTriThumbHoldoff.ReadOnly = true;
            this.textReadTriThumbHoldoff.Size = new System.Drawing.Size(45, 20);
            // 
            // buttonSetTriMiddle
            // 
            this.buttonSetTriMiddle.Location = new System.Drawing.Point(8, 43);
            this.buttonSetTriMiddle.Name = "buttonSetTriMiddle";
            this.buttonSetTriMiddle.Size = new System.Drawing.Size(75, 23);
            this.buttonSetTriMiddle.Text = "SET middle";
            this.buttonSetTriMiddle.MouseDown += new System.Windows.Forms.MouseEventHandler(this.buttonSetTriMiddle_MouseDown);
            this.buttonSetTriMiddle.MouseUp += new System.Windows.Forms.MouseEventHandler(this.buttonSetTriMiddle_MouseUp);
            // 
            // textSetTriMiddleRest
            // 
            this.textSetTriMiddleRest.Location = new System.Drawing.Point(86, 44);
            this.textSetTriMiddleRest.Name = "textSetTriMiddleRest";
            this.textSetTriMiddleRest.Size = new System.Drawing.Size(45, 20);
            // 
            // textSetTriMiddlePos
            // 
            this.textSetTriMiddlePos.Location = new System.Drawing.Point(134, 44);
            this.textSetTriMiddlePos.Name = "textSetTriMiddlePos";
            this.textSetTriMiddlePos.Size = new System.Drawing.Size(45, 20);
            // 
            // textSetTriMiddleHoldoff
            // 
            this.textSetTriMiddleHoldoff.Location = new System.Drawing.Point(182, 44);
            this.textSetTriMiddleHoldoff.Name = "textSetTriMiddleHoldoff";
            this.textSetTriMiddleHoldoff.Size = new System.Drawing.Size(45, 20);
            // 
            // buttonReadTriMiddle
            // 
            this.buttonReadTriMiddle.Location = new System.Drawing.Point(232, 43);
            this.buttonReadTriMiddle.Name = "buttonReadTriMiddle";
            this.buttonReadTriMiddle.Size = new System.Drawing.Size(80, 23);
            this.buttonReadTriMiddle.Text = "READ middle";
            this.buttonReadTriMiddle.MouseDown += new System.Windows.Forms.MouseEventHandler(this.buttonReadTriMiddle_MouseDown);
            this.buttonReadTriMiddle.MouseUp += new System.Windows.Forms.MouseEventHandler(this.buttonReadTriMiddle_MouseUp);
            // 
            // textReadTriMiddleRest
            // 
            this.textReadTriMiddleRest.Location = new System.Drawing.Point(316, 44);
            this.textReadTriMiddleRest.Name = "textReadTriMiddleRest";
            this.textReadTriMiddleRest.ReadOnly = true;
            this.textReadTriMiddleRest.Size = new System.Drawing.Size(45, 20);
            // 
            // textReadTriMiddlePos
            // 
            this.textReadTriMiddlePos.Location = new System.Drawing.Point(364, 44);
            this.textReadTriMiddlePos.Name = "textReadTriMiddlePos";
            this.textReadTriMiddlePos.ReadOnly = true;
            this.textReadTriMiddlePos.Size = new System.Drawing.Size(45, 20);
            // 
            // textReadTriMiddleHoldoff
            // 
            this.textReadTriMiddleHoldoff.Location = new System.Drawing.Point(412, 44);
            this.textReadTriMiddleHoldoff.Name = "textReadTriMiddleHoldoff";
            this.textReadTriMiddleHoldoff.ReadOnly = true;
            this.textReadTriMiddleHoldoff.Size = new System.Drawing.Size(45, 20);
            // 
            // buttonSetTriIndex
            // 
            this.buttonSetTriIndex.Location = new System.Drawing.Point(8, 69);
            this.buttonSetTriIndex.Name = "buttonSetTriIndex";
            this.buttonSetTriIndex.Size = new System.Drawing.Size(75, 23);
            this.buttonSetTriIndex.Text = "SET index";
            this.buttonSetTriIndex.MouseDown += new System.Windows.Forms.MouseEventHandler(this.buttonSetTriIndex_MouseDown);
            this.buttonSetTriIndex.MouseUp += new System.Windows.Forms.MouseEventHandler(this.buttonSetTriIndex_MouseUp);
            // 
            // textSetTriIndexRest
            // 
            this.textSetTriIndexRest.Location = new System.Drawing.Point(86, 70);
            this.textSetTriIndexRest.Name = "textSetTriIndexRest";
            this.textSetTriIndexRest.Size = new System.Drawing.Size(45, 20);
            // 
            // textSetTriIndexPos
            // 
            this.textSetTriIndexPos.Location = new System.Drawing.Point(134, 70);
            this.textSetTriIndexPos.Name = "textSetTriIndexPos";
            this.textSetTriIndexPos.Size = new System.Drawing.Size(45, 20);
            // 
            // textSetTriIndexHoldoff
            // 
            this.textSetTriIndexHoldoff.Location = new System.Drawing.Point(182, 70);
            this.textSetTriIndexHoldoff.Name = "textSetTriIndexHoldoff";
            this.textSetTriIndexHoldoff.Size = new System.Drawing.Size(45, 20);
            // 
            // buttonReadTriIndex
            // 
            this.buttonReadTriIndex.Location = new System.Drawing.Point(232, 69);
            this.buttonReadTriIndex.Name = "buttonReadTriIndex";
            this.buttonReadTriIndex.Size = new System.Drawing.Size(80, 23);
            this.buttonReadTriIndex.Text = "READ index";
            this.buttonReadTriIndex.MouseDown += new System.Windows.Forms.MouseEventHandler(this.buttonReadTriIndex_MouseDown);
            this.buttonReadTriIndex.MouseUp += new System.Windows.Forms.MouseEventHandler(this.buttonReadTriIndex_MouseUp);
            // 
            // textReadTriIndexRest
            // 
            this.textReadTriIndexRest.Location = new System.Drawing.Point(316, 70);
            this.textReadTriIndexRest.Name = "textReadTriIndexRest";
            this.textReadTriIndexRest.ReadOnly = true;
            this.textReadTriIndexRest.Size = new System.Drawing.Size(45, 20);
            // 
            // textReadTriIndexPos
            // 
            this.textReadTriIndexPos.Location = new System.Drawing.Point(364, 70);
            this.textReadTriIndexPos.Name = "textReadTriIndexPos";
            this.textReadTriIndexPos.ReadOnly = true;
            this.textReadTriIndexPos.Size = new System.Drawing.Size(45, 20);
            // 
            // textReadTriIndexHoldoff
            // 
            this.textReadTriIndexHoldoff.Location = new System.Drawing.Point(412, 70);
            this.textReadTriIndexHoldoff.Name = "textReadTriIndexHoldoff";
            this.textReadTriIndexHoldoff.ReadOnly = true;
            this.textReadTriIndexHoldoff.Size = new System.Drawing.Size(45, 20);
            // 
            // groupCylLimits
            // 
            this.groupCylLimits.Controls.Add(this.buttonReadCylLimits);
            this.groupCylLimits.Controls.Add(this.buttonSetCylLimits);
            this.groupCylLimits.Controls.Add(this.buttonEnableCylLimits);
            this.groupCylLimits.Controls.Add(this.buttonDisableCylLimits);
            this.groupCylLimits.Controls.Add(this.labelCylLimitsThumb);
            this.groupCylLimits.Controls.Add(this.textReadCylLimitsThumb);
            this.groupCylLimits.Controls.Add(this.labelCylLimitsIndex);
            this.groupCylLimits.Controls.Add(this.textReadCylLimitsIndex);
            this.groupCylLimits.Controls.Add(this.labelCylLimitsMiddle);
            this.groupCylLimits.Controls.Add(this.textReadCylLimitsMiddle);
            this.groupCylLimits.Controls.Add(this.labelCylLimitsEnable);
            this.groupCylLimits.Controls.Add(this.textReadCylLimitsEnable);
            this.groupCylLimits.Location = new System.Drawing.Point(494, 12);
            this.groupCylLimits.Name = "groupCylLimits";
            this.groupCylLimits.Size = new System.Drawing.Size(280, 100);
            this.groupCylLimits.Text = "CYLINDRICAL LIMITS";
            // 
            // buttonReadCylLimits
            // 
            this.buttonReadCylLimits.Location = new System.Drawing.Point(8, 20);
            this.buttonReadCylLimits.Name = "buttonReadCylLimits";
            this.buttonReadCylLimits.Size = new System.Drawing.Size(62, 23);
            this.buttonReadCylLimits.Text = "READ";
            this.buttonReadCylLimits.MouseDown += new System.Windows.Forms.MouseEventHandler(this.buttonReadCylLimits_MouseDown);
            this.buttonReadCylLimits.MouseUp += new System.Windows.Forms.MouseEventHandler(this.buttonReadCylLimits_MouseUp);
            // 
            // buttonSetCylLimits
            // 
            this.buttonSetCylLimits.Location = new System.Drawing.Point(74, 20);
            this.buttonSetCylLimits.Name = "buttonSetCylLimits";
            this.buttonSetCylLimits.Size = new System.Drawing.Size(62, 23);
            this.buttonSetCylLimits.Text = "SET";
            this.buttonSetCylLimits.MouseDown += new System.Windows.Forms.MouseEventHandler(this.buttonSetCylLimits_MouseDown);
            this.buttonSetCylLimits.MouseUp += new System.Windows.Forms.MouseEventHandler(this.buttonSetCylLimits_MouseUp);
            // 
            // buttonEnableCylLimits
            // 
            this.buttonEnableCylLimits.Location = new System.Drawing.Point(140, 20);
            this.buttonEnableCylLimits.Name = "buttonEnableCylLimits";
            this.buttonEnableCylLimits.Size = new System.Drawing.Size(62, 23);
            this.buttonEnableCylLimits.Text = "ENABLE";
            this.buttonEnableCylLimits.MouseDown += new System.Windows.Forms.MouseEventHandler(this.buttonEnableCylLimits_MouseDown);
            this.buttonEnableCylLimits.MouseUp += new System.Windows.Forms.MouseEventHandler(this.buttonEnableCylLimits_MouseUp);
            // 
            // buttonDisableCylLimits
            // 
            this.buttonDisableCylLimits.Location = new System.Drawing.Point(206, 20);
            this.buttonDisableCylLimits.Name = "buttonDisableCylLimits";
            this.buttonDisableCylLimits.Size = new System.Drawing.Size(62, 23);
            this.buttonDisableCylLimits.Text = "DISABLE";
            this.buttonDisableCylLimits.MouseDown += new System.Windows.Forms.MouseEventHandler(this.buttonDisableCylLimits_MouseDown);
            this.buttonDisableCylLimits.MouseUp += new System.Windows.Forms.MouseEventHandler(this.buttonDisableCylLimits_MouseUp);
            // 
            // labelCylLimitsThumb
            // 
            this.labelCylLimitsThumb.Location = new System.Drawing.Point(8, 50);
            this.labelCylLimitsThumb.Name = "labelCylLimitsThumb";
            this.labelCylLimitsThumb.Size = new System.Drawing.Size(62, 15);
            this.labelCylLimitsThumb.Text = "thumb";
            // 
            // textReadCylLimitsThumb
            // 
            this.textReadCylLimitsThumb.Location = new System.Drawing.Point(8, 68);
            this.textReadCylLimitsThumb.Name = "textReadCylLimitsThumb";
            this.textReadCylLimitsThumb.ReadOnly = true;
            this.textReadCylLimitsThumb.Size = new System.Drawing.Size(62, 20);
            // 
            // labelCylLimitsIndex
            // 
            this.labelCylLimitsIndex.Location = new System.Drawing.Point(74, 50);
            this.labelCylLimitsIndex.Name = "labelCylLimitsIndex";
            this.labelCylLimitsIndex.Size = new System.Drawing.Size(62, 15);
            this.labelCylLimitsIndex.Text = "index";
            // 
            // textReadCylLimitsIndex
            // 
            this.textReadCylLimitsIndex.Location = new System.Drawing.Point(74, 68);
            this.textReadCylLimitsIndex.Name = "textReadCylLimitsIndex";
            this.textReadCylLimitsIndex.ReadOnly = true;
            this.textReadCylLimitsIndex.Size = new System.Drawing.Size(62, 20);
            // 
            // labelCylLimitsMiddle
            // 
            this.labelCylLimitsMiddle.Location = new System.Drawing.Point(140, 50);
            this.labelCylLimitsMiddle.Name = "labelCylLimitsMiddle";
            this.labelCylLimitsMiddle.Size = new System.Drawing.Size(62, 15);
            this.labelCylLimitsMiddle.Text = "middle";
            // 
            // textReadCylLimitsMiddle
            // 
            this.textReadCylLimitsMiddle.Location = new System.Drawing.Point(140, 68);
            this.textReadCylLimitsMiddle.Name = "textReadCylLimitsMiddle";
            this.textReadCylLimitsMiddle.ReadOnly = true;
            this.textReadCylLimitsMiddle.Size = new System.Drawing.Size(62, 20);
            // 
            // labelCylLimitsEnable
            // 
            this.labelCylLimitsEnable.Location = new System.Drawing.Point(206, 50);
            this.labelCylLimitsEnable.Name = "labelCylLimitsEnable";
            this.labelCylLimitsEnable.Size = new System.Drawing.Size(62, 15);
            this.labelCylLimitsEnable.Text = "enable";
            // 
            // textReadCylLimitsEnable
            // 
            this.textReadCylLimitsEnable.Location = new System.Drawing.Point(206, 68);
            this.textReadCylLimitsEnable.Name = "textReadCylLimitsEnable";
            this.textReadCylLimitsEnable.ReadOnly = true;
            this.textReadCylLimitsEnable.Size = new System.Drawing.Size(62, 20);
            // 
            // groupPinchLimits
            // 
            this.groupPinchLimits.Controls.Add(this.buttonReadPinchLimits);
            this.groupPinchLimits.Controls.Add(this.buttonSetPinchLimits);
            this.groupPinchLimits.Controls.Add(this.buttonEnablePinchLimits);
            this.groupPinchLimits.Controls.Add(this.buttonDisablePinchLimits);
            this.groupPinchLimits.Controls.Add(this.labelPinchLimitsThumb);
            this.groupPinchLimits.Controls.Add(this.textReadPinchLimitsThumb);
            this.groupPinchLimits.Controls.Add(this.labelPinchLimitsIndex);
            this.groupPinchLimits.Controls.Add(this.textReadPinchLimitsIndex);
            this.groupPinchLimits.Controls.Add(this.labelPinchLimitsMiddle);
            this.groupPinchLimits.Controls.Add(this.textReadPinchLimitsMiddle);
            this.groupPinchLimits.Controls.Add(this.labelPinchLimitsEnable);
            this.groupPinchLimits.Controls.Add(this.textReadPinchLimitsEnable);
            this.groupPinchLimits.Location = new System.Drawing.Point(494, 120);
            this.groupPinchLimits.Name = "groupPinchLimits";
            this.groupPinchLimits.Size = new System.Drawing.Size(280, 100);
            this.groupPinchLimits.Text = "PINCH LIMITS";
            // 
            // buttonReadPinchLimits
            // 
            this.buttonReadPinchLimits.Location = new System.Drawing.Point(8, 20);
            this.buttonReadPinchLimits.Name = "buttonReadPinchLimits";
            this.buttonReadPinchLimits.Size = new System.Drawing.Size(62, 23);
            this.buttonReadPinchLimits.Text = "READ";
            this.buttonReadPinchLimits.MouseDown += new System.Windows.Forms.MouseEventHandler(this.buttonReadPinchLimits_MouseDown);
            this.buttonReadPinchLimits.MouseUp += new System.Windows.Forms.MouseEventHandler(this.buttonReadPinchLimits_MouseUp);
            // 
            // buttonSetPinchLimits
            // 
            this.buttonSetPinchLimits.Location = new System.Drawing.Point(74, 20);
            this.buttonSetPinchLimits.Name = "buttonSetPinchLimits";
            this.buttonSetPinchLimits.Size = new System.Drawing.Size(62, 23);
            this.buttonSetPinchLimits.Text = "SET";
            this.buttonSetPinchLimits.MouseDown += new System.Windows.Forms.MouseEventHandler(this.buttonSetPinchLimits_MouseDown);
            this.buttonSetPinchLimits.MouseUp += new System.Windows.Forms.MouseEventHandler(this.buttonSetPinchLimits_MouseUp);
            // 
            // buttonEnablePinchLimits
            // 
            this.buttonEnablePinchLimits.Location = new System.Drawing.Point(140, 20);
            this.buttonEnablePinchLimits.Name = "buttonEnablePinchLimits";
            this.buttonEnablePinchLimits.Size = new System.Drawing.Size(62, 23);
            this.buttonEnablePinchLimits.Text = "ENABLE";
            this.buttonEnablePinchLimits.MouseDown += new System.Windows.Forms.MouseEventHandler(this.buttonEnablePinchLimits_MouseDown);
            this.buttonEnablePinchLimits.MouseUp += new System.Windows.Forms.MouseEventHandler(this.buttonEnablePinchLimits_MouseUp);
            // 
            // buttonDisablePinchLimits
            // 
            this.buttonDisablePinchLimits.Location = new System.Drawing.Point(206, 20);
            this.buttonDisablePinchLimits.Name = "buttonDisablePinchLimits";
            this.buttonDisablePinchLimits.Size = new System.Drawing.Size(62, 23);
            this.buttonDisablePinchLimits.Text = "DISABLE";
            this.buttonDisablePinchLimits.MouseDown += new System.Windows.Forms.MouseEventHandler(this.buttonDisablePinchLimits_MouseDown);
            this.buttonDisablePinchLimits.MouseUp += new System.Windows.Forms.MouseEventHandler(this.buttonDisablePinchLimits_MouseUp);
            // 
            // labelPinchLimitsThumb
            // 
            this.labelPinchLimitsThumb.Location = new System.Drawing.Point(8, 50);
            this.labelPinchLimitsThumb.Name = "labelPinchLimitsThumb";
            this.labelPinchLimitsThumb.Size = new System.Drawing.Size(62, 15);
            this.labelPinchLimitsThumb.Text = "thumb";
            // 
            // textReadPinchLimitsThumb
            // 
            this.textReadPinchLimitsThumb.Location = new System.Drawing.Point(8, 68);
            this.textReadPinchLimitsThumb.Name = "textReadPinchLimitsThumb";
            this.textReadPinchLimitsThumb.ReadOnly = true;
            this.textReadPinchLimitsThumb.Size = new System.Drawing.Size(62, 20);
            // 
            // labelPinchLimitsIndex
            // 
            this.labelPinchLimitsIndex.Location = new System.Drawing.Point(74, 50);
            this.labelPinchLimitsIndex.Name = "labelPinchLimitsIndex";
            this.labelPinchLimitsIndex.Size = new System.Drawing.Size(62, 15);
            this.labelPinchLimitsIndex.Text = "index";
            // 
            // textReadPinchLimitsIndex
            // 
            this.textReadPinchLimitsIndex.Location = new System.Drawing.Point(74, 68);
            this.textReadPinchLimitsIndex.Name = "textReadPinchLimitsIndex";
            this.textReadPinchLimitsIndex.ReadOnly = true;
            this.textReadPinchLimitsIndex.Size = new System.Drawing.Size(62, 20);
            // 
            // labelPinchLimitsMiddle
            // 
            this.labelPinchLimitsMiddle.Location = new System.Drawing.Point(140, 50);
            this.labelPinchLimitsMiddle.Name = "labelPinchLimitsMiddle";
            this.labelPinchLimitsMiddle.Size = new System.Drawing.Size(62, 15);
            this.labelPinchLimitsMiddle.Text = "middle";
            // 
            // textReadPinchLimitsMiddle
            // 
            this.textReadPinchLimitsMiddle.Location = new System.Drawing.Point(140, 68);
            this.textReadPinchLimitsMiddle.Name = "textReadPinchLimitsMiddle";
            this.textReadPinchLimitsMiddle.ReadOnly = true;
            this.textReadPinchLimitsMiddle.Size = new System.Drawing.Size(62, 20);
            // 
            // labelPinchLimitsEnable
            // 
            this.labelPinchLimitsEnable.Location = new System.Drawing.Point(206, 50);
            this.labelPinchLimitsEnable.Name = "labelPinchLimitsEnable";
            this.labelPinchLimitsEnable.Size = new System.Drawing.Size(62, 15);
            this.labelPinchLimitsEnable.Text = "enable";
            // 
            // textReadPinchLimitsEnable
            // 
            this.textReadPinchLimitsEnable.Location = new System.Drawing.Point(206, 68);
            this.textReadPinchLimitsEnable.Name = "textReadPinchLimitsEnable";
            this.textReadPinchLimitsEnable.ReadOnly = true;
            this.textReadPinchLimitsEnable.Size = new System.Drawing.Size(62, 20);
            // 
            // groupLatLimits
            // 
            this.groupLatLimits.Controls.Add(this.buttonReadLatLimits);
            this.groupLatLimits.Controls.Add(this.buttonSetLatLimits);
            this.groupLatLimits.Controls.Add(this.buttonEnableLatLimits);
            this.groupLatLimits.Controls.Add(this.buttonDisableLatLimits);
            this.groupLatLimits.Controls.Add(this.label24);
            this.groupLatLimits.Controls.Add(this.textReadLatLimitsThumb);
            this.groupLatLimits.Controls.Add(this.labelLatLimitsIndex);
            this.groupLatLimits.Controls.Add(this.textReadLatLimitsIndex);
            this.groupLatLimits.Controls.Add(this.labelLatLimitsMiddle);
            this.groupLatLimits.Controls.Add(this.textReadLatLimitsMiddle);
            this.groupLatLimits.Controls.Add(this.labelLatLimitsEnable);
            this.groupLatLimits.Controls.Add(this.textReadLatLimitsEnable);
            this.groupLatLimits.Location = new System.Drawing.Point(494, 228);
            this.groupLatLimits.Name = "groupLatLimits";
            this.groupLatLimits.Size = new System.Drawing.Size(280, 100);
            this.groupLatLimits.Text = "LATERAL LIMITS";
            // 
            // buttonReadLatLimits
            // 
            this.buttonReadLatLimits.Location = new System.Drawing.Point(8, 20);
            this.buttonReadLatLimits.Name = "buttonReadLatLimits";
            this.buttonReadLatLimits.Size = new System.Drawing.Size(62, 23);
            this.buttonReadLatLimits.Text = "READ";
            this.buttonReadLatLimits.MouseDown += new System.Windows.Forms.MouseEventHandler(this.buttonReadLatLimits_MouseDown);
            this.buttonReadLatLimits.MouseUp += new System.Windows.Forms.MouseEventHandler(this.buttonReadLatLimits_MouseUp);
            // 
            // buttonSetLatLimits
            // 
            this.buttonSetLatLimits.Location = new System.Drawing.Point(74, 20);
            this.buttonSetLatLimits.Name = "buttonSetLatLimits";
            this.buttonSetLatLimits.Size = new System.Drawing.Size(62, 23);
            this.buttonSetLatLimits.Text = "SET";
            this.buttonSetLatLimits.MouseDown += new System.Windows.Forms.MouseEventHandler(this.buttonSetLatLimits_MouseDown);
            this.buttonSetLatLimits.MouseUp += new System.Windows.Forms.MouseEventHandler(this.buttonSetLatLimits_MouseUp);
            // 
            // buttonEnableLatLimits
            // 
            this.buttonEnableLatLimits.Location = new System.Drawing.Point(140, 20);
            this.buttonEnableLatLimits.Name = "buttonEnableLatLimits";
            this.buttonEnableLatLimits.Size = new System.Drawing.Size(62, 23);
            this.buttonEnableLatLimits.Text = "ENABLE";
            this.buttonEnableLatLimits.MouseDown += new System.Windows.Forms.MouseEventHandler(this.buttonEnableLatLimits_MouseDown);
            this.buttonEnableLatLimits.MouseUp += new System.Windows.Forms.MouseEventHandler(this.buttonEnableLatLimits_MouseUp);
            // 
            // buttonDisableLatLimits
            // 
            this.buttonDisableLatLimits.Location = new System.Drawing.Point(206, 20);
            this.buttonDisableLatLimits.Name = "buttonDisableLatLimits";
            this.buttonDisableLatLimits.Size = new System.Drawing.Size(62, 23);
            this.buttonDisableLatLimits.Text = "DISABLE";
            this.buttonDisableLatLimits.MouseDown += new System.Windows.Forms.MouseEventHandler(this.buttonDisableLatLimits_MouseDown);
            this.buttonDisableLatLimits.MouseUp += new System.Windows.Forms.MouseEventHandler(this.buttonDisableLatLimits_MouseUp);
            // 
            // label24
            // 
            this.label24.Location = new System.Drawing.Point(8, 50);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(62, 15);
            this.label24.Text = "thumb";
            this.label24.Click += new System.EventHandler(this.label24_Click);
            // 
            // textReadLatLimitsThumb
            // 
            this.textReadLatLimitsThumb.Location = new System.Drawing.Point(8, 68);
            this.textReadLatLimitsThumb.Name = "textReadLatLimitsThumb";
            this.textReadLatLimitsThumb.ReadOnly = true;
            this.textReadLatLimitsThumb.Size = new System.Drawing.Size(62, 20);
            // 
            // labelLatLimitsIndex
            // 
            this.labelLatLimitsIndex.Location = new System.Drawing.Point(74, 50);
            this.labelLatLimitsIndex.Name = "labelLatLimitsIndex";
            this.labelLatLimitsIndex.Size = new System.Drawing.Size(62, 15);
            this.labelLatLimitsIndex.Text = "index";
            // 
            // textReadLatLimitsIndex
            // 
            this.textReadLatLimitsIndex.Location = new System.Drawing.Point(74, 68);
            this.textReadLatLimitsIndex.Name = "textReadLatLimitsIndex";
            this.textReadLatLimitsIndex.ReadOnly = true;
            this.textReadLatLimitsIndex.Size = new System.Drawing.Size(62, 20);
            // 
            // labelLatLimitsMiddle
            // 
            this.labelLatLimitsMiddle.Location = new System.Drawing.Point(140, 50);
            this.labelLatLimitsMiddle.Name = "labelLatLimitsMiddle";
            this.labelLatLimitsMiddle.Size = new System.Drawing.Size(62, 15);
            this.labelLatLimitsMiddle.Text = "middle";
            // 
            // textReadLatLimitsMiddle
            // 
            this.textReadLatLimitsMiddle.Location = new System.Drawing.Point(140, 68);
            this.textReadLatLimitsMiddle.Name = "textReadLatLimitsMiddle";
            this.textReadLatLimitsMiddle.ReadOnly = true;
            this.textReadLatLimitsMiddle.Size = new System.Drawing.Size(62, 20);
            // 
            // labelLatLimitsEnable
            // 
            this.labelLatLimitsEnable.Location = new System.Drawing.Point(206, 50);
            this.labelLatLimitsEnable.Name = "labelLatLimitsEnable";
            this.labelLatLimitsEnable.Size = new System.Drawing.Size(62, 15);
            this.labelLatLimitsEnable.Text = "enable";
            // 
            // textReadLatLimitsEnable
            // 
            this.textReadLatLimitsEnable.Location = new System.Drawing.Point(206, 68);
            this.textReadLatLimitsEnable.Name = "textReadLatLimitsEnable";
            this.textReadLatLimitsEnable.ReadOnly = true;
            this.textReadLatLimitsEnable.Size = new System.Drawing.Size(62, 20);
            // 
            // groupAuto
            // 
            this.groupAuto.Controls.Add(this.labelGraspTime);
            this.groupAuto.Controls.Add(this.textGraspTime);
            this.groupAuto.Controls.Add(this.labelPwmMax);
            this.groupAuto.Controls.Add(this.textPwmMax);
            this.groupAuto.Controls.Add(this.labelGraspStep);
            this.groupAuto.Controls.Add(this.textGraspStep);
            this.groupAuto.Controls.Add(this.buttonAutoGraspClose);
            this.groupAuto.Controls.Add(this.buttonAutoGraspOpen);
            this.groupAuto.Controls.Add(this.buttonGraspSetup);
            this.groupAuto.Location = new System.Drawing.Point(494, 336);
            this.groupAuto.Name = "groupAuto";
            this.groupAuto.Size = new System.Drawing.Size(280, 110);
            this.groupAuto.Text = "AUTO GRASP";
            // 
            // labelGraspTime
            // 
            this.labelGraspTime.Location = new System.Drawing.Point(8, 20);
            this.labelGraspTime.Name = "labelGraspTime";
            this.labelGraspTime.Size = new System.Drawing.Size(62, 15);
            this.labelGraspTime.Text = "time";
            // 
            // textGraspTime
            // 
            this.textGraspTime.Location = new System.Drawing.Point(8, 38);
            this.textGraspTime.Name = "textGraspTime";
            this.textGraspTime.Size = new System.Drawing.Size(62, 20);
            // 
            // labelPwmMax
            // 
            this.labelPwmMax.Location = new System.Drawing.Point(74, 20);
            this.labelPwmMax.Name = "labelPwmMax";
            this.labelPwmMax.Size = new System.Drawing.Size(62, 15);
            this.labelPwmMax.Text = "max PWM";
            // 
            // textPwmMax
            // 
            this.textPwmMax.Location = new System.Drawing.Point(74, 38);
            this.textPwmMax.Name = "textPwmMax";
            this.textPwmMax.Size = new System.Drawing.Size(62, 20);
            // 
            // labelGraspStep
            // 
            this.labelGraspStep.Location = new System.Drawing.Point(140, 20);
            this.labelGraspStep.Name = "labelGraspStep";
            this.labelGraspStep.Size = new System.Drawing.Size(62, 15);
            this.labelGraspStep.Text = "step";
            // 
            // textGraspStep
            // 
            this.textGraspStep.Location = new System.Drawing.Point(140, 38);
            this.textGraspStep.Name = "textGraspStep";
            this.textGraspStep.Size = new System.Drawing.Size(62, 20);
            // 
            // buttonAutoGraspClose
            // 
            this.buttonAutoGraspClose.Location = new System.Drawing.Point(8, 72);
            this.buttonAutoGraspClose.Name = "buttonAutoGraspClose";
            this.buttonAutoGraspClose.Size = new System.Drawing.Size(62, 23);
            this.buttonAutoGraspClose.Text = "CLOSE";
            this.buttonAutoGraspClose.MouseDown += new System.Windows.Forms.MouseEventHandler(this.buttonAutoGraspClose_MouseDown);
            this.buttonAutoGraspClose.MouseUp += new System.Windows.Forms.MouseEventHandler(this.buttonAutoGraspClose_MouseUp);
            // 
            // buttonAutoGraspOpen
            // 
            this.buttonAutoGraspOpen.Location = new System.Drawing.Point(74, 72);
            this.buttonAutoGraspOpen.Name = "buttonAutoGraspOpen";
            this.buttonAutoGraspOpen.Size = new System.Drawing.Size(62, 23);
            this.buttonAutoGraspOpen.Text = "OPEN";
            this.buttonAutoGraspOpen.MouseDown += new System.Windows.Forms.MouseEventHandler(this.buttonAutoGraspOpen_MouseDown);
            this.buttonAutoGraspOpen.MouseUp += new System.Windows.Forms.MouseEventHandler(this.buttonAutoGraspOpen_MouseUp);
            // 
            // buttonGraspSetup
            // 
            this.buttonGraspSetup.Location = new System.Drawing.Point(140, 72);
            this.buttonGraspSetup.Name = "buttonGraspSetup";
            this.buttonGraspSetup.Size = new System.Drawing.Size(62, 23);
            this.buttonGraspSetup.Text = "SETUP";
            this.buttonGraspSetup.MouseDown += new System.Windows.Forms.MouseEventHandler(this.buttonGraspSetup_MouseDown);
            this.buttonGraspSetup.MouseUp += new System.Windows.Forms.MouseEventHandler(this.buttonGraspSetup_MouseUp);
            // 
            // groupPrediction
            // 
            this.groupPrediction.Controls.Add(this.buttonSwGraspEnable);
            this.groupPrediction.Controls.Add(this.buttonSwGraspDisable);
            this.groupPrediction.Location = new System.Drawing.Point(494, 454);
            this.groupPrediction.Name = "groupPrediction";
            this.groupPrediction.Size = new System.Drawing.Size(280, 55);
            this.groupPrediction.Text = "GRASP PREDICTION";
            // 
            // buttonSwGraspEnable
            // 
            this.buttonSwGraspEnable.Location = new System.Drawing.Point(8, 20);
            this.buttonSwGraspEnable.Name = "buttonSwGraspEnable";
            this.buttonSwGraspEnable.Size = new System.Drawing.Size(62, 23);
            this.buttonSwGraspEnable.Text = "ENABLE";
            this.buttonSwGraspEnable.MouseDown += new System.Windows.Forms.MouseEventHandler(this.buttonSwGraspEnable_MouseDown);
            this.buttonSwGraspEnable.MouseUp += new System.Windows.Forms.MouseEventHandler(this.buttonSwGraspEnable_MouseUp);
            // 
            // buttonSwGraspDisable
            // 
            this.buttonSwGraspDisable.Location = new System.Drawing.Point(74, 20);
            this.buttonSwGraspDisable.Name = "buttonSwGraspDisable";
            this.buttonSwGraspDisable.Size = new System.Drawing.Size(62, 23);
            this.buttonSwGraspDisable.Text = "DISABLE";
            this.buttonSwGraspDisable.MouseDown += new System.Windows.Forms.MouseEventHandler(this.buttonSwGraspDisable_MouseDown);
            this.buttonSwGraspDisable.MouseUp += new System.Windows.Forms.MouseEventHandler(this.buttonSwGraspDisable_MouseUp);
            // 
            // groupGraspSelect
            // 
            this.groupGraspSelect.Controls.Add(this.radioCyl);
            this.groupGraspSelect.Controls.Add(this.radioPinch);
            this.groupGraspSelect.Controls.Add(this.radioLat);
            this.groupGraspSelect.Controls.Add(this.radioSphere);
            this.groupGraspSelect.Controls.Add(this.radioTri);
            this.groupGraspSelect.Location = new System.Drawing.Point(494, 517);
            this.groupGraspSelect.Name = "groupGraspSelect";
            this.groupGraspSelect.Size = new System.Drawing.Size(280, 75);
            this.groupGraspSelect.Text = "GRASP TYPE";
            // 
            // radioCyl
            // 
            this.radioCyl.Checked = true;
            this.radioCyl.Location = new System.Drawing.Point(8, 20);
            this.radioCyl.Name = "radioCyl";
            this.radioCyl.Size = new System.Drawing.Size(108, 20);
            this.radioCyl.Text = "CYLINDRICAL";
            this.radioCyl.CheckedChanged += new System.EventHandler(this.radioCyl_CheckedChanged);
            // 
            // radioPinch
            // 
            this.radioPinch.Location = new System.Drawing.Point(118, 20);
            this.radioPinch.Name = "radioPinch";
            this.radioPinch.Size = new System.Drawing.Size(78, 20);
            this.radioPinch.Text = "PINCH";
            this.radioPinch.CheckedChanged += new System.EventHandler(this.radioPinch_CheckedChanged);
            // 
            // radioLat
            // 
            this.radioLat.Location = new System.Drawing.Point(198, 20);
            this.radioLat.Name = "radioLat";
            this.radioLat.Size = new System.Drawing.Size(78, 20);
            this.radioLat.Text = "LATERAL";
            this.radioLat.CheckedChanged += new System.EventHandler(this.radioLat_CheckedChanged);
            // 
            // radioSphere
            // 
            this.radioSphere.Location = new System.Drawing.Point(8, 46);
            this.radioSphere.Name = "radioSphere";
            this.radioSphere.Size = new System.Drawing.Size(108, 20);
            this.radioSphere.Text = "SPHERICAL";
            this.radioSphere.CheckedChanged += new System.EventHandler(this.radioSphere_CheckedChanged);
            // 
            // radioTri
            // 
            this.radioTri.Location = new System.Drawing.Point(118, 46);
            this.radioTri.Name = "radioTri";
            this.radioTri.Size = new System.Drawing.Size(78, 20);
            this.radioTri.Text = "TRIPOD";
            this.radioTri.CheckedChanged += new System.EventHandler(this.radioTri_CheckedChanged);
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 100;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // FormGrasp
            // 
            this.ClientSize = new System.Drawing.Size(786, 600);
            this.Controls.Add(this.labelRest);
            this.Controls.Add(this.labelReadRest);
            this.Controls.Add(this.labelPos);
            this.Controls.Add(this.labelReadPos);
            this.Controls.Add(this.labelHoldoff);
            this.Controls.Add(this.labelReadHoldoff);
            this.Controls.Add(this.groupCyl);
            this.Controls.Add(this.groupPynch);
            this.Controls.Add(this.groupLat);
            this.Controls.Add(this.groupSphere);
            this.Controls.Add(this.groupTri);
            this.Controls.Add(this.groupCylLimits);
            this.Controls.Add(this.groupPinchLimits);
            this.Controls.Add(this.groupLatLimits);
            this.Controls.Add(this.groupAuto);
            this.Controls.Add(this.groupPrediction);
            this.Controls.Add(this.groupGraspSelect);
            this.Name = "FormGrasp";
            this.Text = "GRASPS";
            this.groupCyl.ResumeLayout(false);
            this.groupCyl.PerformLayout();
            this.groupPynch.ResumeLayout(false);
            this.groupPynch.PerformLayout();
            this.groupLat.ResumeLayout(false);
            this.groupLat.PerformLayout();
            this.groupSphere.ResumeLayout(false);
            this.groupSphere.PerformLayout();
            this.groupTri.ResumeLayout(false);
            this.groupTri.PerformLayout();
            this.groupCylLimits.ResumeLayout(false);
            this.groupCylLimits.PerformLayout();
            this.groupPinchLimits.ResumeLayout(false);
            this.groupPinchLimits.PerformLayout();
            this.groupLatLimits.ResumeLayout(false);
            this.groupLatLimits.PerformLayout();
            this.groupAuto.ResumeLayout(false);
            this.groupAuto.PerformLayout();
            this.groupPrediction.ResumeLayout(false);
            this.groupPrediction.PerformLayout();
            this.groupGraspSelect.ResumeLayout(false);
            this.groupGraspSelect.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
        private System.Windows.Forms.Label labelRest;
        private System.Windows.Forms.Label labelReadRest;
        private System.Windows.Forms.Label labelPos;
        private System.Windows.Forms.Label labelReadPos;
        private System.Windows.Forms.Label labelHoldoff;
        private System.Windows.Forms.Label labelReadHoldoff;
        private System.Windows.Forms.GroupBox groupCyl;
        private System.Windows.Forms.Button buttonSetCylThumb;
        private System.Windows.Forms.TextBox textSetCylThumbRest;
        private System.Windows.Forms.TextBox textSetCylThumbPos;
        private System.Windows.Forms.TextBox textSetCylThumbHoldoff;
        private System.Windows.Forms.Button buttonReadCylThumb;
        private System.Windows.Forms.TextBox textReadCylThumbRest;
        private System.Windows.Forms.TextBox textReadCylThumbPos;
        private System.Windows.Forms.TextBox textReadCylThumbHoldoff;
        private System.Windows.Forms.Button buttonSetCylMiddle;
        private System.Windows.Forms.TextBox textSetCylMiddleRest;
        private System.Windows.Forms.TextBox textSetCylMiddlePos;
        private System.Windows.Forms.TextBox textSetCylMiddleHoldoff;
        private System.Windows.Forms.Button buttonReadCylMiddle;
        private System.Windows.Forms.TextBox textReadCylMiddleRest;
        private System.Windows.Forms.TextBox textReadCylMiddlePos;
        private System.Windows.Forms.TextBox textReadCylMiddleHoldoff;
        private System.Windows.Forms.Button buttonSetCylIndex;
        private System.Windows.Forms.TextBox textSetCylIndexRest;
        private System.Windows.Forms.TextBox textSetCylIndexPos;
        private System.Windows.Forms.TextBox textSetCylIndexHoldoff;
        private System.Windows.Forms.Button buttonReadCylIndex;
        private System.Windows.Forms.TextBox textReadCylIndexRest;
        private System.Windows.Forms.TextBox textReadCylIndexPos;
        private System.Windows.Forms.TextBox textReadCylIndexHoldoff;
        private System.Windows.Forms.GroupBox groupPynch;
        private System.Windows.Forms.Button buttonSetPynchThumb;
        private System.Windows.Forms.TextBox textSetPynchThumbRest;
        private System.Windows.Forms.TextBox textSetPynchThumbPos;
        private System.Windows.Forms.TextBox textSetPynchThumbHoldoff;
        private System.Windows.Forms.Button buttonReadPynchThumb;
        private System.Windows.Forms.TextBox textReadPynchThumbRest;
        private System.Windows.Forms.TextBox textReadPynchThumbPos;
        private System.Windows.Forms.TextBox textReadPynchThumbHoldoff;
        private System.Windows.Forms.Button buttonSetPynchMiddle;
        private System.Windows.Forms.TextBox textSetPynchMiddleRest;
        private System.Windows.Forms.TextBox textSetPynchMiddlePos;
        private System.Windows.Forms.TextBox textSetPynchMiddleHoldoff;
        private System.Windows.Forms.Button buttonReadPynchMiddle;
        private System.Windows.Forms.TextBox textReadPynchMiddleRest;
        private System.Windows.Forms.TextBox textReadPynchMiddlePos;
        private System.Windows.Forms.TextBox textReadPynchMiddleHoldoff;
        private System.Windows.Forms.Button buttonSetPynchIndex;
        private System.Windows.Forms.TextBox textSetPynchIndexRest;
        private System.Windows.Forms.TextBox textSetPynchIndexPos;
        private System.Windows.Forms.TextBox textSetPynchIndexHoldoff;
        private System.Windows.Forms.Button buttonReadPynchIndex;
        private System.Windows.Forms.TextBox textReadPynchIndexRest;
        private System.Windows.Forms.TextBox textReadPynchIndexPos;
        private System.Windows.Forms.TextBox textReadPynchIndexHoldoff;
        private System.Windows.Forms.GroupBox groupLat;
        private System.Windows.Forms.Button buttonSetLatThumb;
        private System.Windows.Forms.TextBox textSetLatThumbRest;
        private System.Windows.Forms.TextBox textSetLatThumbPos;
        private System.Windows.Forms.TextBox textSetLatThumbHoldoff;
        private System.Windows.Forms.Button buttonReadLatThumb;
        private System.Windows.Forms.TextBox textReadLatThumbRest;
        private System.Windows.Forms.TextBox textReadLatThumbPos;
        private System.Windows.Forms.TextBox textReadLatThumbHoldoff;
        private System.Windows.Forms.Button buttonSetLatMiddle;
        private System.Windows.Forms.TextBox textSetLatMiddleRest;
        private System.Windows.Forms.TextBox textSetLatMiddlePos;
        private System.Windows.Forms.TextBox textSetLatMiddleHoldoff;
        private System.Windows.Forms.Button buttonReadLatMiddle;
        private System.Windows.Forms.TextBox textReadLatMiddleRest;
        private System.Windows.Forms.TextBox textReadLatMiddlePos;
        private System.Windows.Forms.TextBox textReadLatMiddleHoldoff;
        private System.Windows.Forms.Button buttonSetLatIndex;
        private System.Windows.Forms.TextBox textSetLatIndexRest;
        private System.Windows.Forms.TextBox textSetLatIndexPos;
        private System.Windows.Forms.TextBox textSetLatIndexHoldoff;
        private System.Windows.Forms.Button buttonReadLatIndex;
        private System.Windows.Forms.TextBox textReadLatIndexRest;
        private System.Windows.Forms.TextBox textReadLatIndexPos;
        private System.Windows.Forms.TextBox textReadLatIndexHoldoff;
        private System.Windows.Forms.GroupBox groupSphere;
        private System.Windows.Forms.Button buttonSetSphereThumb;
        private System.Windows.Forms.TextBox textSetSphereThumbRest;
        private System.Windows.Forms.TextBox textSetSphereThumbPos;
        private System.Windows.Forms.TextBox textSetSphereThumbHoldoff;
        private System.Windows.Forms.Button buttonReadSphereThumb;
        private System.Windows.Forms.TextBox textReadSphereThumbRest;
        private System.Windows.Forms.TextBox textReadSphereThumbPos;
        private System.Windows.Forms.TextBox textReadSphereThumbHoldoff;
        private System.Windows.Forms.Button buttonSetSphereMiddle;
        private System.Windows.Forms.TextBox textSetSphereMiddleRest;
        private System.Windows.Forms.TextBox textSetSphereMiddlePos;
        private System.Windows.Forms.TextBox textSetSphereMiddleHoldoff;
        private System.Windows.Forms.Button buttonReadSphereMiddle;
        private System.Windows.Forms.TextBox textReadSphereMiddleRest;
        private System.Windows.Forms.TextBox textReadSphereMiddlePos;
        private System.Windows.Forms.TextBox textReadSphereMiddleHoldoff;
        private System.Windows.Forms.Button buttonSetSphereIndex;
        private System.Windows.Forms.TextBox textSetSphereIndexRest;
        private System.Windows.Forms.TextBox textSetSphereIndexPos;
        private System.Windows.Forms.TextBox textSetSphereIndexHoldoff;
        private System.Windows.Forms.Button buttonReadSphereIndex;
        private System.Windows.Forms.TextBox textReadSphereIndexRest;
        private System.Windows.Forms.TextBox textReadSphereIndexPos;
        private System.Windows.Forms.TextBox textReadSphereIndexHoldoff;
        private System.Windows.Forms.GroupBox groupTri;
        private System.Windows.Forms.Button buttonSetTriThumb;
        private System.Windows.Forms.TextBox textSetTriThumbRest;
        private System.Windows.Forms.TextBox textSetTriThumbPos;
        private System.Windows.Forms.TextBox textSetTriThumbHoldoff;
        private System.Windows.Forms.Button buttonReadTriThumb;
        private System.Windows.Forms.TextBox textReadTriThumbRest;
        private System.Windows.Forms.TextBox textReadTriThumbPos;
        private System.Windows.Forms.TextBox textReadTriThumbHoldoff;
        private System.Windows.Forms.Button buttonSetTriMiddle;
        private System.Windows.Forms.TextBox textSetTriMiddleRest;
        private System.Windows.Forms.TextBox textSetTriMiddlePos;
        private System.Windows.Forms.TextBox textSetTriMiddleHoldoff;
        private System.Windows.Forms.Button buttonReadTriMiddle;
        private System.Windows.Forms.TextBox textReadTriMiddleRest;
        private System.Windows.Forms.TextBox textReadTriMiddlePos;
        private System.Windows.Forms.TextBox textReadTriMiddleHoldoff;
        private System.Windows.Forms.Button buttonSetTriIndex;
        private System.Windows.Forms.TextBox textSetTriIndexRest;
        private System.Windows.Forms.TextBox textSetTriIndexPos;
        private System.Windows.Forms.TextBox textSetTriIndexHoldoff;
        private System.Windows.Forms.Button buttonReadTriIndex;
        private System.Windows.Forms.TextBox textReadTriIndexRest;
        private System.Windows.Forms.TextBox textReadTriIndexPos;
        private System.Windows.Forms.TextBox textReadTriIndexHoldoff;
        private System.Windows.Forms.GroupBox groupCylLimits;
        private System.Windows.Forms.Button buttonReadCylLimits;
        private System.Windows.Forms.Button buttonSetCylLimits;
        private System.Windows.Forms.Button buttonEnableCylLimits;
        private System.Windows.Forms.Button buttonDisableCylLimits;
        private System.Windows.Forms.Label labelCylLimitsThumb;
        private System.Windows.Forms.TextBox textReadCylLimitsThumb;
        private System.Windows.Forms.Label labelCylLimitsIndex;
        private System.Windows.Forms.TextBox textReadCylLimitsIndex;
        private System.Windows.Forms.Label labelCylLimitsMiddle;
        private System.Windows.Forms.TextBox textReadCylLimitsMiddle;
        private System.Windows.Forms.Label labelCylLimitsEnable;
        private System.Windows.Forms.TextBox textReadCylLimitsEnable;
        private System.Windows.Forms.GroupBox groupPinchLimits;
        private System.Windows.Forms.Button buttonReadPinchLimits;
        private System.Windows.Forms.Button buttonSetPinchLimits;
        private System.Windows.Forms.Button buttonEnablePinchLimits;
        private System.Windows.Forms.Button buttonDisablePinchLimits;
        private System.Windows.Forms.Label labelPinchLimitsThumb;
        private System.Windows.Forms.TextBox textReadPinchLimitsThumb;
        private System.Windows.Forms.Label labelPinchLimitsIndex;
        private System.Windows.Forms.TextBox textReadPinchLimitsIndex;
        private System.Windows.Forms.Label labelPinchLimitsMiddle;
        private System.Windows.Forms.TextBox textReadPinchLimitsMiddle;
        private System.Windows.Forms.Label labelPinchLimitsEnable;
        private System.Windows.Forms.TextBox textReadPinchLimitsEnable;
        private System.Windows.Forms.GroupBox groupLatLimits;
        private System.Windows.Forms.Button buttonReadLatLimits;
        private System.Windows.Forms.Button buttonSetLatLimits;
        private System.Windows.Forms.Button buttonEnableLatLimits;
        private System.Windows.Forms.Button buttonDisableLatLimits;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TextBox textReadLatLimitsThumb;
        private System.Windows.Forms.Label labelLatLimitsIndex;
        private System.Windows.Forms.TextBox textReadLatLimitsIndex;
        private System.Windows.Forms.Label labelLatLimitsMiddle;
        private System.Windows.Forms.TextBox textReadLatLimitsMiddle;
        private System.Windows.Forms.Label labelLatLimitsEnable;
        private System.Windows.Forms.TextBox textReadLatLimitsEnable;
        private System.Windows.Forms.GroupBox groupAuto;
        private System.Windows.Forms.Label labelGraspTime;
        private System.Windows.Forms.TextBox textGraspTime;
        private System.Windows.Forms.Label labelPwmMax;
        private System.Windows.Forms.TextBox textPwmMax;
        private System.Windows.Forms.Label labelGraspStep;
        private System.Windows.Forms.TextBox textGraspStep;
        private System.Windows.Forms.Button buttonAutoGraspClose;
        private System.Windows.Forms.Button buttonAutoGraspOpen;
        private System.Windows.Forms.Button buttonGraspSetup;
        private System.Windows.Forms.GroupBox groupPrediction;
        private System.Windows.Forms.Button buttonSwGraspEnable;
        private System.Windows.Forms.Button buttonSwGraspDisable;
        private System.Windows.Forms.GroupBox groupGraspSelect;
        private System.Windows.Forms.RadioButton radioCyl;
        private System.Windows.Forms.RadioButton radioPinch;
        private System.Windows.Forms.RadioButton radioLat;
        private System.Windows.Forms.RadioButton radioSphere;
        private System.Windows.Forms.RadioButton radioTri;
        private System.Windows.Forms.Timer timer1;
    }
}
