/*
 * Drives FormControl's per-finger and whole-hand buttons through Hand and checks the exact frame
 * each one puts on the serial line. Type fills a finger's four boxes. Send calls a click handler,
 * ticks Form1 once and reads one frame, so each assertion sees only its own click. Every expected
 * frame is sixteen characters followed by "*\r".
 */
using System.Windows.Forms;
using Xunit;

namespace MyHAND_GUI.Tests
{
    public class FormControlTests
    {
        /// <summary>
        /// Box names are built as text + finger + field, so finger must be spelled the way the
        /// form's fields are, such as Thumb, Index or Middle.
        /// </summary>
        private static void Type(FormControl form, string finger, string pos, string speed, string torque, string force)
        {
            Ui.Field<TextBox>(form, "text" + finger + "Pos").Text = pos;
            Ui.Field<TextBox>(form, "text" + finger + "Speed").Text = speed;
            Ui.Field<TextBox>(form, "text" + finger + "Torque").Text = torque;
            Ui.Field<TextBox>(form, "text" + finger + "Force").Text = force;
        }

        private static string Send(Hand hand, FormControl form, string button)
        {
            Ui.Call(form, button + "_Click");
            hand.Tick();
            return hand.ReadFrame();
        }

        [Fact]
        public void PosSendsThumbTargets()
        {
            using (Hand hand = new Hand())
            using (FormControl form = new FormControl())
            {
                hand.Open();
                Type(form, "Thumb", "25", "5", "40", "0");
                // Thumb position frame: finger 1, P, then the sign and four-digit position 0025,
                // two-digit speed 05, torque 40 and four trailing zeros.
                Assert.Equal("@1P+002505400000*\r", Send(hand, form, "buttonPosThumb"));
            }
        }

        [Fact]
        public void IndexAndMiddleKeepFormOnesFingerDigits()
        {
            using (Hand hand = new Hand())
            using (FormControl form = new FormControl())
            {
                hand.Open();
                Type(form, "Index", "-25", "7", "8", "50");
                // A force frame puts the force's sign first and four zeros in the position slot,
                // then force 50 and torque 08. The index goes out as finger 3.
                Assert.Equal("@3F+000050080000*\r", Send(hand, form, "buttonForceIndex"));
                Assert.Equal("@3S-002507080000*\r", Send(hand, form, "buttonSpeedIndex"));
                Type(form, "Middle", "10", "0", "30", "-12");
                // The middle finger goes out as finger 2, and force -12 gives the minus sign and
                // 12.
                Assert.Equal("@2F-000012300000*\r", Send(hand, form, "buttonForceMiddle"));
            }
        }

        [Fact]
        public void EntriesAreClampedIntoTheirBoxesAndNonNumbersKeepTheTarget()
        {
            using (Hand hand = new Hand())
            using (FormControl form = new FormControl())
            {
                hand.Open();
                Type(form, "Thumb", "400", "100", "-5", "-150");
                // Position 400 is cut to 300, speed 100 to 99 and torque -5 to 0. The clamped
                // values are also written back into the boxes.
                Assert.Equal("@1P+030099000000*\r", Send(hand, form, "buttonPosThumb"));
                Assert.Equal("300", Ui.Field<TextBox>(form, "textThumbPos").Text);
                Assert.Equal("99", Ui.Field<TextBox>(form, "textThumbSpeed").Text);
                Assert.Equal("0", Ui.Field<TextBox>(form, "textThumbTorque").Text);
                // Force -150 is cut to -99 in both the frame and the box.
                Assert.Equal("@1F-000099000000*\r", Send(hand, form, "buttonForceThumb"));
                Assert.Equal("-99", Ui.Field<TextBox>(form, "textThumbForce").Text);
                Type(form, "Index", "-400", "1", "2", "3");
                // Negative positions clamp the same way, so -400 becomes -0300.
                Assert.Equal("@3P-030001020000*\r", Send(hand, form, "buttonPosIndex"));
                Type(form, "Thumb", "x", "", "12", "");
                // The x and empty boxes don't parse, so position and speed keep 300 and 99 while
                // torque takes the new 12. The box still shows x.
                Assert.Equal("@1S+030099120000*\r", Send(hand, form, "buttonSpeedThumb"));
                Assert.Equal("x", Ui.Field<TextBox>(form, "textThumbPos").Text);
            }
        }

        [Fact]
        public void GeneralMovesSendTheirFrames()
        {
            string[,] moves = {
                { "buttonPosClose", "@AE" }, { "buttonPosOpen", "@AK" }, { "buttonPosStop", "@Ak" },
                { "buttonSpeedClose", "@ES" }, { "buttonSpeedOpen", "@Es" }, { "buttonSpeedStop", "@SR" },
                { "buttonSoftClose", "@Sb" }, { "buttonSoftOpen", "@SC" }, { "buttonSoftStop", "@Sc" } };
            using (Hand hand = new Hand())
            using (FormControl form = new FormControl())
            {
                hand.Open();
                for (int i = 0; i < moves.GetLength(0); i++)
                    Assert.Equal(moves[i, 1] + "0000000000000*\r", Send(hand, form, moves[i, 0]));
            }
        }
    }
}
