/*
 * Exercises FormGrasp's grasp set, read and auto-grasp buttons, which are pressed with MouseDown
 * and MouseUp rather than a click. Press ticks Form1 between the two events, so each frame is sent
 * while the button is held down. Read replies are fed in through Hand.Receive and then appear
 * after FormGrasp's own timer1 tick.
 */
using System.Windows.Forms;
using Xunit;

namespace MyHAND_GUI.Tests
{
    public class FormGraspTests
    {
        private static void Press(Hand hand, FormGrasp form, string button)
        {
            Ui.Call(form, button + "_MouseDown");
            hand.Tick();
            Ui.Call(form, button + "_MouseUp");
        }

        [Fact]
        public void CylindricalIndexSetReadAndReadBack()
        {
            using (Hand hand = new Hand())
            {
                hand.Open();
                FormGrasp form = new FormGrasp();
                Ui.Field<TextBox>(form, "textSetCylIndexRest").Text = "120";
                Ui.Field<TextBox>(form, "textSetCylIndexPos").Text = "-40";
                Ui.Field<TextBox>(form, "textSetCylIndexHoldoff").Text = "15";
                Press(hand, form, "buttonSetCylIndex");
                // Cylindrical grasp set for the index: finger 3, GC, then rest +120, position -040
                // and holdoff 0015.
                Assert.Equal("@3GC+120-0400015*\r", hand.ReadFrame());
                Press(hand, form, "buttonReadCylIndex");
                // Read uses lower-case g and carries no values.
                Assert.Equal("@3gC000000000000*\r", hand.ReadFrame());
                // The reply is shown without padding, so +120, -040 and 015 read as 120, -40 and
                // 15.
                hand.Receive("Grasp3C   +120   -040    015");
                Ui.Call(form, "timer1_Tick");
                Assert.Equal("120", Ui.Field<TextBox>(form, "textReadCylIndexRest").Text);
                Assert.Equal("-40", Ui.Field<TextBox>(form, "textReadCylIndexPos").Text);
                Assert.Equal("15", Ui.Field<TextBox>(form, "textReadCylIndexHoldoff").Text);
            }
        }

        [Fact]
        public void EntriesAreClampedAndANonNumberKeepsTheField()
        {
            using (Hand hand = new Hand())
            {
                hand.Open();
                FormGrasp form = new FormGrasp();
                Ui.Field<TextBox>(form, "textSetPynchThumbRest").Text = "600";
                Ui.Field<TextBox>(form, "textSetPynchThumbPos").Text = "-7";
                Ui.Field<TextBox>(form, "textSetPynchThumbHoldoff").Text = "20";
                Press(hand, form, "buttonSetPynchThumb");
                // Rest 600 is cut to 500 and position -7 to 0, which goes out as +000. Both boxes
                // are rewritten with the clamped values.
                Assert.Equal("@1GP+500+0000020*\r", hand.ReadFrame());
                Assert.Equal("500", Ui.Field<TextBox>(form, "textSetPynchThumbRest").Text);
                Assert.Equal("0", Ui.Field<TextBox>(form, "textSetPynchThumbPos").Text);
                Ui.Field<TextBox>(form, "textSetPynchThumbHoldoff").Text = "x";
                Press(hand, form, "buttonSetPynchThumb");
                // Holdoff x keeps 20 from before, so the same frame is sent again.
                Assert.Equal("@1GP+500+0000020*\r", hand.ReadFrame());
            }
        }

        [Fact]
        public void AutoGraspAndSetupSendTheCheckedGraspType()
        {
            using (Hand hand = new Hand())
            {
                hand.Open();
                FormGrasp form = new FormGrasp();
                Ui.Field<RadioButton>(form, "radioPinch").Checked = true;
                Ui.Field<TextBox>(form, "textGraspTime").Text = "50";
                Ui.Field<TextBox>(form, "textPwmMax").Text = "60";
                Press(hand, form, "buttonAutoGraspClose");
                // The checked pinch radio puts P after @AG, and auto close follows it with A.
                Assert.Equal("@AGPA05060600000*\r", hand.ReadFrame());
                Ui.Field<TextBox>(form, "textGraspStep").Text = "150";
                Press(hand, form, "buttonGraspSetup");
                // Setup sends M in that place. Step 150 is cut to 100 and stands where auto close
                // had 050.
                Assert.Equal("@AGPM10060600000*\r", hand.ReadFrame());
                Assert.Equal("100", Ui.Field<TextBox>(form, "textGraspStep").Text);
            }
        }
    }
}
