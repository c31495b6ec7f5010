/*
 * Holds the numeric request codes and the static fields through which the windows and Form1 share
 * data. A window fills parameter fields and then writes a code into command. Form1's timer turns
 * that code into a frame and resets it to NONE. Form1's receive handler parses the hand's lines
 * into the read-back, status and history fields that the windows display. Every field is static,
 * so all windows read and write one copy. Main starts Form1 as the main window.
 */
using System;
using System.Windows.Forms;

namespace MyHAND_GUI
{
    static class Program
    {
        // Each code keeps the value of Form1's constant for the frame it must produce. 0 means
        // nothing is queued.
        public const int NONE = 0;

        // FormControl
        public const int SET_POS_GENERAL_CLOSE = 10;
        public const int SET_POS_GENERAL_OPEN = 11;
        public const int SET_POS_GENERAL_STOP = 12;
        public const int SET_SPEED_GENERAL_CLOSE = 13;
        public const int SET_SPEED_GENERAL_OPEN = 14;
        public const int SET_SPEED_GENERAL_STOP = 15;
        /// <summary>
        /// Soft codes begin at 17 because 16, between the speed and soft groups, is SET_BOOT.
        /// </summary>
        public const int SET_SOFT_GENERAL_CLOSE = 17;
        public const int SET_SOFT_GENERAL_OPEN = 18;
        public const int SET_SOFT_GENERAL_STOP = 19;
        /// <summary>
        /// Per-finger targets run thumb, index, middle: 101-103 position, 104-106 speed and 107-109
        /// force.
        /// </summary>
        public const int SET_POS_THUMB = 101;
        public const int SET_POS_INDEX = 102;
        public const int SET_POS_MIDDLE = 103;
        public const int SET_SPEED_THUMB = 104;
        public const int SET_SPEED_INDEX = 105;
        public const int SET_SPEED_MIDDLE = 106;
        public const int SET_FORCE_THUMB = 107;
        public const int SET_FORCE_INDEX = 108;
        public const int SET_FORCE_MIDDLE = 109;

        // FormSystem
        public const int SET_BOOT = 16;
        /// <summary>
        /// These are the codes FormSystem's Enable and Disable buttons queue.
        /// </summary>
        public const int SET_ENABLES = 20;
        public const int SET_DISABLES = 21;
        /// <summary>
        /// From 111 to 163 the tens digit picks the gain family and the units digit the finger (1
        /// thumb, 2 index, 3 middle), which is the gain array slot plus one: the middle position
        /// gains in P_K*[2] go with 113.
        /// </summary>
        public const int SET_PIDk_POS_THUMB = 111;
        public const int SET_PIDk_POS_INDEX = 112;
        public const int SET_PIDk_POS_MIDDLE = 113;
        public const int SET_PIDk_SPEED_THUMB = 121;
        public const int SET_PIDk_SPEED_INDEX = 122;
        public const int SET_PIDk_SPEED_MIDDLE = 123;
        public const int SET_SPEEDk_POS_THUMB = 131;
        public const int SET_SPEEDk_POS_INDEX = 132;
        public const int SET_SPEEDk_POS_MIDDLE = 133;
        public const int SET_SPEEDk_SPEED_THUMB = 141;
        public const int SET_SPEEDk_SPEED_INDEX = 142;
        public const int SET_SPEEDk_SPEED_MIDDLE = 143;
        public const int SET_FORCEk_POS_THUMB = 151;
        public const int SET_FORCEk_POS_INDEX = 152;
        public const int SET_FORCEk_POS_MIDDLE = 153;
        public const int SET_FORCEk_SPEED_THUMB = 161;
        public const int SET_FORCEk_SPEED_INDEX = 162;
        public const int SET_FORCEk_SPEED_MIDDLE = 163;
        /// <summary>
        /// 200 stands alone. The blocks from 210 up pair a disable code ending in 0 with an enable
        /// code ending in 1, one tens value per feature.
        /// </summary>
        public const int SET_FORCEk = 200;
        public const int SET_FORCEk_DISABLE = 210;
        public const int SET_FORCEk_ENABLE = 211;
        public const int SET_SPEEDk_DISABLE = 220;
        public const int SET_SPEEDk_ENABLE = 221;
        public const int SET_POSk_DISABLE = 230;
        public const int SET_POSk_ENABLE = 231;
        public const int SET_TORQUEk_DISABLE = 250;
        public const int SET_TORQUEk_ENABLE = 251;
        public const int SET_EXTk_DISABLE = 260;
        public const int SET_EXTk_ENABLE = 261;
        public const int SET_THUMB_FORCEk_DISABLE = 270;
        public const int SET_THUMB_FORCEk_ENABLE = 271;
        /// <summary>
        /// Calibration requests sit in the 500s, and FormSystem sets no field before queuing them.
        /// </summary>
        public const int DO_EMG_CALIB = 501;
        public const int DO_Ext_Calib_A = 502;
        public const int DO_PIN_CALIB_A = 511;
        public const int DO_PIN_CALIB_B = 512;
        public const int DO_LAT_CALIB_A = 521;
        public const int DO_Int_Calib = 522;

        // FormGrasp: array slots (slot = finger digit - 1) and codes
        public const int CYL_THUMB = 0, CYL_MIDDLE = 1, CYL_INDEX = 2;
        public const int PYNCH_THUMB = 0, PYNCH_MIDDLE = 1, PYNCH_INDEX = 2;
        public const int LAT_THUMB = 0, LAT_MIDDLE = 1, LAT_INDEX = 2;
        public const int SPHERE_THUMB = 0, SPHERE_MIDDLE = 1, SPHERE_INDEX = 2;
        public const int TRI_THUMB = 0, TRI_MIDDLE = 1, TRI_INDEX = 2;
        /// <summary>
        /// 240 and 241 follow the same pairing, 0 for disable and 1 for enable, as the 2x0 and 2x1
        /// codes above.
        /// </summary>
        public const int GRASP_DISABLE = 240;
        public const int GRASP_ENABLE = 241;
        /// <summary>
        /// 301-303 are whole-grasp requests; 304 and 305, for EMG, continue the same run further
        /// down.
        /// </summary>
        public const int SET_GRASP_SETUP = 301;
        public const int AUTO_GRASP_CLOSE = 302;
        public const int AUTO_GRASP_OPEN = 303;
        /// <summary>
        /// Per-finger grasp codes run thumb, middle, index, so a SET code is 311 + 3 × grasp +
        /// slot, with grasps in the order Cyl, Pynch, Lat, Sphere, Tri: SET_LAT_INDEX = 311 + 6 + 2
        /// = 319.
        /// </summary>
        public const int SET_CYL_THUMB = 311, SET_CYL_MIDDLE = 312, SET_CYL_INDEX = 313;
        public const int SET_PYNCH_THUMB = 314, SET_PYNCH_MIDDLE = 315, SET_PYNCH_INDEX = 316;
        public const int SET_LAT_THUMB = 317, SET_LAT_MIDDLE = 318, SET_LAT_INDEX = 319;
        public const int SET_SPHERE_THUMB = 320, SET_SPHERE_MIDDLE = 321, SET_SPHERE_INDEX = 322;
        public const int SET_TRI_THUMB = 323, SET_TRI_MIDDLE = 324, SET_TRI_INDEX = 325;
        /// <summary>
        /// Each GET code is its SET code plus 20, so 311-325 maps onto 331-345.
        /// </summary>
        public const int GET_CYL_THUMB = 331, GET_CYL_MIDDLE = 332, GET_CYL_INDEX = 333;
        public const int GET_PYNCH_THUMB = 334, GET_PYNCH_MIDDLE = 335, GET_PYNCH_INDEX = 336;
        public const int GET_LAT_THUMB = 337, GET_LAT_MIDDLE = 338, GET_LAT_INDEX = 339;
        public const int GET_SPHERE_THUMB = 340, GET_SPHERE_MIDDLE = 341, GET_SPHERE_INDEX = 342;
        public const int GET_TRI_THUMB = 343, GET_TRI_MIDDLE = 344, GET_TRI_INDEX = 345;
        // Form1 holds no frame for the limits codes: it writes its single space.
        public const int GRASP_CYL_LIMITS = 361, GRASP_CYL_SET_LIMITS = 362;
        /// <summary>
        /// Each grasp has four limits codes in the order plain, SET, ENABLE, DISABLE: 361-364 for
        /// Cyl, 365-368 for Pinch and 369-372 for Lat.
        /// </summary>
        public const int GRASP_CYL_ENABLE_LIMITS = 363, GRASP_CYL_DISABLE_LIMITS = 364;
        public const int GRASP_PINCH_LIMITS = 365, GRASP_PINCH_SET_LIMITS = 366;
        public const int GRASP_PINCH_ENABLE_LIMITS = 367, GRASP_PINCH_DISABLE_LIMITS = 368;
        public const int GRASP_LAT_LIMITS = 369, GRASP_LAT_SET_LIMITS = 370;
        public const int GRASP_LAT_ENABLE_LIMITS = 371, GRASP_LAT_DISABLE_LIMITS = 372;

        // FormEMG
        public const int SET_EMG_SETUP = 304;
        public const int GET_EMG_SETUP = 305;

        // FormDemo
        public const int DO_ALL_CLOSE = 346;
        public const int DO_THUMB_CLOSE = 347;
        public const int DO_INDEX_CLOSE = 348;
        public const int DO_MIDDLE_CLOSE = 349;
        public const int DO_ALL_OPEN = 350;
        public const int DO_THUMB_OPEN = 351;
        public const int DO_INDEX_OPEN = 352;
        public const int DO_MIDDLE_OPEN = 353;
        public const int DO_ALL_STOP = 354;
        public const int DO_THUMB_STOP = 355;
        public const int DO_INDEX_STOP = 356;
        public const int DO_MIDDLE_STOP = 357;

        // Queued command and the targets Form1's timer1 turns into a frame
        public static int command;
        public static int targetThumbPos, targetThumbSpeed, targetThumbTorque, targetThumbForce;
        public static int targetIndexPos, targetIndexSpeed, targetIndexTorque, targetIndexForce;
        public static int targetMiddlePos, targetMiddleSpeed, targetMiddleTorque, targetMiddleForce;
        /// <summary>
        /// The grasp* and emg* values each hold one setting for the whole hand, not one per finger.
        /// </summary>
        public static int graspMaxPWM, graspStep, graspTime, graspType;
        public static int emgMaxPWM, emgThOpen, emgThClose, emgHoldoff, emgK;
        /// <summary>
        /// FormSystem sets bit 0 from checkBoot0 and bit 1 from checkBoot1, so a word built there
        /// lies in 0-3.
        /// </summary>
        public static int startUpWord;

        // Grasp settings, slot = finger digit - 1: [0] thumb, [1] middle, [2] index
        public static int[] graspCylRest = new int[3], graspCylPos = new int[3], graspCylHoldoff = new int[3];
        public static int[] graspPynchRest = new int[3], graspPynchPos = new int[3], graspPynchHoldoff = new int[3];
        public static int[] graspLatRest = new int[3], graspLatPos = new int[3], graspLatHoldoff = new int[3];
        public static int[] graspSphereRest = new int[3], graspSpherePos = new int[3], graspSphereHoldoff = new int[3];
        public static int[] graspTriRest = new int[3], graspTriPos = new int[3], graspTriHoldoff = new int[3];

        // Gains as Form1 sends them: [0] thumb, [1] index, [2] middle
        public static int[] P_Kp = new int[3], P_Ki = new int[3], P_Kd = new int[3];
        public static int[] V_Kp = new int[3], V_Ki = new int[3], V_Kd = new int[3];
        public static int[] F_Kp = new int[3], F_Ki = new int[3], F_Kd = new int[3];

        // Read-back values Form1's DataReceived parses from the hand's lines
        public static int startUpWord_readback;
        /// <summary>
        /// This stays null until a parsed line sets it, and FormSystem copies it into textRev as it
        /// stands.
        /// </summary>
        public static string stringRev;
        public static int[] graspCylRest_readback = new int[3], graspCylPos_readback = new int[3], graspCylHoldoff_readback = new int[3];
        public static int[] graspPynchRest_readback = new int[3], graspPynchPos_readback = new int[3], graspPynchHoldoff_readback = new int[3];
        public static int[] graspLatRest_readback = new int[3], graspLatPos_readback = new int[3], graspLatHoldoff_readback = new int[3];
        public static int[] graspSphereRest_readback = new int[3], graspSpherePos_readback = new int[3], graspSphereHoldoff_readback = new int[3];
        public static int[] graspTriRest_readback = new int[3], graspTriPos_readback = new int[3], graspTriHoldoff_readback = new int[3];
        /// <summary>
        /// The limits read-backs differ in length: 4 values for Cyl, 3 for Pinch and 2 for Lat.
        /// </summary>
        public static int[] graspCylLimits_readback = new int[4];
        public static int[] graspPinchLimits_readback = new int[3];
        public static int[] graspLatLimits_readback = new int[2];
        // Gains as the hand answers them: [0] thumb, [1] middle, [2] index
        public static int[] P_Kp_readback = new int[3], P_Ki_readback = new int[3], P_Kd_readback = new int[3];
        public static int[] V_Kp_readback = new int[3], V_Ki_readback = new int[3], V_Kd_readback = new int[3];
        public static int[] F_Kp_readback = new int[3], F_Ki_readback = new int[3], F_Kd_readback = new int[3];
        /// <summary>
        /// EMG counts kept per grasp and per level, HIGH, MID and LOW.
        /// </summary>
        public static int emgCylCountHIGH_readback, emgPynchCountHIGH_readback, emgLatCountHIGH_readback;
        public static int emgCylCountMID_readback, emgPynchCountMID_readback, emgLatCountMID_readback;
        public static int emgCylCountLOW_readback, emgPynchCountLOW_readback, emgLatCountLOW_readback;
        /// <summary>
        /// In the tests, an sta line ending "-07   P   +12" sets statMano to -7, statPos to 'P' and
        /// statCalib to 12.
        /// </summary>
        public static int emgStep, statMano, statCalib;
        public static char emgPostura, statPos;
        /// <summary>
        /// Each finger keeps three chars from its group of an sta line: the status char, then
        /// FC…Open, then FC…Close. The groups come in the order thumb, middle, index, so "1OC"
        /// gives '1', 'O', 'C', and case is kept, so "0Oc" sets FCMiddleClose to 'c'.
        /// </summary>
        public static char FCThumbOpen, FCThumbClose, statusThumb;
        public static char FCMiddleOpen, FCMiddleClose, statusMiddle;
        public static char FCIndexOpen, FCIndexClose, statusIndex;

        // Stream histories: index 1999 is the newest sample
        public static int[] encoder1_readback = new int[2000], encoder2_readback = new int[2000], encoder3_readback = new int[2000];
        public static int[] current1_readback = new int[2000], current2_readback = new int[2000], current3_readback = new int[2000];
        public static int[] speed1_readback = new int[2000], speed2_readback = new int[2000], speed3_readback = new int[2000];
        public static int[] analog1_readback = new int[2000], analog2_readback = new int[2000], analog3_readback = new int[2000];
        public static int[] analog4_readback = new int[2000], analog5_readback = new int[2000], analog6_readback = new int[2000];
        public static int[] HVmeas_readback = new int[2000], BATTmeas_readback = new int[2000];
        public static int[] EMGopen_readback = new int[2000], EMGclose_readback = new int[2000];
        public static int[] emgThOpen_readback = new int[2000], emgThClose_readback = new int[2000];

        // Stream watchdogs: above zero while that stream is live
        public static int streamEncoderTimeOut, streamCurrentTimeOut, streamAnalogTimeOut, streamSpeedTimeOut;
        public static int streamStatusTimeOut, streamEmgTimeOut, streamEncAnaTimeOut;

        // The last 15 received lines, newest in [14], and the logging switch
        public static string[] streamRow = new string[15];
        public static int witeStreamToFile;
        public static string fileName;

        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Visual styles and the text rendering default must be set before the first window is
            // created; SetCompatibleTextRenderingDefault throws once a window exists.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Run blocks until Form1 closes, and closing Form1 ends the message loop even if other
            // windows are still open.
            Application.Run(new Form1());
        }
    }
}
