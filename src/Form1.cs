/*
 * Opens a serial link to the device, turns requests left in static Program fields into fixed-width
 * ASCII command frames, and parses the text lines that come back into Program readback values and
 * rolling sample buffers. Opening the port enables the control groups and starts two UI timers:
 * timer1 sends at most one pending command every 50 ms, and timer2 counts down the per-stream
 * timeouts and redraws the last 15 received lines every 10 ms. Incoming data is handled in the
 * port's DataReceived event, which reads whole lines, keeps the line log in Program.streamRow, can
 * append each line to a file, and decodes each line by its leading characters at fixed positions.
 * Closing the port stops both timers before the port is closed, so neither tick runs against a
 * closed port. The buttons in the controls group each open a further window. All state shared
 * between these paths lives in static fields of Program, with no object passed between them.
 */
using System;
using System.IO;
using System.Windows.Forms;


namespace MyHAND_GUI
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Command codes that timer1_Tick matches against Program.command to pick the frame to
        /// send. They are private to Form1, so any code outside this class that sets
        /// Program.command has to use the same numbers, and each new code needs its own case in the
        /// switch in timer1_Tick. Codes 10 to 21 build frames that carry no values from Program,
        /// apart from the boot bits.
        /// </summary>
        private const int SET_POS_GENERAL_CLOSE = 10;
        private const int SET_POS_GENERAL_OPEN = 11;
        private const int SET_POS_GENERAL_STOP = 12;
        private const int SET_SPEED_GENERAL_CLOSE = 13;
        private const int SET_SPEED_GENERAL_OPEN = 14;
        private const int SET_SPEED_GENERAL_STOP = 15;
        /// <summary>
        /// SET_BOOT is the only code in the 10 to 21 range whose frame carries data: the two low
        /// bits of Program.startUpWord, encoded as two characters at the end of the payload.
        /// </summary>
        private const int SET_BOOT = 16;
        private const int SET_SOFT_GENERAL_CLOSE = 17;
        private const int SET_SOFT_GENERAL_OPEN = 18;
        private const int SET_SOFT_GENERAL_STOP = 19;
        /// <summary>
        /// SET_ENABLES and SET_DISABLES share the same three leading characters and differ only in
        /// the first payload character, 1 or 0.
        /// </summary>
        private const int SET_ENABLES = 20;
        private const int SET_DISABLES = 21;
        /// <summary>
        /// Per-finger codes. In the 101 to 163 range the last digit gives the finger: 1 thumb, 2
        /// index, 3 middle. The frames built for them put 1 for thumb, 3 for index and 2 for middle
        /// after the '@', so the code's last digit and the digit in the frame are not the same for
        /// index and middle.
        /// </summary>
        private const int SET_POS_THUMB = 101;
        private const int SET_POS_INDEX = 102;
        private const int SET_POS_MIDDLE = 103;
        private const int SET_SPEED_THUMB = 104;
        private const int SET_SPEED_INDEX = 105;
        private const int SET_SPEED_MIDDLE = 106;
        private const int SET_FORCE_THUMB = 107;
        private const int SET_FORCE_INDEX = 108;
        private const int SET_FORCE_MIDDLE = 109;
        /// <summary>
        /// Gain codes in three families (P, V and F arrays in Program), each with a form that
        /// carries the thumb, index or middle gains and a form (121 to 123, 141 to 143, 161 to 163)
        /// whose frame carries only zeros.
        /// </summary>
        private const int SET_PIDk_POS_THUMB = 111;
        private const int SET_PIDk_POS_INDEX = 112;
        private const int SET_PIDk_POS_MIDDLE = 113;
        private const int SET_PIDk_SPEED_THUMB = 121;
        private const int SET_PIDk_SPEED_INDEX = 122;
        private const int SET_PIDk_SPEED_MIDDLE = 123;
        private const int SET_SPEEDk_POS_THUMB = 131;
        private const int SET_SPEEDk_POS_INDEX = 132;
        private const int SET_SPEEDk_POS_MIDDLE = 133;
        private const int SET_SPEEDk_SPEED_THUMB = 141;
        private const int SET_SPEEDk_SPEED_INDEX = 142;
        private const int SET_SPEEDk_SPEED_MIDDLE = 143;
        private const int SET_FORCEk_POS_THUMB = 151;
        private const int SET_FORCEk_POS_INDEX = 152;
        private const int SET_FORCEk_POS_MIDDLE = 153;
        private const int SET_FORCEk_SPEED_THUMB = 161;
        private const int SET_FORCEk_SPEED_INDEX = 162;
        private const int SET_FORCEk_SPEED_MIDDLE = 163;
        private const int SET_FORCEk = 200;
        private const int SET_FORCEk_DISABLE = 210;
        private const int SET_FORCEk_ENABLE = 211;
        private const int SET_SPEEDk_DISABLE = 220;
        private const int SET_SPEEDk_ENABLE = 221;
        private const int SET_POSk_DISABLE = 230;
        private const int SET_POSk_ENABLE = 231;
        private const int SET_EMG_DISABLE = 240;
        private const int SET_EMG_ENABLE = 241;
        private const int SET_TORQUEk_DISABLE = 250;
        private const int SET_TORQUEk_ENABLE = 251;
        private const int SET_EXTk_DISABLE = 260;
        private const int SET_EXTk_ENABLE = 261;
        private const int SET_THUMB_FORCEk_DISABLE = 270;
        private const int SET_THUMB_FORCEk_ENABLE = 271;
        /// <summary>
        /// Grasp and EMG setup codes. SET_GRASP_SETUP, SET_GRASP_SOFT and SET_GRASP_SOFT_SMART all
        /// take the grasp letter from Program.graspType. GET_EMG_SETUP sends a zero-filled frame
        /// with the same leading characters as SET_EMG_SETUP.
        /// </summary>
        private const int SET_GRASP_SETUP = 301;
        private const int SET_GRASP_SOFT = 302;
        private const int SET_GRASP_SOFT_SMART = 303;
        private const int SET_EMG_SETUP = 304;
        private const int GET_EMG_SETUP = 305;
        /// <summary>
        /// Grasp table codes. Each code sends one array element, index 0, 1 or 2, taken from the
        /// rest, position and holdoff arrays of one grasp type. The element index, and not the
        /// finger, sets the digit 1, 2 or 3 in the frame.
        /// </summary>
        private const int SET_GRASP_CYL_LIMITS = 311;
        private const int SET_GRASP_CYL_REST = 312;
        private const int SET_GRASP_CYL_POS = 313;
        private const int SET_GRASP_PIN_LIMITS = 314;
        private const int SET_GRASP_PIN_REST = 315;
        private const int SET_GRASP_PIN_POS = 316;
        private const int SET_GRASP_LAT_LIMITS = 317;
        private const int SET_GRASP_LAT_REST = 318;
        private const int SET_GRASP_LAT_POS = 319;
        private const int SET_GRASP_SPH_REST = 320;
        private const int SET_GRASP_SPH_POS = 321;
        private const int SET_GRASP_SPH_HOLD = 322;
        private const int SET_GRASP_TRI_REST = 323;
        private const int SET_GRASP_TRI_POS = 324;
        private const int SET_GRASP_TRI_HOLD = 325;
        /// <summary>
        /// Zero codes, one per grasp type and finger. Their frames put 1 for thumb, 2 for index and
        /// 3 for middle, which is a different digit order from the position, speed and force
        /// frames.
        /// </summary>
        private const int DO_ZERO_GC_THUMB = 331;
        private const int DO_ZERO_GC_INDEX = 332;
        private const int DO_ZERO_GC_MIDDLE = 333;
        private const int DO_ZERO_GP_THUMB = 334;
        private const int DO_ZERO_GP_INDEX = 335;
        private const int DO_ZERO_GP_MIDDLE = 336;
        private const int DO_ZERO_GL_THUMB = 337;
        private const int DO_ZERO_GL_INDEX = 338;
        private const int DO_ZERO_GL_MIDDLE = 339;
        private const int DO_ZERO_GS_THUMB = 340;
        private const int DO_ZERO_GS_INDEX = 341;
        private const int DO_ZERO_GS_MIDDLE = 342;
        private const int DO_ZERO_GT_THUMB = 343;
        private const int DO_ZERO_GT_INDEX = 344;
        private const int DO_ZERO_GT_MIDDLE = 345;
        /// <summary>
        /// Close, open and stop codes for all fingers or for one finger. The fourth character of
        /// the frame picks the target: E for all, 1, 0 or S for the single fingers, in the order
        /// thumb, index, middle.
        /// </summary>
        private const int DO_ALL_CLOSE = 346;
        private const int DO_THUMB_CLOSE = 347;
        private const int DO_INDEX_CLOSE = 348;
        private const int DO_MIDDLE_CLOSE = 349;
        private const int DO_ALL_OPEN = 350;
        private const int DO_THUMB_OPEN = 351;
        private const int DO_INDEX_OPEN = 352;
        private const int DO_MIDDLE_OPEN = 353;
        private const int DO_ALL_STOP = 354;
        private const int DO_THUMB_STOP = 355;
        private const int DO_INDEX_STOP = 356;
        private const int DO_MIDDLE_STOP = 357;
        /// <summary>
        /// Calibration codes. Each sends a fixed frame whose payload is a constant written in the
        /// case itself; no Program field changes it.
        /// </summary>
        private const int DO_EMG_CALIB = 501;
        private const int DO_Ext_Calib_A = 502;
        private const int DO_PIN_CALIB_A = 511;
        private const int DO_PIN_CALIB_B = 512;
        private const int DO_LAT_CALIB_A = 521;
        private const int DO_Int_Calib = 522;
        /// <summary>
        /// Grasp types held in Program.graspType. timer1_Tick maps them to the letters C, P, L, S
        /// and T, and the same letters pick the target arrays when grasp lines are parsed in
        /// serialPort1_DataReceived.
        /// </summary>
        private const int GS_CYLINDRICAL = 1;
        private const int GS_PINCH = 2;
        private const int GS_LATERAL = 3;
        private const int GS_SPHERICAL = 4;
        private const int GS_TRIPOD = 5;

        public Form1()
        {
            // Builds the controls and wires every event handler, including the serial DataReceived
            // handler and both timer Tick handlers. The port is not opened here, and the timers
            // stay stopped until buttonOpenCom_Click succeeds.
            InitializeComponent();
        }
        /// <summary>
        /// Sets the starting state before any port is open: some stream timeouts get a nonzero
        /// start value, and both group boxes are disabled so that no command button and no data
        /// view can be used without a link.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            // Four stream timeouts start at 10. timer2_Tick counts each of them down by one per
            // tick once the timers run, and a received line of the matching kind sets its timeout
            // to 20. The other three timeouts are not touched here and keep whatever value Program
            // gives them.
            Program.streamEncoderTimeOut = 10;
            Program.streamCurrentTimeOut = 10;
            Program.streamAnalogTimeOut = 10;
            Program.streamSpeedTimeOut = 10;
            // Disabling a GroupBox also disables every child control in it, so all controls
            // buttons and both text boxes are locked until the port opens.
            groupData.Enabled = false;
            groupControls.Enabled = false;
        }
        /// <summary>
        /// Opens the port named "COM" plus the number typed in textComNum and, only if Open
        /// succeeds, unlocks the UI and starts the timers. Every step after serialPort1.Open() sits
        /// in the same try block, so a thrown exception skips all of them and the window stays in
        /// its closed-port state. Failures are reported only by writing "NA" into the number box,
        /// or by doing nothing at all for two of the exception types.
        /// </summary>
        private void buttonOpenCom_Click(object sender, EventArgs e)
        {
            // The text box holds only the number. For input "6" the name becomes "COM6"; empty
            // input gives plain "COM", which makes Open fail with one of the exceptions caught
            // below.
            string portNum = "COM";
            portNum += textComNum.Text;
            try
            {
                serialPort1.PortName = portNum;
                // Open is the step that throws in practice: UnauthorizedAccessException when the
                // port is already in use, IOException when it does not exist or cannot be opened,
                // ArgumentException for a bad name. Nothing below it runs unless it returns.
                serialPort1.Open();
                // The timeouts and baud rate are set after the port is open, so they replace the
                // designer values (ReadTimeout 1 ms) while the port is already running. The 10 ms
                // read timeout is what ends the line-reading loop in serialPort1_DataReceived when
                // no full line is waiting.
                serialPort1.ReadTimeout = 10;
                serialPort1.WriteTimeout = 10;
                serialPort1.BaudRate = 115200;
                // The UI is unlocked only after a successful Open, and the open button is disabled
                // so that a second Open on an already open port cannot be started from the window.
                groupControls.Enabled = true;
                groupData.Enabled = true;
                buttonCloseCom.Enabled = true;
                buttonOpenCom.Enabled = false;
                // timer1 sends one pending command per 50 ms tick. timer2 refreshes the
                // received-line view and counts down the stream timeouts every 10 ms. Both are
                // WinForms timers, so their Tick handlers run on the UI thread and may touch
                // controls directly.
                timer1.Enabled = true;
                timer1.Interval = 50;
                timer2.Enabled = true;
                timer2.Interval = 10;
            }
            catch (System.UnauthorizedAccessException)
            {
                // The port exists but could not be taken, for example because another program
                // holds it. The number box shows "NA" and the UI stays locked.
                textComNum.Text = "NA";
            }
            catch (System.ArgumentOutOfRangeException)
            {

            }
            catch (System.ArgumentException)
            {
                // This handler also covers invalid port names. The ArgumentOutOfRangeException
                // catch above must come before it because that type derives from
                // ArgumentException; C# rejects a base-type catch placed ahead of a derived one.
                textComNum.Text = "NA";
            }
            catch (System.InvalidOperationException)
            {

            }
            catch (System.IO.IOException)
            {
                // Open failed at the device level. These assignments put back the closed-port
                // state: controls locked, only the open button usable and timer1 stopped. Since
                // the exception came from Open, the lines that enable things were never reached.
                textComNum.Text = "NA";
                groupControls.Enabled = false;
                groupData.Enabled = false;
                buttonCloseCom.Enabled = false;
                buttonOpenCom.Enabled = true;
                timer1.Enabled = false;
            }
        }
        /// <summary>
        /// Reverses buttonOpenCom_Click. The timers are stopped first, so no tick can write to or
        /// refresh from a port that is being closed. After that the port is closed and the UI
        /// returns to its locked state.
        /// </summary>
        private void buttonCloseCom_Click(object sender, EventArgs e)
        {
            timer1.Enabled = false;
            timer2.Enabled = false;
            // Closing the port can end a serialPort1_DataReceived call that is still reading on
            // the port's event thread. Its ReadLine then throws, and the InvalidOperationException
            // or IOException catch in that handler absorbs it.
            serialPort1.Close();
            groupControls.Enabled = false;
            groupData.Enabled = false;
            buttonCloseCom.Enabled = false;
            buttonOpenCom.Enabled = true;
        }
        private void buttonEMG_Click(object sender, EventArgs e)
        {
            // Each click creates and shows a new, separate window. This class keeps no reference
            // to it, so several copies can be open at once and each one closes on its own.
            FormEMG nFormWin = new FormEMG();
            nFormWin.Show();
        }
        private void buttonPosition_Click(object sender, EventArgs e)
        {
            // A new window per click, as with the EMG button; nothing here tracks or reuses an
            // earlier instance.
            FormControl nFormWin = new FormControl();
            nFormWin.Show();
        }
        private void buttonStream_Click(object sender, EventArgs e)
        {
            // A new window per click. The stream buffers it can read are filled by
            // serialPort1_DataReceived in Program, not by this handler.
            FormStream nFormWin = new FormStream();
            nFormWin.Show();
        }
        private void buttonSystem_Click(object sender, EventArgs e)
        {
            // A new window per click, shown without blocking, so the main window and its timers
            // keep running behind it.
            FormSystem nFormWin = new FormSystem();
            nFormWin.Show();
        }
        private void buttonGrasp_Click(object sender, EventArgs e)
        {
            // A new window per click; its grasp settings reach the device only when a grasp code
            // is put in Program.command and timer1_Tick sends it.
            FormGrasp nFormWin = new FormGrasp();
            nFormWin.Show();
        }

        private void buttonDemo_Click(object sender, EventArgs e)
        {
            // A new window per click, non-modal like the others.
            FormDemo nFormWin = new FormDemo();
            nFormWin.Show();

        }
        /// <summary>
        /// Runs on the UI thread every 50 ms once the port is open. Program.command is a single
        /// slot, so if two codes are set between ticks only the last one is sent. The clamping
        /// below runs on every tick, even when no command is pending, and writes the clamped values
        /// back into Program, so other windows then read the clamped numbers.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            // Sends at most one queued command per 50 ms tick. Other forms set
            // Program.command and the target fields. This tick clamps the targets, builds
            // one fixed-width frame and clears the command to 0.
            // Every frame is '@', a command code, a payload padded to a fixed length, '*' and CR.
            // For example, "@AE" plus 13 zeros plus "*" gives 17 characters before the CR. The
            // receiver relies on this width, so new commands must keep it.
            string command;
            // End of frame: '*' followed by carriage return (char 13). Only the EMG setup and
            // grasp table cases use this variable; the other cases write the same two characters
            // inline.
            string  EOFframe = "*";
            EOFframe = EOFframe + (char)13;
            // Holds the frame to send. A nonzero Program.command with no matching case leaves this
            // single space as the frame, and the write below then sends it.
            command = " ";
            // Every piece of the frame starts as an empty string. This is needed because several
            // cases build a field by appending to the existing value (s4 = s4 + ...), and C# also
            // demands that locals are assigned before use. Since only one case runs per tick, a
            // case can reuse a name that belongs to another case without leftovers, as long as it
            // assigns before appending.
            string s1 = "";
            string s2 = "";
            string s3 = "";
            string s4 = "";
            string s5 = "";
            string s6 = "";
            string s7 = "";
            string s8 = "";
            string s9 = "";
            string s10 = "";
            string s11 = "";
            string s18 = "";
            string c1="";
            string c2="";
            string d1="";
            string i1="";
            string j1="";
            string j2="";
            string k1="";
            string l1="";
            string p1="";
            string p2="";
            string q1="";
            string q2="";
            string r1="";
            string r2="";
            string t1="";
            string u1="";
            string v1="";
            string w1="";
            string x1="";
            string y1="";
            string z1="";
            string aa1="";
            string ab1="";
            string ac1="";
            string ad1="";
            string ae1="";
            string af1="";
            string ag1="";
            string ah1="";
            string ai1="";
            string aj1="";
            string ak1="";
            string al1="";
            string am1="";
            string an1="";
            string ao1="";
            string ap1="";
            string ap2="";
            string aq1="";
            string as1="";
            string at1="";
            string au1="";
            string av1="";
            string aw1="";
            string ax1="";
            string ay1="";
            string bi1="";
            string bj1="";
            string bk1="";
            string bu1="";
            string bv1="";
            string bw1="";
            string bx1="";
            string by1="";
            string bz1="";
            string ca1="";
            string cb1="";
            string cc1="";
            string cd1="";
            string ce1="";
            string cf1="";
            string cg1="";
            string ch1="";
            string ci1="";
            string cj1="";
            string ck1="";
            string cl1="";
            string cm1="";
            string cn1="";
            string co1="";
            string cp1="";
            string cq1="";
            string cr1="";
            string f1="";
            // Clamps each target into the range its frame field can hold. A thumb position of 300
            // fits the sign plus four digits of the position field, and speeds and torques of 0 to
            // 99 fit two digits. For example, a thumb speed of 150 becomes 99 here and is sent as
            // "99".
            if (Program.targetThumbPos > 300) Program.targetThumbPos = 300;
            if (Program.targetThumbPos < 0) Program.targetThumbPos = 0;

            if (Program.targetThumbSpeed > 99) Program.targetThumbSpeed = 99;
            if (Program.targetThumbSpeed < 0) Program.targetThumbSpeed = 0;

            if (Program.targetThumbTorque > 99) Program.targetThumbTorque = 99;
            if (Program.targetThumbTorque < 0) Program.targetThumbTorque = 0;

            // Forces may be negative (down to -99), because the force frames carry a separate sign
            // in front of the value; the two-digit field holds only the magnitude.
            if (Program.targetThumbForce > 99) Program.targetThumbForce = 99;
            if (Program.targetThumbForce < -99) Program.targetThumbForce = -99;

            // The index position may go down to -300, while the thumb and middle positions stop at
            // 0; the position frames carry a sign, so both fit the same five-character field.
            if (Program.targetIndexPos > 300) Program.targetIndexPos = 300;
            if (Program.targetIndexPos < -300) Program.targetIndexPos = -300;

            if (Program.targetIndexSpeed > 99) Program.targetIndexSpeed = 99;
            if (Program.targetIndexSpeed < 0) Program.targetIndexSpeed = 0;

            if (Program.targetIndexTorque > 99) Program.targetIndexTorque = 99;
            if (Program.targetIndexTorque < 0) Program.targetIndexTorque = 0;

            if (Program.targetIndexForce > 99) Program.targetIndexForce = 99;
            if (Program.targetIndexForce < -99) Program.targetIndexForce = -99;

            if (Program.targetMiddlePos > 300) Program.targetMiddlePos = 300;
            if (Program.targetMiddlePos < 0) Program.targetMiddlePos = 0;

            if (Program.targetMiddleSpeed > 99) Program.targetMiddleSpeed = 99;
            if (Program.targetMiddleSpeed < 0) Program.targetMiddleSpeed = 0;

            if (Program.targetMiddleTorque > 99) Program.targetMiddleTorque = 99;
            if (Program.targetMiddleTorque < 0) Program.targetMiddleTorque = 0;

            if (Program.targetMiddleForce > 99) Program.targetMiddleForce = 99;
            if (Program.targetMiddleForce < -99) Program.targetMiddleForce = -99;

            // The grasp and EMG drive values fit two digits after clamping to 0 to 99.
            if (Program.graspMaxPWM > 99) Program.graspMaxPWM = 99;
            if (Program.graspMaxPWM < 0) Program.graspMaxPWM = 0;

            // graspStep may reach 100, so SET_GRASP_SETUP gives it a three-digit field ("100"),
            // unlike the two-digit PWM fields.
            if (Program.graspStep > 100) Program.graspStep = 100;
            if (Program.graspStep < 0) Program.graspStep = 0;

            if (Program.emgMaxPWM > 99) Program.emgMaxPWM = 99;
            if (Program.emgMaxPWM < 0) Program.emgMaxPWM = 0;

            // EMG thresholds are clamped to 0 to 999 and get three-digit fields in the EMG setup
            // frame; for example 80 is sent as "080".
            if (Program.emgThOpen > 999) Program.emgThOpen = 999;
            if (Program.emgThOpen < 0) Program.emgThOpen = 0;

            if (Program.emgThClose > 999) Program.emgThClose = 999;
            if (Program.emgThClose < 0) Program.emgThClose = 0;

            if (Program.emgHoldoff > 99) Program.emgHoldoff = 99;
            if (Program.emgHoldoff < 0) Program.emgHoldoff = 0;

            if (Program.emgK > 99) Program.emgK = 99;
            if (Program.emgK < 0) Program.emgK = 0;

            // Grasp rest and position tables: elements 0 and 1 are clamped to 0 to 500, and
            // element 2 to -500 to 500. Each goes into a sign plus three digits, so 500 becomes
            // "+500" and -500 becomes "-500".
            if (Program.graspCylRest[0] > 500) Program.graspCylRest[0] = 500;
            if (Program.graspCylRest[1] > 500) Program.graspCylRest[1] = 500;
            if (Program.graspCylRest[2] > 500) Program.graspCylRest[2] = 500;
            if (Program.graspCylRest[0] < 0) Program.graspCylRest[0] = 0;
            if (Program.graspCylRest[1] < 0) Program.graspCylRest[1] = 0;
            if (Program.graspCylRest[2] < -500) Program.graspCylRest[2] = -500;

            if (Program.graspCylPos[0] > 500) Program.graspCylPos[0] = 500;
            if (Program.graspCylPos[1] > 500) Program.graspCylPos[1] = 500;
            if (Program.graspCylPos[2] > 500) Program.graspCylPos[2] = 500;
            if (Program.graspCylPos[0] < 0) Program.graspCylPos[0] = 0;
            if (Program.graspCylPos[1] < 0) Program.graspCylPos[1] = 0;
            if (Program.graspCylPos[2] < -500) Program.graspCylPos[2] = -500;

            // Holdoff values stay within 0 to 100 and are sent as four digits with a leading zero
            // pad, so 100 becomes "0100" and 7 becomes "0007".
            if (Program.graspCylHoldoff[0] > 100) Program.graspCylHoldoff[0] = 100;
            if (Program.graspCylHoldoff[1] > 100) Program.graspCylHoldoff[1] = 100;
            if (Program.graspCylHoldoff[2] > 100) Program.graspCylHoldoff[2] = 100;
            if (Program.graspCylHoldoff[0] < 0) Program.graspCylHoldoff[0] = 0;
            if (Program.graspCylHoldoff[1] < 0) Program.graspCylHoldoff[1] = 0;
            if (Program.graspCylHoldoff[2] < 0) Program.graspCylHoldoff[2] = 0;

            if (Program.graspPynchRest[0] > 500) Program.graspPynchRest[0] = 500;
            if (Program.graspPynchRest[1] > 500) Program.graspPynchRest[1] = 500;
            if (Program.graspPynchRest[2] > 500) Program.graspPynchRest[2] = 500;
            if (Program.graspPynchRest[0] < 0) Program.graspPynchRest[0] = 0;
            if (Program.graspPynchRest[1] < 0) Program.graspPynchRest[1] = 0;
            if (Program.graspPynchRest[2] < -500) Program.graspPynchRest[2] = -500;

            if (Program.graspPynchPos[0] > 500) Program.graspPynchPos[0] = 500;
            if (Program.graspPynchPos[1] > 500) Program.graspPynchPos[1] = 500;
            if (Program.graspPynchPos[2] > 500) Program.graspPynchPos[2] = 500;
            if (Program.graspPynchPos[0] < 0) Program.graspPynchPos[0] = 0;
            if (Program.graspPynchPos[1] < 0) Program.graspPynchPos[1] = 0;
            if (Program.graspPynchPos[2] < -500) Program.graspPynchPos[2] = -500;

            if (Program.graspPynchHoldoff[0] > 100) Program.graspPynchHoldoff[0] = 100;
            if (Program.graspPynchHoldoff[1] > 100) Program.graspPynchHoldoff[1] = 100;
            if (Program.graspPynchHoldoff[2] > 100) Program.graspPynchHoldoff[2] = 100;
            if (Program.graspPynchHoldoff[0] < 0) Program.graspPynchHoldoff[0] = 0;
            if (Program.graspPynchHoldoff[1] < 0) Program.graspPynchHoldoff[1] = 0;
            if (Program.graspPynchHoldoff[2] < 0) Program.graspPynchHoldoff[2] = 0;

            if (Program.graspLatRest[0] > 500) Program.graspLatRest[0] = 500;
            if (Program.graspLatRest[1] > 500) Program.graspLatRest[1] = 500;
            if (Program.graspLatRest[2] > 500) Program.graspLatRest[2] = 500;
            if (Program.graspLatRest[0] < 0) Program.graspLatRest[0] = 0;
            if (Program.graspLatRest[1] < 0) Program.graspLatRest[1] = 0;
            if (Program.graspLatRest[2] < -500) Program.graspLatRest[2] = -500;

            if (Program.graspLatPos[0] > 500) Program.graspLatPos[0] = 500;
            if (Program.graspLatPos[1] > 500) Program.graspLatPos[1] = 500;
            if (Program.graspLatPos[2] > 500) Program.graspLatPos[2] = 500;
            if (Program.graspLatPos[0] < 0) Program.graspLatPos[0] = 0;
            if (Program.graspLatPos[1] < 0) Program.graspLatPos[1] = 0;
            if (Program.graspLatPos[2] < -500) Program.graspLatPos[2] = -500;

            if (Program.graspLatHoldoff[0] > 100) Program.graspLatHoldoff[0] = 100;
            if (Program.graspLatHoldoff[1] > 100) Program.graspLatHoldoff[1] = 100;
            if (Program.graspLatHoldoff[2] > 100) Program.graspLatHoldoff[2] = 100;
            if (Program.graspLatHoldoff[0] < 0) Program.graspLatHoldoff[0] = 0;
            if (Program.graspLatHoldoff[1] < 0) Program.graspLatHoldoff[1] = 0;
            if (Program.graspLatHoldoff[2] < 0) Program.graspLatHoldoff[2] = 0;

            if (Program.graspSphereRest[0] > 500) Program.graspSphereRest[0] = 500;
            if (Program.graspSphereRest[1] > 500) Program.graspSphereRest[1] = 500;
            if (Program.graspSphereRest[2] > 500) Program.graspSphereRest[2] = 500;
            if (Program.graspSphereRest[0] < 0) Program.graspSphereRest[0] = 0;
            if (Program.graspSphereRest[1] < 0) Program.graspSphereRest[1] = 0;
            if (Program.graspSphereRest[2] < -500) Program.graspSphereRest[2] = -500;

            if (Program.graspSpherePos[0] > 500) Program.graspSpherePos[0] = 500;
            if (Program.graspSpherePos[1] > 500) Program.graspSpherePos[1] = 500;
            if (Program.graspSpherePos[2] > 500) Program.graspSpherePos[2] = 500;
            if (Program.graspSpherePos[0] < 0) Program.graspSpherePos[0] = 0;
            if (Program.graspSpherePos[1] < 0) Program.graspSpherePos[1] = 0;
            if (Program.graspSpherePos[2] < -500) Program.graspSpherePos[2] = -500;

            if (Program.graspSphereHoldoff[0] > 100) Program.graspSphereHoldoff[0] = 100;
            if (Program.graspSphereHoldoff[1] > 100) Program.graspSphereHoldoff[1] = 100;
            if (Program.graspSphereHoldoff[2] > 100) Program.graspSphereHoldoff[2] = 100;
            if (Program.graspSphereHoldoff[0] < 0) Program.graspSphereHoldoff[0] = 0;
            if (Program.graspSphereHoldoff[1] < 0) Program.graspSphereHoldoff[1] = 0;
            if (Program.graspSphereHoldoff[2] < 0) Program.graspSphereHoldoff[2] = 0;

            if (Program.graspTriRest[0] > 500) Program.graspTriRest[0] = 500;
            if (Program.graspTriRest[1] > 500) Program.graspTriRest[1] = 500;
            if (Program.graspTriRest[2] > 500) Program.graspTriRest[2] = 500;
            if (Program.graspTriRest[0] < 0) Program.graspTriRest[0] = 0;
            if (Program.graspTriRest[1] < 0) Program.graspTriRest[1] = 0;
            if (Program.graspTriRest[2] < -500) Program.graspTriRest[2] = -500;

            if (Program.graspTriPos[0] > 500) Program.graspTriPos[0] = 500;
            if (Program.graspTriPos[1] > 500) Program.graspTriPos[1] = 500;
            if (Program.graspTriPos[2] > 500) Program.graspTriPos[2] = 500;
            if (Program.graspTriPos[0] < 0) Program.graspTriPos[0] = 0;
            if (Program.graspTriPos[1] < 0) Program.graspTriPos[1] = 0;
            if (Program.graspTriPos[2] < -500) Program.graspTriPos[2] = -500;

            if (Program.graspTriHoldoff[0] > 100) Program.graspTriHoldoff[0] = 100;
            if (Program.graspTriHoldoff[1] > 100) Program.graspTriHoldoff[1] = 100;
            if (Program.graspTriHoldoff[2] > 100) Program.graspTriHoldoff[2] = 100;
            if (Program.graspTriHoldoff[0] < 0) Program.graspTriHoldoff[0] = 0;
            if (Program.graspTriHoldoff[1] < 0) Program.graspTriHoldoff[1] = 0;
            if (Program.graspTriHoldoff[2] < 0) Program.graspTriHoldoff[2] = 0;

            // Reused by every case for the magnitude of the field being built; the sign is always
            // written first from the raw value, and then the digits come from this absolute value.
            int tempAbs;
            // Picks the frame for the pending code. Each case leaves command as one complete
            // frame. Apart from the single-space fallback, every frame is '@', three leading
            // characters and a 13-character payload, and the fixed widths rely on the clamps
            // above.
            switch (Program.command)
            {
                case SET_POS_GENERAL_CLOSE:
                    command = "@AE0000000000000*" + (char)13;
                    break;
                case SET_POS_GENERAL_OPEN:
                    command = "@AK0000000000000*" + (char)13;
                    break;
                case SET_POS_GENERAL_STOP:
                    command = "@Ak0000000000000*" + (char)13;
                    break;
                case SET_SPEED_GENERAL_CLOSE:
                    command = "@ES0000000000000*" + (char)13;
                    break;
                case SET_SPEED_GENERAL_OPEN:
                    command = "@Es0000000000000*" + (char)13;
                    break;
                case SET_SPEED_GENERAL_STOP:
                    command = "@SR0000000000000*" + (char)13;
                    break;
                // Builds two characters from bits 1 and 0 of startUpWord, high bit first. For
                // startUpWord = 2: bit 0 gives "0", and bit 1 is prepended, giving "10", so the
                // frame is "@SB" plus eleven zeros plus "10*" and CR. Higher bits are not sent.
                case SET_BOOT:
                    if ((Program.startUpWord & (1 << 0)) == (1 << 0)) s1 = "1";
                    else s1 = "0";
                    if ((Program.startUpWord & (1 << 1)) == (1 << 1)) s1 = "1" + s1;
                    else s1 = "0" + s1;
                    command = "@SB00000000000" + s1 + "*" + (char)13;
                    break;
                case SET_SOFT_GENERAL_CLOSE:
                    command = "@Sb0000000000000*" + (char)13;
                    break;
                case SET_SOFT_GENERAL_OPEN:
                    command = "@SC0000000000000*" + (char)13;
                    break;
                case SET_SOFT_GENERAL_STOP:
                    command = "@Sc0000000000000*" + (char)13;
                    break;
                case SET_ENABLES:
                    command = "@AA1000000000000*" + (char)13;
                    break;
                case SET_DISABLES:
                    command = "@AA0000000000000*" + (char)13;
                    break;
                // Thumb position frame: a sign and four-digit position, then two-digit speed,
                // two-digit torque, and four zero pad characters. The if chain pads by magnitude;
                // because of the clamps, the four-digit branch is never reached.
                case SET_POS_THUMB:
                    if (Program.targetThumbPos > 0) s1 = "+";
                    else s1 = "-";
                    tempAbs = Math.Abs(Program.targetThumbPos);
                    if (tempAbs < 10) s1 = s1 + "000" + tempAbs.ToString();
                    if (tempAbs >= 10 && tempAbs < 100) s1 = s1 + "00" + tempAbs.ToString();
                    if (tempAbs >= 100 && tempAbs < 1000) s1 = s1 + "0" + tempAbs.ToString();
                    if (tempAbs >= 1000) s1 = s1 + tempAbs.ToString();
                    tempAbs = Math.Abs(Program.targetThumbSpeed);
                    if (tempAbs < 10) s4 = s4 + "0" + tempAbs.ToString();
                    if (tempAbs >= 10) s4 = s4 + tempAbs.ToString();
                    tempAbs = Math.Abs(Program.targetThumbTorque);
                    if (tempAbs < 10) s2 = s2 + "0" + tempAbs.ToString();
                    if (tempAbs >= 10) s2 = s2 + tempAbs.ToString();
                    // Example: position 45, speed 7 and torque 50 give "+0045", "07" and "50", so
                    // the frame is "@1P+004507500000*" followed by CR.
                    command = "@1P" + s1 + s4 + s2 + "0000*" + (char)13;
                    break;
                // Same layout as the thumb frame, with index values and the digit 3. Example:
                // position -250, speed 5 and torque 30 give "@3P-025005300000*".
                case SET_POS_INDEX:
                    if (Program.targetIndexPos > 0) c1 = "+";
                    else c1 = "-";
                    tempAbs = Math.Abs(Program.targetIndexPos);
                    if (tempAbs < 10) c1 = c1 + "000" + tempAbs.ToString();
                    if (tempAbs >= 10 && tempAbs < 100) c1 = c1 + "00" + tempAbs.ToString();
                    if (tempAbs >= 100 && tempAbs < 1000) c1 = c1 + "0" + tempAbs.ToString();
                    if (tempAbs >= 1000) c1 = c1 + tempAbs.ToString();
                    tempAbs = Math.Abs(Program.targetIndexSpeed);
                    if (tempAbs < 10) i1 = i1 + "0" + tempAbs.ToString();
                    if (tempAbs >= 10) i1 = i1 + tempAbs.ToString();
                    tempAbs = Math.Abs(Program.targetIndexTorque);
                    if (tempAbs < 10) d1 = d1 + "0" + tempAbs.ToString();
                    if (tempAbs >= 10) d1 = d1 + tempAbs.ToString();
                    command = "@3P" + c1 + i1 + d1 + "0000*" + (char)13;
                    break;
                // Same layout with middle values and the digit 2 after '@'.
                case SET_POS_MIDDLE:
                    if (Program.targetMiddlePos > 0) j1 = "+";
                    else j1 = "-";
                    tempAbs = Math.Abs(Program.targetMiddlePos);
                    if (tempAbs < 10) j1 = j1 + "000" + tempAbs.ToString();
                    if (tempAbs >= 10 && tempAbs < 100) j1 = j1 + "00" + tempAbs.ToString();
                    if (tempAbs >= 100 && tempAbs < 1000) j1 = j1 + "0" + tempAbs.ToString();
                    if (tempAbs >= 1000) j1 = j1 + tempAbs.ToString();
                    tempAbs = Math.Abs(Program.targetMiddleSpeed);
                    if (tempAbs < 10) l1 = l1 + "0" + tempAbs.ToString();
                    if (tempAbs >= 10) l1 = l1 + tempAbs.ToString();
                    tempAbs = Math.Abs(Program.targetMiddleTorque);
                    if (tempAbs < 10) k1 = k1 + "0" + tempAbs.ToString();
                    if (tempAbs >= 10) k1 = k1 + tempAbs.ToString();
                    command = "@2P" + j1 + l1 + k1 + "0000*" + (char)13;
                    break;
                // The speed frames carry the same fields as the position frames (position, speed,
                // torque), and only the letter S replaces P, so changing one field layout means
                // changing both cases.
                case SET_SPEED_THUMB:
                    if (Program.targetThumbPos > 0) s1 = "+";
                    else s1 = "-";
                    tempAbs = Math.Abs(Program.targetThumbPos);
                    if (tempAbs < 10) s1 = s1 + "000" + tempAbs.ToString();
                    if (tempAbs >= 10 && tempAbs < 100) s1 = s1 + "00" + tempAbs.ToString();
                    if (tempAbs >= 100 && tempAbs < 1000) s1 = s1 + "0" + tempAbs.ToString();
                    if (tempAbs >= 1000) s1 = s1 + tempAbs.ToString();
                    tempAbs = Math.Abs(Program.targetThumbSpeed);
                    if (tempAbs < 10) s4 = s4 + "0" + tempAbs.ToString();
                    if (tempAbs >= 10) s4 = s4 + tempAbs.ToString();
                    tempAbs = Math.Abs(Program.targetThumbTorque);
                    if (tempAbs < 10) s2 = s2 + "0" + tempAbs.ToString();
                    if (tempAbs >= 10) s2 = s2 + tempAbs.ToString();
                    command = "@1S" + s1 + s4 + s2 + "0000*" + (char)13;
                    break;
                case SET_SPEED_INDEX:
                    if (Program.targetIndexPos > 0) c1 = "+";
                    else c1 = "-";
                    tempAbs = Math.Abs(Program.targetIndexPos);
                    if (tempAbs < 10) c1 = c1 + "000" + tempAbs.ToString();
                    if (tempAbs >= 10 && tempAbs < 100) c1 = c1 + "00" + tempAbs.ToString();
                    if (tempAbs >= 100 && tempAbs < 1000) c1 = c1 + "0" + tempAbs.ToString();
                    if (tempAbs >= 1000) c1 = c1 + tempAbs.ToString();
                    tempAbs = Math.Abs(Program.targetIndexSpeed);
                    if (tempAbs < 10) i1 = i1 + "0" + tempAbs.ToString();
                    if (tempAbs >= 10) i1 = i1 + tempAbs.ToString();
                    tempAbs = Math.Abs(Program.targetIndexTorque);
                    if (tempAbs < 10) d1 = d1 + "0" + tempAbs.ToString();
                    if (tempAbs >= 10) d1 = d1 + tempAbs.ToString();
                    command = "@3S" + c1 + i1 + d1 + "0000*" + (char)13;
                    break;
                case SET_SPEED_MIDDLE:
                    if (Program.targetMiddlePos > 0) j1 = "+";
                    else j1 = "-";
                    tempAbs = Math.Abs(Program.targetMiddlePos);
                    if (tempAbs < 10) j1 = j1 + "000" + tempAbs.ToString();
                    if (tempAbs >= 10 && tempAbs < 100) j1 = j1 + "00" + tempAbs.ToString();
                    if (tempAbs >= 100 && tempAbs < 1000) j1 = j1 + "0" + tempAbs.ToString();
                    if (tempAbs >= 1000) j1 = j1 + tempAbs.ToString();
                    tempAbs = Math.Abs(Program.targetMiddleSpeed);
                    if (tempAbs < 10) l1 = l1 + "0" + tempAbs.ToString();
                    if (tempAbs >= 10) l1 = l1 + tempAbs.ToString();
                    tempAbs = Math.Abs(Program.targetMiddleTorque);
                    if (tempAbs < 10) k1 = k1 + "0" + tempAbs.ToString();
                    if (tempAbs >= 10) k1 = k1 + tempAbs.ToString();
                    command = "@2S" + j1 + l1 + k1 + "0000*" + (char)13;
                    break;
                // Thumb force frame: the sign is written together with four zeros ("+0000" or
                // "-0000"), then the two-digit force magnitude, two-digit torque and four zeros.
                // Example: force -12 and torque 40 give "@1F-000012400000*".
                case SET_FORCE_THUMB:
                    if (Program.targetThumbForce > 0) s3 = "+0000";
                    else s3 = "-0000";
                    tempAbs = Math.Abs(Program.targetThumbForce);
                    if (tempAbs < 10) s5 = s5 + "0" + tempAbs.ToString();
                    if (tempAbs >= 10) s5 = s5 + tempAbs.ToString();
                    tempAbs = Math.Abs(Program.targetThumbTorque);
                    if (tempAbs < 10) s2 = s2 + "0" + tempAbs.ToString();
                    if (tempAbs >= 10) s2 = s2 + tempAbs.ToString();
                    // The position field is not used in force frames, which is why the sign block
                    // is fixed at "+0000" or "-0000".
                    command = "@1F" + s3 + s5 + s2 + "0000*" + (char)13;
                    break;
                case SET_FORCE_INDEX:
                    if (Program.targetIndexForce > 0) c2 = "+0000";
                    else c2 = "-0000";
                    tempAbs = Math.Abs(Program.targetIndexForce);
                    if (tempAbs < 10) f1 = f1 + "0" + tempAbs.ToString();
                    if (tempAbs >= 10) f1 = f1 + tempAbs.ToString();
                    tempAbs = Math.Abs(Program.targetIndexTorque);
                    if (tempAbs < 10) d1 = d1 + "0" + tempAbs.ToString();
                    if (tempAbs >= 10) d1 = d1 + tempAbs.ToString();
                    command = "@3F" + c2 + f1 + d1 + "0000*" + (char)13;
                    break;
                case SET_FORCE_MIDDLE:
                    if (Program.targetMiddleForce > 0) j2 = "+0000";
                    else j2 = "-0000";
                    tempAbs = Math.Abs(Program.targetMiddleForce);
                    if (tempAbs < 10) p1 = p1 + "0" + tempAbs.ToString();
                    if (tempAbs >= 10) p1 = p1 + tempAbs.ToString();
                    tempAbs = Math.Abs(Program.targetMiddleTorque);
                    if (tempAbs < 10) k1 = k1 + "0" + tempAbs.ToString();
                    if (tempAbs >= 10) k1 = k1 + tempAbs.ToString();
                    command = "@2F" + j2 + p1 + k1 + "0000*" + (char)13;
                    break;
                // Thumb position gains: three fields of sign plus two digits (Kp, Ki, Kd), then
                // four zeros. Example: Kp 5, Ki -3 and Kd 12 give "@1K+05-03+120000*". The gain
                // arrays are not clamped in this method, so callers must keep each gain between
                // -99 and 99 to keep the 13-character payload.
                case SET_PIDk_POS_THUMB:
                    if (Program.P_Kp[0] < 0) s18 = "-";
                    else s18 = "+";
                    tempAbs = Math.Abs(Program.P_Kp[0]);
                    if (tempAbs < 10) s18 = s18 + "0" + tempAbs.ToString();
                    if (tempAbs >= 10) s18 = s18 + tempAbs.ToString();
                    if (Program.P_Ki[0] < 0) q1 = "-";
                    else q1 = "+";
                    tempAbs = Math.Abs(Program.P_Ki[0]);
                    if (tempAbs < 10) q1 = q1 + "0" + tempAbs.ToString();
                    if (tempAbs >= 10) q1 = q1 + tempAbs.ToString();
                    if (Program.P_Kd[0] < 0) r1 = "-";
                    else r1 = "+";
                    tempAbs = Math.Abs(Program.P_Kd[0]);
                    if (tempAbs < 10) r1 = r1 + "0" + tempAbs.ToString();
                    if (tempAbs >= 10) r1 = r1 + tempAbs.ToString();
                    // Unlike the position and force frames, a gain of zero gets "+", because the
                    // test here is "< 0".
                    command = "@1K" + s18 + q1 + r1 + "0000*" + (char)13;
                    break;
                // Index gains use element 1 and the digit 3; the middle case below uses element 2
                // and the digit 2.
                case SET_PIDk_POS_INDEX:
                    if (Program.P_Kp[1] < 0) y1 = "-";
                    else y1 = "+";
                    tempAbs = Math.Abs(Program.P_Kp[1]);
                    if (tempAbs < 10) y1 = y1 + "0" + tempAbs.ToString();
                    if (tempAbs >= 10) y1 = y1 + tempAbs.ToString();
                    if (Program.P_Ki[1] < 0) z1 = "-";
                    else z1 = "+";
                    tempAbs = Math.Abs(Program.P_Ki[1]);
                    if (tempAbs < 10) z1 = z1 + "0" + tempAbs.ToString();
                    if (tempAbs >= 10) z1 = z1 + tempAbs.ToString();
                    if (Program.P_Kd[1] < 0) aa1 = "-";
                    else aa1 = "+";
                    tempAbs = Math.Abs(Program.P_Kd[1]);
                    if (tempAbs < 10) aa1 = aa1 + "0" + tempAbs.ToString();
                    if (tempAbs >= 10) aa1 = aa1 + tempAbs.ToString();
                    command = "@3K" + y1 + z1 + aa1 + "0000*" + (char)13;
                    break;
                case SET_PIDk_POS_MIDDLE:
                    if (Program.P_Kp[2] < 0) ah1 = "-";
                    else ah1 = "+";
                    tempAbs = Math.Abs(Program.P_Kp[2]);
                    if (tempAbs < 10) ah1 = ah1 + "0" + tempAbs.ToString();
                    if (tempAbs >= 10) ah1 = ah1 + tempAbs.ToString();
                    if (Program.P_Ki[2] < 0) ai1 = "-";
                    else ai1 = "+";
                    tempAbs = Math.Abs(Program.P_Ki[2]);
                    if (tempAbs < 10) ai1 = ai1 + "0" + tempAbs.ToString();
                    if (tempAbs >= 10) ai1 = ai1 + tempAbs.ToString();
                    if (Program.P_Kd[2] < 0) aj1 = "-";
                    else aj1 = "+";
                    tempAbs = Math.Abs(Program.P_Kd[2]);
                    if (tempAbs < 10) aj1 = aj1 + "0" + tempAbs.ToString();
                    if (tempAbs >= 10) aj1 = aj1 + tempAbs.ToString();
                    command = "@2K" + ah1 + ai1 + aj1 + "0000*" + (char)13;
                    break;
                // These three codes send zero-filled frames; no gain value from Program goes into
                // them.
                case SET_PIDk_SPEED_THUMB:
                    command = "@1k0000000000000*" + (char)13;
                    break;
                case SET_PIDk_SPEED_INDEX:
                    command = "@3k0000000000000*" + (char)13;
                    break;
                case SET_PIDk_SPEED_MIDDLE:
                    command = "@2k0000000000000*" + (char)13;
                    break;
                // Same three-field layout as the P gains, filled from the V_Kp, V_Ki and V_Kd
                // arrays, with the letter H.
                case SET_SPEEDk_POS_THUMB:
                    if (Program.V_Kp[0] < 0) s6 = "-";
                    else s6 = "+";
                    tempAbs = Math.Abs(Program.V_Kp[0]);
                    if (tempAbs < 10) s6 = s6 + "0" + tempAbs.ToString();
                    if (tempAbs >= 10) s6 = s6 + tempAbs.ToString();
                    if (Program.V_Ki[0] < 0) s7 = "-";
                    else s7 = "+";
                    tempAbs = Math.Abs(Program.V_Ki[0]);
                    if (tempAbs < 10) s7 = s7 + "0" + tempAbs.ToString();
                    if (tempAbs >= 10) s7 = s7 + tempAbs.ToString();
                    if (Program.V_Kd[0] < 0) s8 = "-";
                    else s8 = "+";
                    tempAbs = Math.Abs(Program.V_Kd[0]);
                    if (tempAbs < 10) s8 = s8 + "0" + tempAbs.ToString();
                    if (tempAbs >= 10) s8 = s8 + tempAbs.ToString();
                    command = "@1H" + s6 + s7 + s8 + "0000*" + (char)13;
                    break;
                case SET_SPEEDk_POS_INDEX:
                    if (Program.V_Kp[1] < 0) ab1 = "-";
                    else ab1 = "+";
                    tempAbs = Math.Abs(Program.V_Kp[1]);
                    if (tempAbs < 10) ab1 = ab1 + "0" + tempAbs.ToString();
                    if (tempAbs >= 10) ab1 = ab1 + tempAbs.ToString();
                    if (Program.V_Ki[1] < 0) ac1 = "-";
                    else ac1 = "+";
                    tempAbs = Math.Abs(Program.V_Ki[1]);
                    if (tempAbs < 10) ac1 = ac1 + "0" + tempAbs.ToString();
                    if (tempAbs >= 10) ac1 = ac1 + tempAbs.ToString();
                    if (Program.V_Kd[1] < 0) ad1 = "-";
                    else ad1 = "+";
                    tempAbs = Math.Abs(Program.V_Kd[1]);
                    if (tempAbs < 10) ad1 = ad1 + "0" + tempAbs.ToString();
                    if (tempAbs >= 10) ad1 = ad1 + tempAbs.ToString();
                    command = "@3H" + ab1 + ac1 + ad1 + "0000*" + (char)13;
                    break;
                case SET_SPEEDk_POS_MIDDLE:
                    if (Program.V_Kp[2] < 0) ak1 = "-";
                    else ak1 = "+";
                    tempAbs = Math.Abs(Program.V_Kp[2]);
                    if (tempAbs < 10) ak1 = ak1 + "0" + tempAbs.ToString();
                    if (tempAbs >= 10) ak1 = ak1 + tempAbs.ToString();
                    if (Program.V_Ki[2] < 0) al1 = "-";
                    else al1 = "+";
                    tempAbs = Math.Abs(Program.V_Ki[2]);
                    if (tempAbs < 10) al1 = al1 + "0" + tempAbs.ToString();
                    if (tempAbs >= 10) al1 = al1 + tempAbs.ToString();
                    if (Program.V_Kd[2] < 0) am1 = "-";
                    else am1 = "+";
                    tempAbs = Math.Abs(Program.V_Kd[2]);
                    if (tempAbs < 10) am1 = am1 + "0" + tempAbs.ToString();
                    if (tempAbs >= 10) am1 = am1 + tempAbs.ToString();
                    command = "@2H" + ak1 + al1 + am1 + "0000*" + (char)13;
                    break;
                case SET_SPEEDk_SPEED_THUMB:
                    command = "@1h0000000000000*" + (char)13;
                    break;
                case SET_SPEEDk_SPEED_INDEX:
                    command = "@3h0000000000000*" + (char)13;
                    break;
                case SET_SPEEDk_SPEED_MIDDLE:
                    command = "@2h0000000000000*" + (char)13;
                    break;
                // Same layout again from the F_Kp, F_Ki and F_Kd arrays, with the letter J; the
                // same two-digit precondition applies.
                case SET_FORCEk_POS_THUMB:
                    if (Program.F_Kp[0] < 0) s9 = "-";
                    else s9 = "+";
                    tempAbs = Math.Abs(Program.F_Kp[0]);
                    if (tempAbs < 10) s9 = s9 + "0" + tempAbs.ToString();
                    if (tempAbs >= 10) s9 = s9 + tempAbs.ToString();
                    if (Program.F_Ki[0] < 0) s10 = "-";
                    else s10 = "+";
                    tempAbs = Math.Abs(Program.F_Ki[0]);
                    if (tempAbs < 10) s10 = s10 + "0" + tempAbs.ToString();
                    if (tempAbs >= 10) s10 = s10 + tempAbs.ToString();
                    if (Program.F_Kd[0] < 0) s11 = "-";
                    else s11 = "+";
                    tempAbs = Math.Abs(Program.F_Kd[0]);
                    if (tempAbs < 10) s11 = s11 + "0" + tempAbs.ToString();
                    if (tempAbs >= 10) s11 = s11 + tempAbs.ToString();
                    command = "@1J" + s9 + s10 + s11 + "0000*" + (char)13;
                    break;
                case SET_FORCEk_POS_INDEX:
                    if (Program.F_Kp[1] < 0) ae1 = "-";
                    else ae1 = "+";
                    tempAbs = Math.Abs(Program.F_Kp[1]);
                    if (tempAbs < 10) ae1 = ae1 + "0" + tempAbs.ToString();
                    if (tempAbs >= 10) ae1 = ae1 + tempAbs.ToString();
                    if (Program.F_Ki[1] < 0) af1 = "-";
                    else af1 = "+";
                    tempAbs = Math.Abs(Program.F_Ki[1]);
                    if (tempAbs < 10) af1 = af1 + "0" + tempAbs.ToString();
                    if (tempAbs >= 10) af1 = af1 + tempAbs.ToString();
                    if (Program.F_Kd[1] < 0) ag1 = "-";
                    else ag1 = "+";
                    tempAbs = Math.Abs(Program.F_Kd[1]);
                    if (tempAbs < 10) ag1 = ag1 + "0" + tempAbs.ToString();
                    if (tempAbs >= 10) ag1 = ag1 + tempAbs.ToString();
                    command = "@3J" + ae1 + af1 + ag1 + "0000*" + (char)13;
                    break;
                case SET_FORCEk_POS_MIDDLE:
                    if (Program.F_Kp[2] < 0) an1 = "-";
                    else an1 = "+";
                    tempAbs = Math.Abs(Program.F_Kp[2]);
                    if (tempAbs < 10) an1 = an1 + "0" + tempAbs.ToString();
                    if (tempAbs >= 10) an1 = an1 + tempAbs.ToString();
                    if (Program.F_Ki[2] < 0) ao1 = "-";
                    else ao1 = "+";
                    tempAbs = Math.Abs(Program.F_Ki[2]);
                    if (tempAbs < 10) ao1 = ao1 + "0" + tempAbs.ToString();
                    if (tempAbs >= 10) ao1 = ao1 + tempAbs.ToString();
                    if (Program.F_Kd[2] < 0) ap1 = "-";
                    else ap1 = "+";
                    tempAbs = Math.Abs(Program.F_Kd[2]);
                    if (tempAbs < 10) ap1 = ap1 + "0" + tempAbs.ToString();
                    if (tempAbs >= 10) ap1 = ap1 + tempAbs.ToString();
                    command = "@2J" + an1 + ao1 + ap1 + "0000*" + (char)13;
                    break;
                case SET_FORCEk_SPEED_THUMB:
                    command = "@1j0000000000000*" + (char)13;
                    break;
                case SET_FORCEk_SPEED_INDEX:
                    command = "@3j0000000000000*" + (char)13;
                    break;
                case SET_FORCEk_SPEED_MIDDLE:
                    command = "@2j0000000000000*" + (char)13;
                    break;
                // A fixed zero-filled frame; unlike the "@AD" cases below, it has no enable flag.
                case SET_FORCEk:
                    command = "@Ad0000000000000*" + (char)13;
                    break;
                // Switch frames: "@AD", a letter for the setting, then '1' to enable or '0' to
                // disable, then zeros up to 13 payload characters.
                case SET_FORCEk_ENABLE:
                    command = "@ADP100000000000*" + (char)13;
                    break;
                case SET_FORCEk_DISABLE:
                    command = "@ADP000000000000*" + (char)13;
                    break;
                case SET_SPEEDk_ENABLE:
                    command = "@ADS100000000000*" + (char)13;
                    break;
                case SET_SPEEDk_DISABLE:
                    command = "@ADS000000000000*" + (char)13;
                    break;
                case SET_POSk_ENABLE:
                    command = "@ADC100000000000*" + (char)13;
                    break;
                case SET_POSk_DISABLE:
                    command = "@ADC000000000000*" + (char)13;
                    break;
                case SET_EMG_ENABLE:
                    command = "@ADA100000000000*" + (char)13;
                    break;
                case SET_EMG_DISABLE:
                    command = "@ADA000000000000*" + (char)13;
                    break;
                case SET_TORQUEk_ENABLE:
                    command = "@ADI100000000000*" + (char)13;
                    break;
                case SET_TORQUEk_DISABLE:
                    command = "@ADI000000000000*" + (char)13;
                    break;
                case SET_EXTk_ENABLE:
                    command = "@ADE100000000000*" + (char)13;
                    break;
                case SET_EXTk_DISABLE:
                    command = "@ADE000000000000*" + (char)13;
                    break;
                case SET_THUMB_FORCEk_ENABLE:
                    command = "@ADF100000000000*" + (char)13;
                    break;
                case SET_THUMB_FORCEk_DISABLE:
                    command = "@ADF000000000000*" + (char)13;
                    break;
                // Grasp setup frame: a grasp letter, 'M', three-digit step, and the two-digit PWM
                // written twice, then four zeros. graspStep can be 100 after clamping, so its
                // field is three digits wide.
                case SET_GRASP_SETUP:
                    tempAbs = Program.graspMaxPWM;
                    if (tempAbs < 10) aq1 = "0" + tempAbs.ToString();
                    if (tempAbs >= 10) aq1 = tempAbs.ToString();
                    tempAbs = Program.graspStep;
                    if (tempAbs < 10) as1 = "00" + tempAbs.ToString();
                    if (tempAbs >= 10 && tempAbs < 100) as1 = "0" + tempAbs.ToString();
                    if (tempAbs >= 100) as1 = tempAbs.ToString();
                    // The letter comes from graspType; it stays empty if graspType is none of the
                    // five constants.
                    switch (Program.graspType)
                    {
                        case GS_CYLINDRICAL: ap2 = "C"; break;
                        case GS_PINCH: ap2 = "P"; break;
                        case GS_LATERAL: ap2 = "L"; break;
                        case GS_SPHERICAL: ap2 = "S"; break;
                        case GS_TRIPOD: ap2 = "T"; break;
                    }
                    // Example: graspMaxPWM 60, graspStep 5 and GS_PINCH give "@AGPM00560600000*"
                    // followed by CR.
                    command = "@AG" + ap2 + "M" + as1 + aq1 + aq1 + "0000*" + (char)13;
                    break;
                // Same layout as the setup frame, with mode letter 'A' and the three-digit
                // graspTime in place of the step. graspTime is not clamped in this method, so
                // callers must keep it below 1000 to keep three digits.
                case SET_GRASP_SOFT:
                    tempAbs = Program.graspMaxPWM;
                    if (tempAbs < 10) aq1 = "0" + tempAbs.ToString();
                    if (tempAbs >= 10) aq1  = tempAbs.ToString();
                    tempAbs = Program.graspTime;
                    if (tempAbs < 10) at1 = "00" + tempAbs.ToString();
                    if (tempAbs >= 10 && tempAbs < 100) at1 = "0" + tempAbs.ToString();
                    if (tempAbs >= 100) at1 = tempAbs.ToString();
                    switch (Program.graspType)
                    {
                        case GS_CYLINDRICAL: ap2 = "C"; break;
                        case GS_PINCH: ap2 = "P"; break;
                        case GS_LATERAL: ap2 = "L"; break;
                        case GS_SPHERICAL: ap2 = "S"; break;
                        case GS_TRIPOD: ap2 = "T"; break;
                    }
                    command = "@AG" + ap2 + "A" + at1 + aq1 + aq1 + "0000*" + (char)13;
                    break;
                // Identical to SET_GRASP_SOFT except for the lower-case mode letter 'a'.
                case SET_GRASP_SOFT_SMART:
                    tempAbs = Program.graspMaxPWM;
                    if (tempAbs < 10) aq1 = "0" + tempAbs.ToString();
                    if (tempAbs >= 10) aq1  = tempAbs.ToString();
                    tempAbs = Program.graspTime;
                    if (tempAbs < 10) at1  = "00" + tempAbs.ToString();
                    if (tempAbs >= 10 && tempAbs < 100) at1  = "0" + tempAbs.ToString();
                    if (tempAbs >= 100) at1  = tempAbs.ToString();
                    switch (Program.graspType)
                    {
                        case GS_CYLINDRICAL: ap2 = "C"; break;
                        case GS_PINCH: ap2 = "P"; break;
                        case GS_LATERAL: ap2 = "L"; break;
                        case GS_SPHERICAL: ap2 = "S"; break;
                        case GS_TRIPOD: ap2 = "T"; break;
                    }
                    command = "@AG" + ap2 + "a" + at1 + aq1 + aq1 + "0000*" + (char)13;
                    break;
                // EMG setup frame: '1' as the first payload character, then open threshold (3
                // digits), close threshold (3), max PWM (2), holdoff (2) and K (2), with no zero
                // pad because those 13 characters fill the payload. All five values are clamped
                // above, so none of them is negative.
                case SET_EMG_SETUP:
                    tempAbs = Program.emgMaxPWM;
                    if (tempAbs < 10) au1 = "0" + tempAbs.ToString();
                    if (tempAbs >= 10) au1 = tempAbs.ToString();
                    tempAbs = Program.emgHoldoff;
                    if (tempAbs < 10) ax1 = "0" + tempAbs.ToString();
                    if (tempAbs >= 10) ax1 = tempAbs.ToString();
                    tempAbs = Program.emgK;
                    if (tempAbs < 10) ay1 = "0" + tempAbs.ToString();
                    if (tempAbs >= 10) ay1 = tempAbs.ToString();
                    tempAbs = Program.emgThOpen;
                    if (tempAbs < 10) av1 = "00" + tempAbs.ToString();
                    if (tempAbs >= 10 && tempAbs < 100) av1 = "0" + tempAbs.ToString();
                    if (tempAbs >= 100) av1 = tempAbs.ToString();
                    tempAbs = Program.emgThClose;
                    if (tempAbs < 10) aw1 = "00" + tempAbs.ToString();
                    if (tempAbs >= 10 && tempAbs < 100) aw1 = "0" + tempAbs.ToString();
                    if (tempAbs >= 100) aw1 = tempAbs.ToString();
                    // Example: thresholds 120 and 80, PWM 50, holdoff 5 and K 12 give
                    // "@Ag1120080500512*" followed by CR.
                    command = "@Ag1" + av1 + aw1 + au1 + ax1 + ay1 + EOFframe;
                    break;
                // Same leading characters as SET_EMG_SETUP, but the first payload character is '0'
                // and every field is zero.
                case GET_EMG_SETUP:
                    command = "@Ag0000000000000*" + (char)13;
                    break;
                // Sends element 0 of the cylindrical rest, position and holdoff arrays: a signed
                // three-digit rest, a signed three-digit position and a four-digit holdoff, each
                // four characters wide.
                case SET_GRASP_CYL_LIMITS:
                    if (Program.graspCylRest[0] < 0) p2 = "-";
                    else p2 = "+";
                    tempAbs = Math.Abs(Program.graspCylRest[0]);
                    if (tempAbs < 10) p2  = p2 + "00" + tempAbs.ToString();
                    if (tempAbs >= 10 && tempAbs < 100) p2  = p2 + "0" + tempAbs.ToString();
                    if (tempAbs >= 100) p2  = p2 + tempAbs.ToString();
                    if (Program.graspCylPos[0] < 0) q2 = "-";
                    else q2 = "+";
                    tempAbs = Math.Abs(Program.graspCylPos[0]);
                    if (tempAbs < 10) q2  = q2 + "00" + tempAbs.ToString();
                    if (tempAbs >= 10 && tempAbs < 100) q2  = q2 + "0" + tempAbs.ToString();
                    if (tempAbs >= 100) q2  = q2 + tempAbs.ToString();
                    // The holdoff has no sign, so its fourth character is a pad zero; 100 gives
                    // "0100".
                    tempAbs = Math.Abs(Program.graspCylHoldoff[0]);
                    if (tempAbs < 10) r2 = "000" + tempAbs.ToString();
                    if (tempAbs >= 10 && tempAbs < 100) r2 = "00" + tempAbs.ToString();
                    if (tempAbs >= 100) r2 = "0" + tempAbs.ToString();
                    // Example: rest 120, position 7 and holdoff 100 give "@1GC+120+0070100*"
                    // followed by CR.
                    command = "@1GC" + p2 + q2 + r2 + EOFframe;
                    break;
                // Element 1 of the same three arrays, sent with the digit 2.
                case SET_GRASP_CYL_REST:
                    if (Program.graspCylRest[1] < 0) t1 = "-";
                    else t1 = "+";
                    tempAbs = Math.Abs(Program.graspCylRest[1]);
                    if (tempAbs < 10) t1 = t1 + "00" + tempAbs.ToString();
                    if (tempAbs >= 10 && tempAbs < 100) t1 = t1 + "0" + tempAbs.ToString();
                    if (tempAbs >= 100) t1 = t1 + tempAbs.ToString();
                    if (Program.graspCylPos[1] < 0) u1 = "-";
                    else u1 = "+";
                    tempAbs = Math.Abs(Program.graspCylPos[1]);
                    if (tempAbs < 10) u1 = u1 + "00" + tempAbs.ToString();
                    if (tempAbs >= 10 && tempAbs < 100) u1 = u1 + "0" + tempAbs.ToString();
                    if (tempAbs >= 100) u1 = u1 + tempAbs.ToString();
                    tempAbs = Math.Abs(Program.graspCylHoldoff[1]);
                    if (tempAbs < 10) v1 = "000" + tempAbs.ToString();
                    if (tempAbs >= 10 && tempAbs < 100) v1 = "00" + tempAbs.ToString();
                    if (tempAbs >= 100) v1 = "0" + tempAbs.ToString();
                    command = "@2GC" + t1 + u1 + v1 + EOFframe;
                    break;
                // Element 2, sent with the digit 3. Element 2 may be negative down to -500 after
                // clamping, for example "-045". The names r1, s1 and t1 are shared with other
                // cases; that works because each is assigned before any append in this case.
                case SET_GRASP_CYL_POS:
                    if (Program.graspCylRest[2] < 0) r1 = "-";
                    else r1 = "+";
                    tempAbs = Math.Abs(Program.graspCylRest[2]);
                    if (tempAbs < 10) r1 = r1 + "00" + tempAbs.ToString();
                    if (tempAbs >= 10 && tempAbs < 100) r1 = r1 + "0" + tempAbs.ToString();
                    if (tempAbs >= 100) r1 = r1 + tempAbs.ToString();
                    if (Program.graspCylPos[2] < 0) s1 = "-";
                    else s1 = "+";
                    tempAbs = Math.Abs(Program.graspCylPos[2]);
                    if (tempAbs < 10) s1 = s1 + "00" + tempAbs.ToString();
                    if (tempAbs >= 10 && tempAbs < 100) s1 = s1 + "0" + tempAbs.ToString();
                    if (tempAbs >= 100) s1 = s1 + tempAbs.ToString();
                    tempAbs = Math.Abs(Program.graspCylHoldoff[2]);
                    if (tempAbs < 10) t1 = "000" + tempAbs.ToString();
                    if (tempAbs >= 10 && tempAbs < 100) t1 = "00" + tempAbs.ToString();
                    if (tempAbs >= 100) t1 = "0" + tempAbs.ToString();
                    command = "@3GC" + r1 + s1 + t1 + EOFframe;
                    break;
                // Pinch table, element 0, with the letter P; same field layout as the cylindrical
                // frames.
                case SET_GRASP_PIN_LIMITS:
                    if (Program.graspPynchRest[0] < 0) w1 = "-";
                    else w1 = "+";
                    tempAbs = Math.Abs(Program.graspPynchRest[0]);
                    if (tempAbs < 10) w1  = w1 + "00" + tempAbs.ToString();
                    if (tempAbs >= 10 && tempAbs < 100) w1  = w1 + "0" + tempAbs.ToString();
                    if (tempAbs >= 100) w1  = w1 + tempAbs.ToString();
                    if (Program.graspPynchPos[0] < 0) x1 = "-";
                    else x1 = "+";
                    tempAbs = Math.Abs(Program.graspPynchPos[0]);
                    if (tempAbs < 10) x1  = x1 + "00" + tempAbs.ToString();
                    if (tempAbs >= 10 && tempAbs < 100) x1  = x1 + "0" + tempAbs.ToString();
                    if (tempAbs >= 100) x1  = x1 + tempAbs.ToString();
                    tempAbs = Math.Abs(Program.graspPynchHoldoff[0]);
                    if (tempAbs < 10) y1  = "000" + tempAbs.ToString();
                    if (tempAbs >= 10 && tempAbs < 100) y1  = "00" + tempAbs.ToString();
                    if (tempAbs >= 100) y1  = "0" + tempAbs.ToString();
                    command = "@1GP" + w1 + x1 + y1 + EOFframe;
                    break;
                // Pinch element 1 with the digit 2.
                case SET_GRASP_PIN_REST:
                    if (Program.graspPynchRest[1] < 0) z1 = "-";
                    else z1 = "+";
                    tempAbs = Math.Abs(Program.graspPynchRest[1]);
                    if (tempAbs < 10) z1 = z1 + "00" + tempAbs.ToString();
                    if (tempAbs >= 10 && tempAbs < 100) z1 = z1 + "0" + tempAbs.ToString();
                    if (tempAbs >= 100) z1 = z1 + tempAbs.ToString();
                    if (Program.graspPynchPos[1] < 0) aa1 = "-";
                    else aa1 = "+";
                    tempAbs = Math.Abs(Program.graspPynchPos[1]);
                    if (tempAbs < 10) aa1 = aa1 + "00" + tempAbs.ToString();
                    if (tempAbs >= 10 && tempAbs < 100) aa1 = aa1 + "0" + tempAbs.ToString();
                    if (tempAbs >= 100) aa1 = aa1 + tempAbs.ToString();
                    tempAbs = Math.Abs(Program.graspPynchHoldoff[1]);
                    if (tempAbs < 10) ab1 = "000" + tempAbs.ToString();
                    if (tempAbs >= 10 && tempAbs < 100) ab1 = "00" + tempAbs.ToString();
                    if (tempAbs >= 100) ab1 = "0" + tempAbs.ToString();
                    command = "@2GP" + z1 + aa1 + ab1 + EOFframe;
                    break;
                // Pinch element 2 with the digit 3, reusing x1, y1 and z1, which this case assigns
                // before it appends.
                case SET_GRASP_PIN_POS:
                    if (Program.graspPynchRest[2] < 0) x1 = "-";
                    else x1 = "+";
                    tempAbs = Math.Abs(Program.graspPynchRest[2]);
                    if (tempAbs < 10) x1 = x1 + "00" + tempAbs.ToString();
                    if (tempAbs >= 10 && tempAbs < 100) x1 = x1 + "0" + tempAbs.ToString();
                    if (tempAbs >= 100) x1 = x1 + tempAbs.ToString();
                    if (Program.graspPynchPos[2] < 0) y1 = "-";
                    else y1 = "+";
                    tempAbs = Math.Abs(Program.graspPynchPos[2]);
                    if (tempAbs < 10) y1 = y1 + "00" + tempAbs.ToString();
                    if (tempAbs >= 10 && tempAbs < 100) y1 = y1 + "0" + tempAbs.ToString();
                    if (tempAbs >= 100) y1 = y1 + tempAbs.ToString();
                    tempAbs = Math.Abs(Program.graspPynchHoldoff[2]);
                    if (tempAbs < 10) z1 = "000" + tempAbs.ToString();
                    if (tempAbs >= 10 && tempAbs < 100) z1 = "00" + tempAbs.ToString();
                    if (tempAbs >= 100) z1 = "0" + tempAbs.ToString();
                    command = "@3GP" + x1 + y1 + z1 + EOFframe;
                    break;
                // Lateral table, element 0, with the letter L.
                case SET_GRASP_LAT_LIMITS:
                    if (Program.graspLatRest[0] < 0) bi1 = "-";
                    else bi1 = "+";
                    tempAbs = Math.Abs(Program.graspLatRest[0]);
                    if (tempAbs < 10) bi1  = bi1 + "00" + tempAbs.ToString();
                    if (tempAbs >= 10 && tempAbs < 100) bi1  = bi1 + "0" + tempAbs.ToString();
                    if (tempAbs >= 100) bi1  = bi1 + tempAbs.ToString();
                    if (Program.graspLatPos[0] < 0) bj1 = "-";
                    else bj1 = "+";
                    tempAbs = Math.Abs(Program.graspLatPos[0]);
                    if (tempAbs < 10) bj1  = bj1 + "00" + tempAbs.ToString();
                    if (tempAbs >= 10 && tempAbs < 100) bj1  = bj1 + "0" + tempAbs.ToString();
                    if (tempAbs >= 100) bj1  = bj1 + tempAbs.ToString();
                    tempAbs = Math.Abs(Program.graspLatHoldoff[0]);
                    if (tempAbs < 10) bk1  = "000" + tempAbs.ToString();
                    if (tempAbs >= 10 && tempAbs < 100) bk1  = "00" + tempAbs.ToString();
                    if (tempAbs >= 100) bk1  = "0" + tempAbs.ToString();
                    command = "@1GL" + bi1 + bj1 + bk1 + EOFframe;
                    break;
                // Lateral element 1 with the digit 2.
                case SET_GRASP_LAT_REST:
                    if (Program.graspLatRest[1] < 0) bx1 = "-";
                    else bx1 = "+";
                    tempAbs = Math.Abs(Program.graspLatRest[1]);
                    if (tempAbs < 10) bx1 = bx1 + "00" + tempAbs.ToString();
                    if (tempAbs >= 10 && tempAbs < 100) bx1 = bx1 + "0" + tempAbs.ToString();
                    if (tempAbs >= 100) bx1 = bx1 + tempAbs.ToString();
                    if (Program.graspLatPos[1] < 0) by1 = "-";
                    else by1 = "+";
                    tempAbs = Math.Abs(Program.graspLatPos[1]);
                    if (tempAbs < 10) by1 = by1 + "00" + tempAbs.ToString();
                    if (tempAbs >= 10 && tempAbs < 100) by1 = by1 + "0" + tempAbs.ToString();
                    if (tempAbs >= 100) by1 = by1 + tempAbs.ToString();
                    tempAbs = Math.Abs(Program.graspLatHoldoff[1]);
                    if (tempAbs < 10) bz1 = "000" + tempAbs.ToString();
                    if (tempAbs >= 10 && tempAbs < 100) bz1 = "00" + tempAbs.ToString();
                    if (tempAbs >= 100) bz1 = "0" + tempAbs.ToString();
                    command = "@2GL" + bx1 + by1 + bz1 + EOFframe;
                    break;
                // Lateral element 2 with the digit 3.
                case SET_GRASP_LAT_POS:
                    if (Program.graspLatRest[2] < 0) bu1 = "-";
                    else bu1 = "+";
                    tempAbs = Math.Abs(Program.graspLatRest[2]);
                    if (tempAbs < 10) bu1 = bu1 + "00" + tempAbs.ToString();
                    if (tempAbs >= 10 && tempAbs < 100) bu1 = bu1 + "0" + tempAbs.ToString();
                    if (tempAbs >= 100) bu1 = bu1 + tempAbs.ToString();
                    if (Program.graspLatPos[2] < 0) bv1 = "-";
                    else bv1 = "+";
                    tempAbs = Math.Abs(Program.graspLatPos[2]);
                    if (tempAbs < 10) bv1 = bv1 + "00" + tempAbs.ToString();
                    if (tempAbs >= 10 && tempAbs < 100) bv1 = bv1 + "0" + tempAbs.ToString();
                    if (tempAbs >= 100) bv1 = bv1 + tempAbs.ToString();
                    tempAbs = Math.Abs(Program.graspLatHoldoff[2]);
                    if (tempAbs < 10) bw1 = "000" + tempAbs.ToString();
                    if (tempAbs >= 10 && tempAbs < 100) bw1 = "00" + tempAbs.ToString();
                    if (tempAbs >= 100) bw1 = "0" + tempAbs.ToString();
                    command = "@3GL" + bu1 + bv1 + bw1 + EOFframe;
                    break;
                // Spherical table with the letter S. The REST, POS and HOLD codes send elements 0,
                // 1 and 2 with the digits 1, 2 and 3, whatever the code name says.
                case SET_GRASP_SPH_REST:
                    if (Program.graspSphereRest[0] < 0) ca1 = "-";
                    else ca1 = "+";
                    tempAbs = Math.Abs(Program.graspSphereRest[0]);
                    if (tempAbs < 10) ca1  = ca1 + "00" + tempAbs.ToString();
                    if (tempAbs >= 10 && tempAbs < 100) ca1  = ca1 + "0" + tempAbs.ToString();
                    if (tempAbs >= 100) ca1  = ca1 + tempAbs.ToString();
                    if (Program.graspSpherePos[0] < 0) cb1 = "-";
                    else cb1 = "+";
                    tempAbs = Math.Abs(Program.graspSpherePos[0]);
                    if (tempAbs < 10) cb1  = cb1 + "00" + tempAbs.ToString();
                    if (tempAbs >= 10 && tempAbs < 100) cb1  = cb1 + "0" + tempAbs.ToString();
                    if (tempAbs >= 100) cb1  = cb1 + tempAbs.ToString();
                    tempAbs = Math.Abs(Program.graspSphereHoldoff[0]);
                    if (tempAbs < 10) cc1  = "000" + tempAbs.ToString();
                    if (tempAbs >= 10 && tempAbs < 100) cc1  = "00" + tempAbs.ToString();
                    if (tempAbs >= 100) cc1  = "0" + tempAbs.ToString();
                    command = "@1GS" + ca1 + cb1 + cc1 + EOFframe;
                    break;
                // Spherical element 1 with the digit 2.
                case SET_GRASP_SPH_POS:
                    if (Program.graspSphereRest[1] < 0) cg1 = "-";
                    else cg1 = "+";
                    tempAbs = Math.Abs(Program.graspSphereRest[1]);
                    if (tempAbs < 10) cg1 = cg1 + "00" + tempAbs.ToString();
                    if (tempAbs >= 10 && tempAbs < 100) cg1 = cg1 + "0" + tempAbs.ToString();
                    if (tempAbs >= 100) cg1 = cg1 + tempAbs.ToString();
                    if (Program.graspSpherePos[1] < 0) ch1 = "-";
                    else ch1 = "+";
                    tempAbs = Math.Abs(Program.graspSpherePos[1]);
                    if (tempAbs < 10) ch1 = ch1 + "00" + tempAbs.ToString();
                    if (tempAbs >= 10 && tempAbs < 100) ch1 = ch1 + "0" + tempAbs.ToString();
                    if (tempAbs >= 100) ch1 = ch1 + tempAbs.ToString();
                    tempAbs = Math.Abs(Program.graspSphereHoldoff[1]);
                    if (tempAbs < 10) ci1 = "000" + tempAbs.ToString();
                    if (tempAbs >= 10 && tempAbs < 100) ci1 = "00" + tempAbs.ToString();
                    if (tempAbs >= 100) ci1 = "0" + tempAbs.ToString();
                    command = "@2GS" + cg1 + ch1 + ci1 + EOFframe;
                    break;
                // Spherical element 2 with the digit 3.
                case SET_GRASP_SPH_HOLD:
                    if (Program.graspSphereRest[2] < 0) cd1 = "-";
                    else cd1 = "+";
                    tempAbs = Math.Abs(Program.graspSphereRest[2]);
                    if (tempAbs < 10) cd1 = cd1 + "00" + tempAbs.ToString();
                    if (tempAbs >= 10 && tempAbs < 100) cd1 = cd1 + "0" + tempAbs.ToString();
                    if (tempAbs >= 100) cd1 = cd1 + tempAbs.ToString();
                    if (Program.graspSpherePos[2] < 0) ce1 = "-";
                    else ce1 = "+";
                    tempAbs = Math.Abs(Program.graspSpherePos[2]);
                    if (tempAbs < 10) ce1 = ce1 + "00" + tempAbs.ToString();
                    if (tempAbs >= 10 && tempAbs < 100) ce1 = ce1 + "0" + tempAbs.ToString();
                    if (tempAbs >= 100) ce1 = ce1 + tempAbs.ToString();
                    tempAbs = Math.Abs(Program.graspSphereHoldoff[2]);
                    if (tempAbs < 10) cf1 = "000" + tempAbs.ToString();
                    if (tempAbs >= 10 && tempAbs < 100) cf1 = "00" + tempAbs.ToString();
                    if (tempAbs >= 100) cf1 = "0" + tempAbs.ToString();
                    command = "@3GS" + cd1 + ce1 + cf1 + EOFframe;
                    break;
                // Tripod table with the letter T; elements 0, 1 and 2 go out under the REST, POS
                // and HOLD codes in that order.
                case SET_GRASP_TRI_REST:
                    if (Program.graspTriRest[0] < 0) cj1 = "-";
                    else cj1 = "+";
                    tempAbs = Math.Abs(Program.graspTriRest[0]);
                    if (tempAbs < 10) cj1  = cj1 + "00" + tempAbs.ToString();
                    if (tempAbs >= 10 && tempAbs < 100) cj1  = cj1 + "0" + tempAbs.ToString();
                    if (tempAbs >= 100) cj1  = cj1 + tempAbs.ToString();
                    if (Program.graspTriPos[0] < 0) ck1 = "-";
                    else ck1 = "+";
                    tempAbs = Math.Abs(Program.graspTriPos[0]);
                    if (tempAbs < 10) ck1  = ck1 + "00" + tempAbs.ToString();
                    if (tempAbs >= 10 && tempAbs < 100) ck1  = ck1 + "0" + tempAbs.ToString();
                    if (tempAbs >= 100) ck1  = ck1 + tempAbs.ToString();
                    tempAbs = Math.Abs(Program.graspTriHoldoff[0]);
                    if (tempAbs < 10) cl1  = "000" + tempAbs.ToString();
                    if (tempAbs >= 10 && tempAbs < 100) cl1  = "00" + tempAbs.ToString();
                    if (tempAbs >= 100) cl1  = "0" + tempAbs.ToString();
                    command = "@1GT" + cj1 + ck1 + cl1 + EOFframe;
                    break;
                // Tripod element 1 with the digit 2.
                case SET_GRASP_TRI_POS:
                    if (Program.graspTriRest[1] < 0) cp1 = "-";
                    else cp1 = "+";
                    tempAbs = Math.Abs(Program.graspTriRest[1]);
                    if (tempAbs < 10) cp1 = cp1 + "00" + tempAbs.ToString();
                    if (tempAbs >= 10 && tempAbs < 100) cp1 = cp1 + "0" + tempAbs.ToString();
                    if (tempAbs >= 100) cp1 = cp1 + tempAbs.ToString();
                    if (Program.graspTriPos[1] < 0) cq1 = "-";
                    else cq1 = "+";
                    tempAbs = Math.Abs(Program.graspTriPos[1]);
                    if (tempAbs < 10) cq1 = cq1 + "00" + tempAbs.ToString();
                    if (tempAbs >= 10 && tempAbs < 100) cq1 = cq1 + "0" + tempAbs.ToString();
                    if (tempAbs >= 100) cq1 = cq1 + tempAbs.ToString();
                    tempAbs = Math.Abs(Program.graspTriHoldoff[1]);
                    if (tempAbs < 10) cr1 = "000" + tempAbs.ToString();
                    if (tempAbs >= 10 && tempAbs < 100) cr1 = "00" + tempAbs.ToString();
                    if (tempAbs >= 100) cr1 = "0" + tempAbs.ToString();
                    command = "@2GT" + cp1 + cq1 + cr1 + EOFframe;
                    break;
                // Tripod element 2 with the digit 3.
                case SET_GRASP_TRI_HOLD:
                    if (Program.graspTriRest[2] < 0) cm1 = "-";
                    else cm1 = "+";
                    tempAbs = Math.Abs(Program.graspTriRest[2]);
                    if (tempAbs < 10) cm1 = cm1 + "00" + tempAbs.ToString();
                    if (tempAbs >= 10 && tempAbs < 100) cm1 = cm1 + "0" + tempAbs.ToString();
                    if (tempAbs >= 100) cm1 = cm1 + tempAbs.ToString();
                    if (Program.graspTriPos[2] < 0) cn1 = "-";
                    else cn1 = "+";
                    tempAbs = Math.Abs(Program.graspTriPos[2]);
                    if (tempAbs < 10) cn1 = cn1 + "00" + tempAbs.ToString();
                    if (tempAbs >= 10 && tempAbs < 100) cn1 = cn1 + "0" + tempAbs.ToString();
                    if (tempAbs >= 100) cn1 = cn1 + tempAbs.ToString();
                    tempAbs = Math.Abs(Program.graspTriHoldoff[2]);
                    if (tempAbs < 10) co1 = "000" + tempAbs.ToString();
                    if (tempAbs >= 10 && tempAbs < 100) co1 = "00" + tempAbs.ToString();
                    if (tempAbs >= 100) co1 = "0" + tempAbs.ToString();
                    command = "@3GT" + cm1 + cn1 + co1 + EOFframe;
                    break;
                // Zero frames: the digit after '@' picks the finger (1 thumb, 2 index, 3 middle),
                // 'g' is lower case, and the fourth character is the grasp letter.
                case DO_ZERO_GC_THUMB:
                    command = "@1gC000000000000*" + (char)13;
                    break;
                case DO_ZERO_GC_INDEX:
                    command = "@2gC000000000000*" + (char)13;
                    break;
                case DO_ZERO_GC_MIDDLE:
                    command = "@3gC000000000000*" + (char)13;
                    break;
                case DO_ZERO_GP_THUMB:
                    command = "@1gP000000000000*" + (char)13;
                    break;
                case DO_ZERO_GP_INDEX:
                    command = "@2gP000000000000*" + (char)13;
                    break;
                case DO_ZERO_GP_MIDDLE:
                    command = "@3gP000000000000*" + (char)13;
                    break;
                case DO_ZERO_GL_THUMB:
                    command = "@1gL000000000000*" + (char)13;
                    break;
                case DO_ZERO_GL_INDEX:
                    command = "@2gL000000000000*" + (char)13;
                    break;
                case DO_ZERO_GL_MIDDLE:
                    command = "@3gL000000000000*" + (char)13;
                    break;
                case DO_ZERO_GS_THUMB:
                    command = "@1gS000000000000*" + (char)13;
                    break;
                case DO_ZERO_GS_INDEX:
                    command = "@2gS000000000000*" + (char)13;
                    break;
                case DO_ZERO_GS_MIDDLE:
                    command = "@3gS000000000000*" + (char)13;
                    break;
                case DO_ZERO_GT_THUMB:
                    command = "@1gT000000000000*" + (char)13;
                    break;
                case DO_ZERO_GT_INDEX:
                    command = "@2gT000000000000*" + (char)13;
                    break;
                case DO_ZERO_GT_MIDDLE:
                    command = "@3gT000000000000*" + (char)13;
                    break;
                // Fixed frames with no data; the second and third characters pick close (C), open
                // (P) or stop (L), and the fourth character picks the target.
                case DO_ALL_CLOSE:
                    command = "@ACE000000000000*" + (char)13;
                    break;
                case DO_THUMB_CLOSE:
                    command = "@AC1000000000000*" + (char)13;
                    break;
                case DO_INDEX_CLOSE:
                    command = "@AC0000000000000*" + (char)13;
                    break;
                case DO_MIDDLE_CLOSE:
                    command = "@ACS000000000000*" + (char)13;
                    break;
                case DO_ALL_OPEN:
                    command = "@APE000000000000*" + (char)13;
                    break;
                case DO_THUMB_OPEN:
                    command = "@AP1000000000000*" + (char)13;
                    break;
                case DO_INDEX_OPEN:
                    command = "@AP0000000000000*" + (char)13;
                    break;
                case DO_MIDDLE_OPEN:
                    command = "@APS000000000000*" + (char)13;
                    break;
                case DO_ALL_STOP:
                    command = "@ALE000000000000*" + (char)13;
                    break;
                case DO_THUMB_STOP:
                    command = "@AL1000000000000*" + (char)13;
                    break;
                case DO_INDEX_STOP:
                    command = "@AL0000000000000*" + (char)13;
                    break;
                case DO_MIDDLE_STOP:
                    command = "@ALS000000000000*" + (char)13;
                    break;
                // Fixed calibration frames. Their payload digits are constants in these cases and
                // do not follow any Program value.
                case DO_EMG_CALIB:
                    command = "@AGCA05090900000*" + (char)13;
                    break;
                case DO_Ext_Calib_A:
                    command = "@AGCa05090900000*" + (char)13;
                    break;
                case DO_PIN_CALIB_A:
                    command = "@AGPA05090900000*" + (char)13;
                    break;
                case DO_PIN_CALIB_B:
                    command = "@AGPa05090900000*" + (char)13;
                    break;
                case DO_LAT_CALIB_A:
                    command = "@AGLA05090900000*" + (char)13;
                    break;
                case DO_Int_Calib:
                    command = "@AGLa05090900000*" + (char)13;
                    break;
            }
            // A zero command means nothing is pending, and nothing is written. The frame was still
            // built above, but it is discarded.
            if (Program.command != 0)
            {
                // A stalled or dropped link makes the write fail: the frame is not shown as sent
                // and the command is still cleared below.
                try
                {
                    // Writes the whole frame as text with the port's encoding. With the 10 ms
                    // WriteTimeout set when the port opened, a write that cannot finish throws
                    // TimeoutException, which is absorbed below.
                    serialPort1.Write(command);
                    // textBox1 shows the last frame that was written without an exception,
                    // including its trailing CR.
                    textBox1.Text = command;
                }
                catch (System.TimeoutException)
                {

                }
                catch (System.IO.IOException)
                {

                }
            }
            // The slot is cleared on every tick, whether or not the write succeeded, so a failed
            // command is not retried; a caller has to set the code again.
            Program.command = 0;
        }
        /// <summary>
        /// Runs on the UI thread every 10 ms while the port is open. It turns the timeouts into
        /// countdowns and copies the shared line log into the multiline box, which is the only
        /// place received lines reach a control.
        /// </summary>
        private void timer2_Tick(object sender, EventArgs e)
        {

            // Each countdown stops at 0. When a stream line arrives it is set back to 20, so a
            // nonzero value means a line of that kind arrived within the last 20 ticks (nominally
            // 200 ms).
            if (Program.streamEncoderTimeOut > 0) Program.streamEncoderTimeOut--;
            if (Program.streamCurrentTimeOut > 0) Program.streamCurrentTimeOut--;
            if (Program.streamAnalogTimeOut > 0) Program.streamAnalogTimeOut--;
            if (Program.streamSpeedTimeOut > 0) Program.streamSpeedTimeOut--;
            if (Program.streamStatusTimeOut > 0) Program.streamStatusTimeOut--;
            if (Program.streamEmgTimeOut > 0) Program.streamEmgTimeOut--;
            if (Program.streamEncAnaTimeOut > 0) Program.streamEncAnaTimeOut--;
            // Shows streamRow[0] to streamRow[14] in order, so the oldest line is at the top and
            // the newest, which serialPort1_DataReceived puts at index 14, is at the bottom.
            textBox2.Text = Program.streamRow[0];
            for (int i2 = 1; i2 < 15; i2++)
            {
                textBox2.Text = textBox2.Text + Environment.NewLine + Program.streamRow[i2];
            }
        }
        /// <summary>
        /// Runs on a thread that SerialPort provides, not the UI thread, so it never touches a
        /// control; it writes only Program fields, which timer2 and the other windows read. The
        /// parameter type EventArgs is allowed for this event through delegate variance. Each line
        /// is decoded by checking its leading characters and minimum length, then reading digits at
        /// fixed positions with (char - 48), so '7' becomes 7. Only a '-' at a sign position
        /// negates a value, and digits are not checked.
        /// </summary>
        private void serialPort1_DataReceived(object sender, EventArgs e)
        {
            try
            {
                // The same locals are reused for unrelated fields in different line types; their
                // names do not describe the values they hold in every block.
                int i1, actual, encoder1, encoder2, encoder3, current1, current2, current3;
                int speed1, speed2, speed3, analog1, analog2, analog3, analog4, analog5, analog6, HVmeas, BATTmeas;
                int Lopen, Lclose;
                string RxString;
                // Reads one line per pass until the port has no complete line. In practice the
                // loop usually ends through TimeoutException from ReadLine after the 10 ms read
                // timeout, which the catch at the end absorbs; an empty line also ends it. Any
                // partial line stays buffered for a later event.
                while ((RxString = serialPort1.ReadLine()) != "")
                {
                    // Shifts the 15-line log up by one, dropping streamRow[0], so the newest line
                    // can go at index 14.
                    for (i1 = 0; i1 < 14; i1++)
                    {
                        Program.streamRow[i1] = Program.streamRow[i1 + 1];
                    }
                    Program.streamRow[14] = RxString;
                    // When the file flag is 1, each line is appended to Program.fileName with CR
                    // LF; the writer opens and closes the file on every line. A file IOException
                    // ends this whole loop through the IOException catch.
                    if (Program.witeStreamToFile == 1)
                    {
                        using (StreamWriter sw = new StreamWriter(Program.fileName, true))
                        {
                            sw.Write(RxString + "\r\n");
                        }

                    }
                    /*@@@@@@@@@@@@@@@@@@@@@@@@@@@@@@@@@@@@ RX CHECK UART @@@@@@@@@@@@@@@@@@@@@@@@@@@@@@@@@*/
                    if (RxString.Length > 14 && RxString[0] == 'B' && RxString[1] == 'o' && RxString[2] == 'o' && RxString[3] == 't' && RxString[4] == ' ' && RxString[5] == ':' && RxString[6] == ' ')
                    {
                        // Reads eight '0' or '1' characters at positions 7 to 14, most significant
                        // first. Example: "Boot : 00000011" gives 2 + 1 = 3.
                        Program.startUpWord_readback = (RxString[7] - 48) * 128 + (RxString[8] - 48) * 64 + (RxString[9] - 48) * 32 + (RxString[10] - 48) * 16 + (RxString[11] - 48) * 8 + (RxString[12] - 48) * 4 + (RxString[13] - 48) * 2 + (RxString[14] - 48);
                    }
                    if (RxString.Length > 16 && RxString[0] == 'M' && RxString[1] == 'y' && RxString[2] == 'H' && RxString[3] == 'a' && RxString[4] == 'n' && RxString[5] == 'd' && RxString[11] == 'S' && RxString[12] == 'W' && RxString[13] == 'r' && RxString[14] == 'e' && RxString[15] == 'v')
                    {
                        // A line with these fixed letters at positions 0 to 5 and 11 to 15 is
                        // stored whole, without further parsing.
                        Program.stringRev = RxString;
                    }
                    /*@@@@@@@@@@@@@@@@@ GRASP CYL PINCH LAT @@@@@@@@@@@@@@@@@@@*/
                    if (RxString.Length > 23)
                    {
                        // Cylindrical limits line: signed three-digit fields with their signs at
                        // 5, 11 and 17, and a single digit at 23. For example, characters 5 to 8
                        // "-045" give -45. The readback slots are filled in the order: the digit
                        // at 23, the first field, the third field, the second field.
                        if (RxString[0] == 'c' && RxString[1] == 'y' && RxString[2] == 'l' && RxString[3] == ':')
                        {
                            actual = (RxString[6] - 48) * 100 + (RxString[7] - 48) * 10 + (RxString[8] - 48);
                            if (RxString[5] == '-') actual = -actual;
                            encoder2 = (RxString[12] - 48) * 100 + (RxString[13] - 48) * 10 + (RxString[14] - 48);
                            if (RxString[11] == '-') encoder2 = -encoder2;
                            encoder3 = (RxString[18] - 48) * 100 + (RxString[19] - 48) * 10 + (RxString[20] - 48);
                            if (RxString[17] == '-') encoder3 = -encoder3;
                            // A single digit, so only 0 to 9 fit here.
                            encoder1 = RxString[23] - 48;
                            Program.graspCylLimits_readback[0] = encoder1;
                            Program.graspCylLimits_readback[1] = actual;
                            Program.graspCylLimits_readback[2] = encoder3;
                            Program.graspCylLimits_readback[3] = encoder2;
                        }
                        // Same layout as the cylindrical line, but only three values are stored;
                        // the field with its sign at 11 is not read.
                        if (RxString[0] == 'p' && RxString[1] == 'i' && RxString[2] == 'n' && RxString[3] == ':')
                        {
                            actual = (RxString[6] - 48) * 100 + (RxString[7] - 48) * 10 + (RxString[8] - 48);
                            if (RxString[5] == '-') actual = -actual;
                            encoder3 = (RxString[18] - 48) * 100 + (RxString[19] - 48) * 10 + (RxString[20] - 48);
                            if (RxString[17] == '-') encoder3 = -encoder3;
                            encoder1 = RxString[23] - 48;
                            Program.graspPinchLimits_readback[0] = encoder1;
                            Program.graspPinchLimits_readback[1] = actual;
                            Program.graspPinchLimits_readback[2] = encoder3;
                        }
                        // Only the first signed field and the digit at 23 are stored for lateral
                        // lines.
                        if (RxString[0] == 'l' && RxString[1] == 'a' && RxString[2] == 't' && RxString[3] == ':')
                        {
                            actual = (RxString[6] - 48) * 100 + (RxString[7] - 48) * 10 + (RxString[8] - 48);
                            if (RxString[5] == '-') actual = -actual;
                            encoder1 = RxString[23] - 48;
                            Program.graspLatLimits_readback[0] = encoder1;
                            Program.graspLatLimits_readback[1] = actual;
                        }
                    }
                    /*@@@@@@@@@@@@@@@@@@@@@@@ Grasps Poistions @@@@@@@@@@@@@@@@@@@@@@@@@*/
                    if (RxString.Length > 27 && RxString[0] == 'G' && RxString[1] == 'r' && RxString[2] == 'a' && RxString[3] == 's' && RxString[4] == 'p')
                    {
                        // The digit at 5 picks the table element: '1' gives 0, '2' gives 1, '3'
                        // gives 2. Any other character leaves all tables unchanged.
                        i1 = RxString[5] - 49;
                        if (i1 > -1 && i1 < 3)
                        {
                            analog6 = (RxString[11] - 48) * 100 + (RxString[12] - 48) * 10 + (RxString[13] - 48);
                            if (RxString[10] == '-') analog6 = -analog6;
                            current3 = (RxString[18] - 48) * 100 + (RxString[19] - 48) * 10 + (RxString[20] - 48);
                            if (RxString[17] == '-') current3 = -current3;
                            // The holdoff field at 25 to 27 has no sign; the rest and position
                            // fields carry signs at 10 and 17.
                            current2 = (RxString[25] - 48) * 100 + (RxString[26] - 48) * 10 + (RxString[27] - 48);
                            // The letter at 6 picks the grasp type, with the same letters
                            // timer1_Tick sends; a letter not listed here stores nothing.
                            switch (RxString[6])
                            {
                                case 'C':
                                    Program.graspCylRest_readback[i1] = analog6;
                                    Program.graspCylPos_readback[i1] = current3;
                                    Program.graspCylHoldoff_readback[i1] = current2;
                                    break;
                                case 'P':
                                    Program.graspPynchRest_readback[i1] = analog6;
                                    Program.graspPynchPos_readback[i1] = current3;
                                    Program.graspPynchHoldoff_readback[i1] = current2;
                                    break;
                                case 'L':
                                    Program.graspLatRest_readback[i1] = analog6;
                                    Program.graspLatPos_readback[i1] = current3;
                                    Program.graspLatHoldoff_readback[i1] = current2;
                                    break;
                                case 'S':
                                    Program.graspSphereRest_readback[i1] = analog6;
                                    Program.graspSpherePos_readback[i1] = current3;
                                    Program.graspSphereHoldoff_readback[i1] = current2;
                                    break;
                                case 'T':
                                    Program.graspTriRest_readback[i1] = analog6;
                                    Program.graspTriPos_readback[i1] = current3;
                                    Program.graspTriHoldoff_readback[i1] = current2;
                                    break;
                            }
                        }
                    }
                    /*@@@@@@@@@@@@@@@@ STREAM EMG COUNT @@@@@@@@@@@@@@@*/
                    if (RxString.Length > 88 && RxString[0] == 'E' && RxString[1] == 'm' && RxString[2] == 'g' && RxString[3] == 'C' && RxString[4] == 'o' && RxString[5] == 'u' && RxString[6] == 'n' && RxString[7] == 't' && RxString[8] == ' ' && RxString[9] == ':' && RxString[10] == ' ')
                    {
                        // Nine five-digit signed counts, each with its sign 9 characters after the
                        // previous one (11, 20, ..., 83). Example: "-00042" gives -42. The line
                        // must be longer than 88 characters so that index 88 exists.
                        Program.emgCylCountHIGH_readback = (RxString[12] - 48) * 10000 + (RxString[13] - 48) * 1000 + (RxString[14] - 48) * 100 + (RxString[15] - 48) * 10 + (RxString[16] - 48);
                        if (RxString[11] == '-') Program.emgCylCountHIGH_readback = -Program.emgCylCountHIGH_readback;
                        Program.emgPynchCountHIGH_readback = (RxString[21] - 48) * 10000 + (RxString[22] - 48) * 1000 + (RxString[23] - 48) * 100 + (RxString[24] - 48) * 10 + (RxString[25] - 48);
                        if (RxString[20] == '-') Program.emgPynchCountHIGH_readback = -Program.emgPynchCountHIGH_readback;
                        Program.emgLatCountHIGH_readback = (RxString[30] - 48) * 10000 + (RxString[31] - 48) * 1000 + (RxString[32] - 48) * 100 + (RxString[33] - 48) * 10 + (RxString[34] - 48);
                        if (RxString[29] == '-') Program.emgLatCountHIGH_readback = -Program.emgLatCountHIGH_readback;
                        Program.emgCylCountMID_readback = (RxString[39] - 48) * 10000 + (RxString[40] - 48) * 1000 + (RxString[41] - 48) * 100 + (RxString[42] - 48) * 10 + (RxString[43] - 48);
                        if (RxString[38] == '-') Program.emgCylCountMID_readback = -Program.emgCylCountMID_readback;
                        Program.emgPynchCountMID_readback = (RxString[48] - 48) * 10000 + (RxString[49] - 48) * 1000 + (RxString[50] - 48) * 100 + (RxString[51] - 48) * 10 + (RxString[52] - 48);
                        if (RxString[47] == '-') Program.emgPynchCountMID_readback = -Program.emgPynchCountMID_readback;
                        Program.emgLatCountMID_readback = (RxString[57] - 48) * 10000 + (RxString[58] - 48) * 1000 + (RxString[59] - 48) * 100 + (RxString[60] - 48) * 10 + (RxString[61] - 48);
                        if (RxString[56] == '-') Program.emgLatCountMID_readback = -Program.emgLatCountMID_readback;
                        Program.emgCylCountLOW_readback = (RxString[66] - 48) * 10000 + (RxString[67] - 48) * 1000 + (RxString[68] - 48) * 100 + (RxString[69] - 48) * 10 + (RxString[70] - 48);
                        if (RxString[65] == '-') Program.emgCylCountLOW_readback = -Program.emgCylCountLOW_readback;
                        Program.emgPynchCountLOW_readback = (RxString[75] - 48) * 10000 + (RxString[76] - 48) * 1000 + (RxString[77] - 48) * 100 + (RxString[78] - 48) * 10 + (RxString[79] - 48);
                        if (RxString[74] == '-') Program.emgPynchCountLOW_readback = -Program.emgPynchCountLOW_readback;
                        Program.emgLatCountLOW_readback = (RxString[84] - 48) * 10000 + (RxString[85] - 48) * 1000 + (RxString[86] - 48) * 100 + (RxString[87] - 48) * 10 + (RxString[88] - 48);
                        if (RxString[83] == '-') Program.emgLatCountLOW_readback = -Program.emgLatCountLOW_readback;
                    }
                    /*@@@@@@@@@@@@@@@@@@@@@@@@@ STREAM EMG SIGN @@@@@@@@@@@@@@@@@@@@@@@@*/
                    if (RxString.Length > 49 && RxString[0] == 'e' && RxString[1] == 'm' && RxString[2] == 'g')
                    {
                        // Shifts all four 2000-sample EMG buffers left by one and puts the new
                        // samples in slot 1999, so index 0 is the oldest. The buffers must hold at
                        // least 2000 elements.
                        for (i1 = 0; i1 < 1999; i1++)
                        {
                            Program.EMGopen_readback[i1] = Program.EMGopen_readback[i1 + 1];
                            Program.EMGclose_readback[i1] = Program.EMGclose_readback[i1 + 1];
                            Program.emgThOpen_readback[i1] = Program.emgThOpen_readback[i1 + 1];
                            Program.emgThClose_readback[i1] = Program.emgThClose_readback[i1 + 1];
                        }
                        // Each EMG value is a sign followed by four digits, one position later:
                        // sign at 6 with digits at 8 to 11, sign at 15 with digits at 17 to 20.
                        Lopen = (RxString[8] - 48) * 1000 + (RxString[9] - 48) * 100 + (RxString[10] - 48) * 10 + (RxString[11] - 48);
                        if (RxString[6] == '-') Lopen = -Lopen;
                        Program.EMGopen_readback[1999] = Lopen;
                        Lclose = (RxString[17] - 48) * 1000 + (RxString[18] - 48) * 100 + (RxString[19] - 48) * 10 + (RxString[20] - 48);
                        if (RxString[15] == '-') Lclose = -Lclose;
                        Program.EMGclose_readback[1999] = Lclose;
                        // The character at 24 is stored as it is, not converted to a number.
                        Program.emgPostura = RxString[24];
                        // A signed three-digit step, with its sign at 28.
                        Program.emgStep = (RxString[29] - 48) * 100 + (RxString[30] - 48) * 10 + (RxString[31] - 48);
                        if (RxString[28] == '-') Program.emgStep = -Program.emgStep;

                        // The threshold readbacks use the same four-digit layout, with signs at 35
                        // and 44.
                        Lopen = (RxString[37] - 48) * 1000 + (RxString[38] - 48) * 100 + (RxString[39] - 48) * 10 + (RxString[40] - 48);
                        if (RxString[35] == '-') Lopen = -Lopen;
                        Program.emgThOpen_readback[1999] = Lopen;
                        Lclose = (RxString[46] - 48) * 1000 + (RxString[47] - 48) * 100 + (RxString[48] - 48) * 10 + (RxString[49] - 48);
                        if (RxString[44] == '-') Lclose = -Lclose;
                        Program.emgThClose_readback[1999] = Lclose;
                        // Marks the EMG stream as live for the next 20 timer2 ticks.
                        Program.streamEmgTimeOut = 20;
                    }
                    /*@@@@@@@@@@@@@@@@@@@@@@@@@@@@@@@@@ PIDs @@@@@@@@@@@@@@@@@@@@@@@@@@@@@@@@@@*/
                    if (RxString.Length > 22)
                    {
                        // Gain readback line: the digit at 4 picks the finger slot ('1' to '3'
                        // give 0 to 2), and three signed two-digit fields have their signs at 8,
                        // 14 and 20. Example: "+05" gives 5.
                        if (RxString[0] == 'P' && RxString[1] == 'p' && RxString[2] == 'i' && RxString[3] == 'd')
                        {
                            i1 = RxString[4] - 49;
                            if (i1 > -1 && i1 < 3)
                            {
                                analog2 = (RxString[9] - 48) * 10 + (RxString[10] - 48);
                                if (RxString[8] == '-') analog2 = -analog2;
                                analog5 = (RxString[15] - 48) * 10 + (RxString[16] - 48);
                                if (RxString[14] == '-') analog5 = -analog5;
                                analog6 = (RxString[21] - 48) * 10 + (RxString[22] - 48);
                                if (RxString[20] == '-') analog6 = -analog6;
                                Program.P_Kp_readback[i1] = analog2;
                                Program.P_Ki_readback[i1] = analog5;
                                Program.P_Kd_readback[i1] = analog6;
                            }
                        }
                        // The same layout fills the V gain readbacks.
                        if (RxString[0] == 'V' && RxString[1] == 'p' && RxString[2] == 'i' && RxString[3] == 'd')
                        {
                            i1 = RxString[4] - 49;
                            if (i1 > -1 && i1 < 3)
                            {
                                analog2 = (RxString[9] - 48) * 10 + (RxString[10] - 48);
                                if (RxString[8] == '-') analog2 = -analog2;
                                analog5 = (RxString[15] - 48) * 10 + (RxString[16] - 48);
                                if (RxString[14] == '-') analog5 = -analog5;
                                analog6 = (RxString[21] - 48) * 10 + (RxString[22] - 48);
                                if (RxString[20] == '-') analog6 = -analog6;
                                Program.V_Kp_readback[i1] = analog2;
                                Program.V_Ki_readback[i1] = analog5;
                                Program.V_Kd_readback[i1] = analog6;
                            }
                        }
                        // The same layout fills the F gain readbacks.
                        if (RxString[0] == 'F' && RxString[1] == 'p' && RxString[2] == 'i' && RxString[3] == 'd')
                        {
                            i1 = RxString[4] - 49;
                            if (i1 > -1 && i1 < 3)
                            {
                                analog2 = (RxString[9] - 48) * 10 + (RxString[10] - 48);
                                if (RxString[8] == '-') analog2 = -analog2;
                                analog5 = (RxString[15] - 48) * 10 + (RxString[16] - 48);
                                if (RxString[14] == '-') analog5 = -analog5;
                                analog6 = (RxString[21] - 48) * 10 + (RxString[22] - 48);
                                if (RxString[20] == '-') analog6 = -analog6;
                                Program.F_Kp_readback[i1] = analog2;
                                Program.F_Ki_readback[i1] = analog5;
                                Program.F_Kd_readback[i1] = analog6;
                            }
                        }
                    }
                    // One length check covers the encoder, current and speed lines, because all
                    // three read up to index 29.
                    if (RxString.Length > 29)
                    {
                        /*@@@@@@@@@@@@@@@@ ENCODER @@@@@@@@@@@@@@@*/
                        if (RxString[0] == 'e' && RxString[1] == 'n' && RxString[2] == 'c' && RxString[3] == ' ')
                        {
                            // Shifts the three encoder buffers. The "fps " lines below shift the
                            // same buffers, so both line types add samples to one shared history.
                            for (i1 = 0; i1 < 1999; i1++)
                            {
                                Program.encoder1_readback[i1] = Program.encoder1_readback[i1 + 1];
                                Program.encoder2_readback[i1] = Program.encoder2_readback[i1 + 1];
                                Program.encoder3_readback[i1] = Program.encoder3_readback[i1 + 1];
                            }
                            // Signed four-digit fields, with signs at 6, 15 and 24 and digits two
                            // positions later. Example: "-" at 6 and "0123" at 8 to 11 give -123.
                            encoder1 = (RxString[8] - 48) * 1000 + (RxString[9] - 48) * 100 + (RxString[10] - 48) * 10 + (RxString[11] - 48);
                            if (RxString[6] == '-') encoder1 = -encoder1;
                            Program.encoder1_readback[1999] = encoder1;

                            encoder2 = (RxString[17] - 48) * 1000 + (RxString[18] - 48) * 100 + (RxString[19] - 48) * 10 + (RxString[20] - 48);
                            if (RxString[15] == '-') encoder2 = -encoder2;
                            Program.encoder2_readback[1999] = encoder2;

                            encoder3 = (RxString[26] - 48) * 1000 + (RxString[27] - 48) * 100 + (RxString[28] - 48) * 10 + (RxString[29] - 48);
                            if (RxString[24] == '-') encoder3 = -encoder3;
                            Program.encoder3_readback[1999] = encoder3;
                            // Marks the encoder stream as live for 20 timer2 ticks.
                            Program.streamEncoderTimeOut = 20;
                        }
                        /*@@@@@@@@@@@@@@@@ CURRENT @@@@@@@@@@@@@@@*/
                        if (RxString[0] == 'c' && RxString[1] == 'u' && RxString[2] == 'r' && RxString[3] == ' ')
                        {
                            // The same shift-and-append layout for the three current buffers.
                            for (i1 = 0; i1 < 1999; i1++)
                            {
                                Program.current1_readback[i1] = Program.current1_readback[i1 + 1];
                                Program.current2_readback[i1] = Program.current2_readback[i1 + 1];
                                Program.current3_readback[i1] = Program.current3_readback[i1 + 1];
                            }
                            current1 = (RxString[8] - 48) * 1000 + (RxString[9] - 48) * 100 + (RxString[10] - 48) * 10 + (RxString[11] - 48);
                            if (RxString[6] == '-') current1 = -current1;
                            Program.current1_readback[1999] = current1;

                            current2 = (RxString[17] - 48) * 1000 + (RxString[18] - 48) * 100 + (RxString[19] - 48) * 10 + (RxString[20] - 48);
                            if (RxString[15] == '-') current2 = -current2;
                            Program.current2_readback[1999] = current2;

                            current3 = (RxString[26] - 48) * 1000 + (RxString[27] - 48) * 100 + (RxString[28] - 48) * 10 + (RxString[29] - 48);
                            if (RxString[24] == '-') current3 = -current3;
                            Program.current3_readback[1999] = current3;
                            // Marks the current stream as live.
                            Program.streamCurrentTimeOut = 20;
                        }
                        /*@@@@@@@@@@@@@@@@ SPEED @@@@@@@@@@@@@@@*/
                        if (RxString[0] == 's' && RxString[1] == 'p' && RxString[2] == 'e' && RxString[3] == ' ')
                        {
                            // The same layout for the three speed buffers.
                            for (i1 = 0; i1 < 1999; i1++)
                            {
                                Program.speed1_readback[i1] = Program.speed1_readback[i1 + 1];
                                Program.speed2_readback[i1] = Program.speed2_readback[i1 + 1];
                                Program.speed3_readback[i1] = Program.speed3_readback[i1 + 1];
                            }
                            speed1 = (RxString[8] - 48) * 1000 + (RxString[9] - 48) * 100 + (RxString[10] - 48) * 10 + (RxString[11] - 48);
                            if (RxString[6] == '-') speed1 = -speed1;
                            Program.speed1_readback[1999] = speed1;

                            speed2 = (RxString[17] - 48) * 1000 + (RxString[18] - 48) * 100 + (RxString[19] - 48) * 10 + (RxString[20] - 48);
                            if (RxString[15] == '-') speed2 = -speed2;
                            Program.speed2_readback[1999] = speed2;

                            speed3 = (RxString[26] - 48) * 1000 + (RxString[27] - 48) * 100 + (RxString[28] - 48) * 10 + (RxString[29] - 48);
                            if (RxString[24] == '-') speed3 = -speed3;
                            Program.speed3_readback[1999] = speed3;
                            // Marks the speed stream as live.
                            Program.streamSpeedTimeOut = 20;
                        }
                    }
                    /*@@@@@@@@@@@@@@@@@@@@@@@@@@ STREAM ENCODER AND ANALOG @@@@@@@@@@@@@@@@@@@@@@@@@@@@@@@*/
                    if (RxString.Length > 71 && RxString[0] == 'f' && RxString[1] == 'p' && RxString[2] == 's' && RxString[3] == ' ')
                    {
                        // Combined line: it shifts six analog and three encoder buffers together,
                        // so the analog history is shared with "adc " lines and the encoder
                        // history with "enc " lines. HVmeas and BATTmeas are not shifted here.
                        for (i1 = 0; i1 < 1999; i1++)
                        {
                            Program.analog1_readback[i1] = Program.analog1_readback[i1 + 1];
                            Program.analog2_readback[i1] = Program.analog2_readback[i1 + 1];
                            Program.analog3_readback[i1] = Program.analog3_readback[i1 + 1];
                            Program.analog4_readback[i1] = Program.analog4_readback[i1 + 1];
                            Program.analog5_readback[i1] = Program.analog5_readback[i1 + 1];
                            Program.analog6_readback[i1] = Program.analog6_readback[i1 + 1];
                            Program.encoder1_readback[i1] = Program.encoder1_readback[i1 + 1];
                            Program.encoder2_readback[i1] = Program.encoder2_readback[i1 + 1];
                            Program.encoder3_readback[i1] = Program.encoder3_readback[i1 + 1];
                        }
                        // Encoder fields in this line are three digits with the sign directly
                        // before them (sign at 6, digits 7 to 9), while analog fields are four
                        // digits with the sign one position before (sign at 13, digits 14 to 17).
                        encoder1 = (RxString[7] - 48) * 100 + (RxString[8] - 48) * 10 + (RxString[9] - 48);
                        if (RxString[6] == '-') encoder1 = -encoder1;
                        Program.encoder1_readback[1999] = encoder1;

                        analog1 = (RxString[14] - 48) * 1000 + (RxString[15] - 48) * 100 + (RxString[16] - 48) * 10 + (RxString[17] - 48);
                        if (RxString[13] == '-') analog1 = -analog1;
                        Program.analog1_readback[1999] = analog1;

                        analog2 = (RxString[22] - 48) * 1000 + (RxString[23] - 48) * 100 + (RxString[24] - 48) * 10 + (RxString[25] - 48);
                        if (RxString[21] == '-') analog2 = -analog2;
                        Program.analog2_readback[1999] = analog2;

                        encoder2 = (RxString[30] - 48) * 100 + (RxString[31] - 48) * 10 + (RxString[32] - 48);
                        if (RxString[29] == '-') encoder2 = -encoder2;
                        Program.encoder2_readback[1999] = encoder2;

                        analog3 = (RxString[37] - 48) * 1000 + (RxString[38] - 48) * 100 + (RxString[39] - 48) * 10 + (RxString[40] - 48);
                        if (RxString[36] == '-') analog3 = -analog3;
                        Program.analog3_readback[1999] = analog3;

                        analog4 = (RxString[45] - 48) * 1000 + (RxString[46] - 48) * 100 + (RxString[47] - 48) * 10 + (RxString[48] - 48);
                        if (RxString[44] == '-') analog4 = -analog4;
                        Program.analog4_readback[1999] = analog4;

                        encoder3 = (RxString[53] - 48) * 100 + (RxString[54] - 48) * 10 + (RxString[55] - 48);
                        if (RxString[52] == '-') encoder3 = -encoder3;
                        Program.encoder3_readback[1999] = encoder3;

                        analog5 = (RxString[60] - 48) * 1000 + (RxString[61] - 48) * 100 + (RxString[62] - 48) * 10 + (RxString[63] - 48);
                        if (RxString[59] == '-') analog5 = -analog5;
                        Program.analog5_readback[1999] = analog5;

                        analog6 = (RxString[68] - 48) * 1000 + (RxString[69] - 48) * 100 + (RxString[70] - 48) * 10 + (RxString[71] - 48);
                        if (RxString[67] == '-') analog6 = -analog6;
                        Program.analog6_readback[1999] = analog6;

                        // Marks the combined stream as live; it has its own countdown, separate
                        // from the encoder and analog ones.
                        Program.streamEncAnaTimeOut = 20;
                    }
                    /*@@@@@@@@@@@@@@@@@@@@@@@@@@ STREAM ANALOG @@@@@@@@@@@@@@@@@@@@@@@@@@@@@@@@@@*/
                    if (RxString.Length > 65 && RxString[0] == 'a' && RxString[1] == 'd' && RxString[2] == 'c' && RxString[3] == ' ')
                    {
                        // Analog line: shifts six analog buffers plus HVmeas and BATTmeas, then
                        // appends new values with signs at 6, 15, 24, 33, 42 and 51.
                        for (i1 = 0; i1 < 1999; i1++)
                        {
                            Program.analog1_readback[i1] = Program.analog1_readback[i1 + 1];
                            Program.analog2_readback[i1] = Program.analog2_readback[i1 + 1];
                            Program.analog3_readback[i1] = Program.analog3_readback[i1 + 1];
                            Program.analog4_readback[i1] = Program.analog4_readback[i1 + 1];
                            Program.analog5_readback[i1] = Program.analog5_readback[i1 + 1];
                            Program.analog6_readback[i1] = Program.analog6_readback[i1 + 1];
                            Program.HVmeas_readback[i1] = Program.HVmeas_readback[i1 + 1];
                            Program.BATTmeas_readback[i1] = Program.BATTmeas_readback[i1 + 1];
                        }
                        analog1 = (RxString[8] - 48) * 1000 + (RxString[9] - 48) * 100 + (RxString[10] - 48) * 10 + (RxString[11] - 48);
                        if (RxString[6] == '-') analog1 = -analog1;
                        Program.analog1_readback[1999] = analog1;

                        analog2 = (RxString[17] - 48) * 1000 + (RxString[18] - 48) * 100 + (RxString[19] - 48) * 10 + (RxString[20] - 48);
                        if (RxString[15] == '-') analog2 = -analog2;
                        Program.analog2_readback[1999] = analog2;

                        analog3 = (RxString[26] - 48) * 1000 + (RxString[27] - 48) * 100 + (RxString[28] - 48) * 10 + (RxString[29] - 48);
                        if (RxString[24] == '-') analog3 = -analog3;
                        Program.analog3_readback[1999] = analog3;

                        analog4 = (RxString[35] - 48) * 1000 + (RxString[36] - 48) * 100 + (RxString[37] - 48) * 10 + (RxString[38] - 48);
                        if (RxString[33] == '-') analog4 = -analog4;
                        Program.analog4_readback[1999] = analog4;

                        analog5 = (RxString[44] - 48) * 1000 + (RxString[45] - 48) * 100 + (RxString[46] - 48) * 10 + (RxString[47] - 48);
                        if (RxString[42] == '-') analog5 = -analog5;
                        Program.analog5_readback[1999] = analog5;

                        analog6 = (RxString[53] - 48) * 1000 + (RxString[54] - 48) * 100 + (RxString[55] - 48) * 10 + (RxString[56] - 48);
                        if (RxString[51] == '-') analog6 = -analog6;
                        Program.analog6_readback[1999] = analog6;

                        // HVmeas has no sign position; its four digits at 62 to 65 are always
                        // stored as a non-negative value.
                        HVmeas = (RxString[62] - 48) * 1000 + (RxString[63] - 48) * 100 + (RxString[64] - 48) * 10 + (RxString[65] - 48);
                        Program.HVmeas_readback[1999] = HVmeas;
                        // BATTmeas is read only from lines longer than 74 characters. Its buffer
                        // was shifted anyway, and after the shift slot 1999 still holds its old
                        // value, so a short line repeats the previous battery sample.
                        if (RxString.Length > 74)
                        {
                            BATTmeas = (RxString[71] - 48) * 1000 + (RxString[72] - 48) * 100 + (RxString[73] - 48) * 10 + (RxString[74] - 48);
                            Program.BATTmeas_readback[1999] = BATTmeas;
                        }
                        // Marks the analog stream as live.
                        Program.streamAnalogTimeOut = 20;
                    }
                    /*@@@@@@@@@@@@@@@@@@@@@@@@@@ STREAM STATUS @@@@@@@@@@@@@@@@@@@@@@@@@@@@@@@@@@*/
                    if (RxString.Length > 45 && RxString[0] == 's' && RxString[1] == 't' && RxString[2] == 'a' && RxString[3] == ' ')
                    {
                        // Status line: per finger, a status character and two flag characters
                        // (thumb at 8 to 10, middle at 17 to 19, index at 26 to 28), stored as raw
                        // characters, not numbers.
                        Program.FCThumbOpen = RxString[9];
                        Program.FCThumbClose = RxString[10];
                        Program.statusThumb = RxString[8];
                        Program.FCMiddleOpen = RxString[18];
                        Program.FCMiddleClose = RxString[19];
                        Program.statusMiddle = RxString[17];
                        Program.FCIndexOpen = RxString[27];
                        Program.FCIndexClose = RxString[28];
                        Program.statusIndex = RxString[26];
                        // A signed two-digit value with its sign at 33; "-07" gives -7.
                        Program.statMano = (RxString[34] - 48) * 10 + (RxString[35] - 48);
                        if (RxString[33] == '-') Program.statMano = -Program.statMano;
                        // A raw character from position 39.
                        Program.statPos = RxString[39];
                        // A signed two-digit value with its sign at 43, parsed like the previous
                        // one.
                        Program.statCalib = (RxString[44] - 48) * 10 + (RxString[45] - 48);
                        if (RxString[43] == '-') Program.statCalib = -Program.statCalib;
                        // Marks the status stream as live for 20 timer2 ticks.
                        Program.streamStatusTimeOut = 20;
                    }
                }
            }
            catch (System.TimeoutException)
            {

            }
            catch (System.InvalidOperationException)
            {

            }
            catch (System.IO.IOException)
            {

            }
        }
    }
}
