/*
 * Checks Form3, opened through Form1 against type E or F load.py processes: r and its range read
 * back after reconnecting, the action LEDs, trigger 2's settings, replies with a space after the
 * equals sign, and closing after repeated unknown replies. Settings are confirmed with
 * Ui.Reconnect, which waits until s_senden is empty, closes Form3 and connects again. The new
 * window can show them only if the load kept them.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Bedienprogramm_elektronische_Lasten_V3x.Tests
{
    /// <summary>Form3 as Form1 opens it against a type E-F load's stand-in.</summary>
    public class Form3Tests : ProgramTest
    {
        [Fact]
        public void R_in_the_1S_range_is_read_back_by_the_next_connection_and_the_max_button_turns_green()
        {
            using (new Load("--type F"))
            {
                Form3 form3 = Ui.Open<Form3>();
                Ui.Click(form3, "radioButton_ra_1");
                // The switch is detected when the text of numericEdit_r has five digits after its
                // point, as 0.12345 typed below has.
                Ui.Until(() => Ui.Read(form3, () => Ui.Get<TextBox>(form3, "numericEdit_r").Text).Split('.')[1].Length == 5, 5000, "the range did not switch");
                System.Threading.Thread.Sleep(100);
                Ui.Type(form3, "numericEdit_r", "0.12345");
                Ui.Click(form3, "radioButton_do1_high");
                // Setting do1 high is expected to show up as di1 high once the load's reading
                // arrives.
                Ui.Until(() => Ui.Checked(form3, "radioButton_di1_high"), 5000, "di1 did not follow do1");

                form3 = Ui.Reconnect(form3);
                // The value is compared exactly, so all five digits must survive the round trip
                // through the load.
                Ui.Until(() => Ui.Value(form3, "numericEdit_r") == 0.12345, 5000, "r was not read back");
                Assert.True(Ui.Checked(form3, "radioButton_ra_1"));

                Ui.Click(form3, "button_r_unendlich");
                // After the click the button's DarkSeaGreen colour is awaited, and r is then
                // expected to read 1.
                Ui.Until(() => Ui.Read(form3, () => Ui.Get<Button>(form3, "button_r_unendlich").BackColor) == Color.DarkSeaGreen, 5000, "> stayed grey");
                Assert.Equal(1, Ui.Value(form3, "numericEdit_r"));
                Ui.Stop();
            }
        }

        [Fact]
        public void Action_word_with_measuring_lights_its_LEDs()
        {
            using (new Load("--type F"))
            {
                Form3 form3 = Ui.Open<Form3>();
                Ui.Click(form3, "checkBox_kurve_starten");
                Ui.Click(form3, "checkBox_iist");
                Ui.Click(form3, "checkBox_do1");
                Ui.Click(form3, "radioButton_kurvensynchron");
                Ui.Click(form3, "button_km");
                Ui.Until(() => Ui.Lit(form3, "ledArray_aktion1", 0), 5000, "curve start LED stayed off");
                // The four ticks are expected to light LEDs 0, 2 and 4 of aktion1; each Lit call
                // reads one LED on the UI thread.
                Assert.Equal(new[] { true, false, true, false, true }, Enumerable.Range(0, 5).Select(i => Ui.Lit(form3, "ledArray_aktion1", i)));
                Assert.True(Ui.Lit(form3, "ledArray_aktion5", 1));
                Assert.False(Ui.Lit(form3, "ledArray_aktion5", 0));
                Ui.Stop();
            }
        }

        [Fact]
        public void Trigger_2_mode_and_time_are_read_back_for_trigger_2()
        {
            using (new Load("--type E"))
            {
                Form3 form3 = Ui.Open<Form3>();
                Ui.Click(form3, "radioButton_te2_immer_aktiv");
                Ui.Type(form3, "numericEdit_te2w", "30");

                form3 = Ui.Reconnect(form3);
                Ui.Until(() => Ui.Value(form3, "numericEdit_te2w") == 30, 5000, "te2w was not read back");
                Assert.True(Ui.Checked(form3, "radioButton_te2_immer_aktiv"));
                // Trigger 1's mode must stay unchecked, showing that the read-back reached trigger
                // 2 alone.
                Assert.False(Ui.Checked(form3, "radioButton_te1_immer_aktiv"));
                Ui.Stop();
            }
        }

        [Fact]
        public void Replies_with_a_space_after_the_equals_sign_are_read_by_Form2_and_Form3()
        {
            // The two blocks run one after the other on the same Load.Port, and each stops its
            // program before its Load ends.
            using (new Load("--type D --space"))
            {
                Form2 form2 = Ui.Open<Form2>();
                // Only a value above 11 is required, which shows that the reply with the space was
                // parsed at all.
                Ui.Until(() => Ui.Value(form2, "numericEdit_ui") > 11, 5000, "Form2 did not read ui");
                Ui.Stop();
            }
            using (new Load("--type E --space"))
            {
                Form3 form3 = Ui.Open<Form3>();
                Ui.Until(() => Ui.Value(form3, "numericEdit_ui") > 11, 5000, "Form3 did not read ui");
                Ui.Stop();
            }
        }

        [Fact]
        public void Five_unknown_command_replies_close_Form3()
        {
            using (new Load("--type E --unknown m1"))
            {
                Form3 form3 = Ui.Open<Form3>();
                // As in the Form2 test, the message is answered with OK and Form3 must then close.
                Assert.Equal("Zuviele Fehler. Programm wird beendet.", Ui.Answer());
                Ui.Closed(form3, "Form3 stayed open");
                Ui.Stop();
            }
        }
    }
}
