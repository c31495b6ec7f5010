/*
 * Exercises Form1 with xUnit through a Hand object that opens a Form1 on a live link, advances its
 * timer, feeds it lines, drops the link and reads the frames it writes. Handlers and controls are
 * reached by their names as strings. The checks cover control states, the exact frame written and
 * Program's static fields.
 */
using System.Windows.Forms;
using Xunit;

namespace MyHAND_GUI.Tests
{
    public class Form1Tests
    {
        [Fact]
        public void OpenComEnablesControlsAndCloseComDisablesThem()
        {
            using (Hand hand = new Hand())
            {
                Form1 form = hand.Open();
                Assert.True(Ui.Field<GroupBox>(form, "groupControls").Enabled);
                Assert.True(Ui.Field<Button>(form, "buttonCloseCom").Enabled);
                // Closing must both disable the control group and re-enable the open button.
                Ui.Call(form, "buttonCloseCom_Click");
                Assert.False(Ui.Field<GroupBox>(form, "groupControls").Enabled);
                Assert.True(Ui.Field<Button>(form, "buttonOpenCom").Enabled);
            }
        }

        [Fact]
        public void PortWithNothingBehindItStaysClosedAndShowsNA()
        {
            using (Form1 form = new Form1())
            {
                // Load is called directly because the form is never shown, so its Load event does
                // not fire.
                Ui.Call(form, "Form1_Load");
                Ui.Field<TextBox>(form, "textComNum").Text = "98";
                Ui.Call(form, "buttonOpenCom_Click");
                // With nothing behind port 98 the open fails: the box text becomes "NA", and
                // neither the control group nor the close button is enabled.
                Assert.Equal("NA", Ui.Field<TextBox>(form, "textComNum").Text);
                Assert.False(Ui.Field<GroupBox>(form, "groupControls").Enabled);
                Assert.False(Ui.Field<Button>(form, "buttonCloseCom").Enabled);
            }
        }

        [Fact]
        public void QueuedCommandLeavesOnTheNextTickAndIsCleared()
        {
            using (Hand hand = new Hand())
            {
                Form1 form = hand.Open();
                // The code is queued straight into Program, as a FormSystem button does. One tick
                // writes the frame, echoes it into textBox1 and resets command to NONE.
                Program.command = Program.SET_ENABLES;
                hand.Tick();
                Assert.Equal("@AA1000000000000*\r", hand.ReadFrame());
                Assert.Equal("@AA1000000000000*\r", Ui.Field<TextBox>(form, "textBox1").Text);
                Assert.Equal(Program.NONE, Program.command);
            }
        }

        [Fact]
        public void CommandQueuedAfterTheLinkDropsIsClearedWithoutCrashing()
        {
            using (Hand hand = new Hand())
            {
                Form1 form = hand.Open();
                // After Drop the write cannot reach the hand, yet the tick must still reset
                // command, or the same request would stay queued for every later tick.
                hand.Drop();
                Program.command = Program.SET_ENABLES;
                hand.Tick();
                Assert.Equal(Program.NONE, Program.command);
                Assert.NotEqual("@AA1000000000000*\r", Ui.Field<TextBox>(form, "textBox1").Text);
            }
        }

        [Fact]
        public void ReceivedLinesFillReadbacksAndTheEcho()
        {
            using (Hand hand = new Hand())
            {
                Form1 form = hand.Open();
                // The three lines fill the last three rows of textBox2's 15-line echo, oldest
                // first: the enc line goes to row 12 and the Boot line to row 14.
                hand.Receive("enc   + 0012   + 0034   - 0056");
                hand.Receive("sta     1OC      0Oc      2oC    -07   P   +12");
                hand.Receive("Boot : 00000010 x");
                Ui.Call(form, "timer2_Tick");
                // In an enc line each sign stands apart from its digits, and each value lands in
                // slot 1999, the newest.
                Assert.Equal(new[] { 12, 34, -56 }, new[] { Program.encoder1_readback[1999], Program.encoder2_readback[1999], Program.encoder3_readback[1999] });
                Assert.Equal(new[] { '1', 'O', 'C', '0', 'O', 'c', '2', 'o', 'C' }, new[] { Program.statusThumb, Program.FCThumbOpen, Program.FCThumbClose, Program.statusMiddle, Program.FCMiddleOpen, Program.FCMiddleClose, Program.statusIndex, Program.FCIndexOpen, Program.FCIndexClose });
                Assert.Equal(-7, Program.statMano);
                Assert.Equal('P', Program.statPos);
                Assert.Equal(12, Program.statCalib);
                Assert.Equal(2, Program.startUpWord_readback);
                string[] lines = Ui.Field<TextBox>(form, "textBox2").Text.Split('\n');
                Assert.Equal("enc   + 0012   + 0034   - 0056", lines[12].TrimEnd('\r'));
                Assert.Equal("Boot : 00000010 x", lines[14].TrimEnd('\r'));
            }
        }
    }
}
