/*
 * Clicks each of FormDemo's twelve close, open and stop buttons, for all fingers or for one
 * finger. After each click it checks that the next Form1 tick sends that button's four-character
 * prefix padded with twelve zeros and "*\r".
 */
using Xunit;

namespace MyHAND_GUI.Tests
{
    public class FormDemoTests
    {
        [Fact]
        public void EachButtonSendsItsFingerAction()
        {
            string[,] actions = {
                { "buttonAllClose", "@ACE" }, { "buttonThumbClose", "@AC1" }, { "buttonIndexClose", "@AC0" }, { "buttonMiddleClose", "@ACS" },
                { "buttonAllOpen", "@APE" }, { "buttonThumbOpen", "@AP1" }, { "buttonIndexOpen", "@AP0" }, { "buttonMiddleOpen", "@APS" },
                { "buttonAllStop", "@ALE" }, { "buttonThumbStop", "@AL1" }, { "buttonIndexStop", "@AL0" }, { "buttonMiddleStop", "@ALS" } };
            using (Hand hand = new Hand())
            using (FormDemo form = new FormDemo())
            {
                hand.Open();
                for (int i = 0; i < actions.GetLength(0); i++)
                {
                    // One click, one tick and one read per button, so frames from different
                    // buttons never pile up in the buffer.
                    Ui.Call(form, actions[i, 0] + "_Click");
                    hand.Tick();
                    Assert.Equal(actions[i, 1] + "000000000000*\r", hand.ReadFrame());
                }
            }
        }
    }
}
