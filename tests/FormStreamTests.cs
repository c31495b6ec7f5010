/*
 * Feeds stream lines through Form1's port and checks how FormStream shows them and logs them. Each
 * FormStream timer1 tick copies the latest values into the boxes and sets which groups are
 * enabled. Twenty Form1 timer2 ticks without a new line are enough to leave a group disabled.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace MyHAND_GUI.Tests
{
    public class FormStreamTests
    {
        [Fact]
        public void LinesShowInTheirBoxesAndStalledStreamsGreyOut()
        {
            using (Hand hand = new Hand())
            using (FormStream form = new FormStream())
            {
                Form1 form1 = hand.Open();
                hand.Receive("enc   + 0012   + 0034   - 0056");
                Ui.Call(form, "timer1_Tick");
                // Signs are joined to the digits and leading zeros are dropped, so - 0056 reads
                // -56.
                Assert.Equal(new[] { "12", "34", "-56" }, Texts(form, "textEnc1", "textEnc2", "textEnc3"));
                Assert.True(Ui.Field<GroupBox>(form, "groupEncoder").Enabled);
                for (int i = 0; i < 20; i++) Ui.Call(form1, "timer2_Tick");
                Ui.Call(form, "timer1_Tick");
                Assert.False(Ui.Field<GroupBox>(form, "groupEncoder").Enabled);
                // The fps line keeps both the encoder and the analog group alive
                hand.Receive("fps   +012   +0001   +0002   +034   +0003   +0004   -056   +0005   +0006");
                Ui.Call(form, "timer1_Tick");
                // In the fps line, the encoders take the first, fourth and seventh fields. An1
                // takes the second field and An6 the last.
                Assert.Equal(new[] { "12", "34", "-56", "1", "6" }, Texts(form, "textEnc1", "textEnc2", "textEnc3", "textAn1", "textAn6"));
                Assert.True(Ui.Field<GroupBox>(form, "groupEncoder").Enabled);
                Assert.True(Ui.Field<GroupBox>(form, "groupAnalog").Enabled);
                // No current line has arrived, so that group stays off.
                Assert.False(Ui.Field<GroupBox>(form, "groupCurrent").Enabled);
            }
        }

        [Fact]
        public void LoggingWritesLinesToTheNamedFileOnlyWhileChecked()
        {
            using (Hand hand = new Hand())
            using (FormStream form = new FormStream())
            {
                hand.Open();
                // Hand's working directory is a temporary folder
                Ui.Field<TextBox>(form, "textFileName").Text = "log.txt";
                Ui.Field<CheckBox>(form, "checkLog").Checked = true;
                hand.Receive("first");
                hand.Receive("second");
                Ui.Field<CheckBox>(form, "checkLog").Checked = false;
                hand.Receive("third");
                // Only lines received while the box is checked reach the file, each ending in
                // \r\n. The line third arrives after unchecking and is left out.
                Assert.Equal("first\r\nsecond\r\n", File.ReadAllText("log.txt"));
            }
        }

        private static string[] Texts(Form form, params string[] names)
        {
            string[] texts = new string[names.Length];
            for (int i = 0; i < names.Length; i++) texts[i] = Ui.Field<TextBox>(form, names[i]).Text;
            return texts;
        }
    }
}
