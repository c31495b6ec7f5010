/*
 * Checks FormSystem's gain and boot frames and how it shows the replies Form1 receives. Each
 * button is clicked, Form1 is ticked once and one frame is read. Reply lines appear after
 * FormSystem's own timer1 tick.
 */
using System.Windows.Forms;
using Xunit;

namespace MyHAND_GUI.Tests
{
    public class FormSystemTests
    {
        [Fact]
        public void IndexPositionGainsAreSetReadAndShown()
        {
            using (Hand hand = new Hand())
            using (FormSystem form = new FormSystem())
            {
                hand.Open();
                Ui.Field<TextBox>(form, "textPosIndexKp").Text = "12";
                Ui.Field<TextBox>(form, "textPosIndexKi").Text = "-3";
                Ui.Field<TextBox>(form, "textPosIndexKd").Text = "0";
                Ui.Call(form, "buttonSetPosIndex_Click");
                hand.Tick();
                // Index position gains: finger 3, K, then each gain as a sign and two digits (+12,
                // -03, +00), then four zeros.
                Assert.Equal("@3K+12-03+000000*\r", hand.ReadFrame());
                Ui.Call(form, "buttonReadPosIndex_Click");
                hand.Tick();
                // Reading uses lower-case k and carries no values.
                Assert.Equal("@3k0000000000000*\r", hand.ReadFrame());
                hand.Receive("Ppid3   +12   -03   +00");
                Ui.Call(form, "timer1_Tick");
                // The Ppid3 reply is shown as the three gains separated by spaces, without
                // padding.
                Assert.Equal("12 -3 0", Ui.Field<TextBox>(form, "textReadPosIndex").Text);
            }
        }

        [Fact]
        public void GainsAreClampedAndABoxThatIsNoNumberKeepsTheLastGain()
        {
            using (Hand hand = new Hand())
            using (FormSystem form = new FormSystem())
            {
                hand.Open();
                Ui.Field<TextBox>(form, "textForceMiddleKp").Text = "150";
                Ui.Field<TextBox>(form, "textForceMiddleKi").Text = "-120";
                Ui.Field<TextBox>(form, "textForceMiddleKd").Text = "7";
                Ui.Call(form, "buttonSetForceMiddle_Click");
                hand.Tick();
                // Force gains use J. Kp 150 and Ki -120 are cut to 99 and -99 and written back,
                // and Kd 7 goes out as +07.
                Assert.Equal("@2J+99-99+070000*\r", hand.ReadFrame());
                Assert.Equal("99", Ui.Field<TextBox>(form, "textForceMiddleKp").Text);
                Assert.Equal("-99", Ui.Field<TextBox>(form, "textForceMiddleKi").Text);
                Ui.Field<TextBox>(form, "textForceMiddleKd").Text = "x";
                Ui.Call(form, "buttonSetForceMiddle_Click");
                hand.Tick();
                // Kd x keeps the last gain of 7, so the same frame is sent again.
                Assert.Equal("@2J+99-99+070000*\r", hand.ReadFrame());
            }
        }

        [Fact]
        public void BootBitOneIsSetAndBootAndRevisionLinesShow()
        {
            using (Hand hand = new Hand())
            using (FormSystem form = new FormSystem())
            {
                hand.Open();
                Ui.Field<CheckBox>(form, "checkBoot1").Checked = true;
                Ui.Call(form, "buttonSetBoot_Click");
                hand.Tick();
                // With only boot bit one checked, the frame is all zeros except for a single 1
                // near its end.
                Assert.Equal("@SB0000000000010*\r", hand.ReadFrame());
                hand.Receive("Boot : 00000011");
                hand.Receive("MyHand HW1 SWrev 1.0");
                Ui.Call(form, "timer1_Tick");
                // Boot : 00000011 is read as binary, so 11 gives 3.
                Assert.Equal("3", Ui.Field<TextBox>(form, "textBootRead").Text);
                // The revision line is shown exactly as received.
                Assert.Equal("MyHand HW1 SWrev 1.0", Ui.Field<TextBox>(form, "textRev").Text);
            }
        }
    }
}
