/*
 * Checks FormEMG's setup frames and how it shows the EMG lines that Form1 receives. Type fills the
 * setup boxes in the order of Setup, and Texts reads boxes back in the order asked, so each
 * assertion's array lines up with the names beside it.
 */
using System.Windows.Forms;
using Xunit;

namespace MyHAND_GUI.Tests
{
    public class FormEMGTests
    {
        /// <summary>
        /// Order matters: Type fills these boxes by position, and the set frame carries their
        /// values in this same order.
        /// </summary>
        private static readonly string[] Setup = { "textThOpen", "textThClose", "textMaxPWM", "textHoldoff", "textK" };

        [Fact]
        public void SetAndGetSendTheSetupFrames()
        {
            using (Hand hand = new Hand())
            using (FormEMG form = new FormEMG())
            {
                hand.Open();
                Type(form, "150", "200", "50", "5", "10");
                Ui.Call(form, "buttonSet_Click");
                hand.Tick();
                // Set sends 1, then thresholds 150 and 200 in three digits each, and max PWM 50,
                // holdoff 05 and K 10 in two digits each. Get sends 0 followed by zeros.
                Assert.Equal("@Ag1150200500510*\r", hand.ReadFrame());
                Ui.Call(form, "buttonGet_Click");
                hand.Tick();
                Assert.Equal("@Ag0000000000000*\r", hand.ReadFrame());
            }
        }

        [Fact]
        public void SetClampsIntoTheBoxesAndBoxesThatAreNoNumberKeepTheirFields()
        {
            using (Hand hand = new Hand())
            using (FormEMG form = new FormEMG())
            {
                hand.Open();
                Type(form, "1200", "-4", "100", "-1", "7");
                Ui.Call(form, "buttonSet_Click");
                hand.Tick();
                // 1200 is cut to 999, -4 to 0, 100 to 99 and -1 to 0, and the boxes are rewritten
                // with the clamped values.
                Assert.Equal("@Ag1999000990007*\r", hand.ReadFrame());
                Assert.Equal(new[] { "999", "0", "99", "0", "7" }, Texts(form, Setup));
                Type(form, "x", "x", "x", "x", "x");
                Ui.Call(form, "buttonSet_Click");
                hand.Tick();
                // Boxes holding x keep their last values, so the same frame goes out again.
                Assert.Equal("@Ag1999000990007*\r", hand.ReadFrame());
            }
        }

        [Fact]
        public void EmgLinesShowInTheBoxesAndTheStreamGroupGreysOutWhenItStops()
        {
            using (Hand hand = new Hand())
            using (FormEMG form = new FormEMG())
            {
                Form1 form1 = hand.Open();
                hand.Receive("emg   + 0123   - 0045   C   -012   + 0150   + 0200");
                hand.Receive("EmgCount : +00001   +00002   -00003   +00004   +00005   +00006   +00007   +00008   +00009");
                Ui.Call(form, "timer1_Tick");
                // The emg line's fields don't land in order: the fifth and sixth values fill the
                // read-back thresholds, C goes to textPostura and -012 to textStep, shown as -12.
                Assert.Equal(new[] { "123", "-45", "150", "200", "C", "-12" }, Texts(form, "textEmgOpen", "textEmgClose", "textThOpenRead", "textThCloseRead", "textPostura", "textStep"));
                Assert.Equal(new[] { "1", "2", "-3", "4", "5", "6", "7", "8", "9" }, Texts(form, "textCylHigh", "textPynchHigh", "textLatHigh", "textCylMid", "textPynchMid", "textLatMid", "textCylLow", "textPynchLow", "textLatLow"));
                Assert.True(Ui.Field<GroupBox>(form, "groupSignal").Enabled);
                // Twenty ticks of Form1's timer2 with no new line are enough for the next timer1
                // tick to disable groupSignal.
                for (int i = 0; i < 20; i++) Ui.Call(form1, "timer2_Tick");
                Ui.Call(form, "timer1_Tick");
                Assert.False(Ui.Field<GroupBox>(form, "groupSignal").Enabled);
            }
        }

        private static void Type(Form form, params string[] texts)
        {
            for (int i = 0; i < texts.Length; i++) Ui.Field<TextBox>(form, Setup[i]).Text = texts[i];
        }

        private static string[] Texts(Form form, params string[] names)
        {
            string[] texts = new string[names.Length];
            for (int i = 0; i < names.Length; i++) texts[i] = Ui.Field<TextBox>(form, names[i]).Text;
            return texts;
        }
    }
}
