/*
 * Opens Form2 through Form1 against a load.py process run with --type D and checks that what is
 * typed, dragged or clicked in Form2 reaches the load and returns in its readings. Numbers go in
 * through Ui.Type, which sets the text and sends Enter to OnKeyPress, and the slide through
 * Ui.Drag. Effects on other fields and LEDs come back later from the load, so they are awaited
 * with Ui.Until before the remaining values are asserted directly. Ui.Reconnect closes Form2 and
 * connects again from Form1, so the new Form2 can show only what the load kept.
 */
using System.Linq;
using System.Windows.Forms;
using NationalInstruments.UI.WindowsForms;
using Xunit;

namespace Bedienprogramm_elektronische_Lasten_V3x.Tests
{
    /// <summary>Form2 as Form1 opens it against a type B-D load's stand-in.</summary>
    public class Form2Tests : ProgramTest
    {
        [Fact]
        public void Id_typed_and_dragged_reaches_the_load_and_ii_follows_and_shutdown_switches_it_off()
        {
            using (new Load("--type D"))
            {
                Form2 form2 = Ui.Open<Form2>();
                Ui.Type(form2, "numericEdit_id", "5.5");
                // Typing 5.5 into id with Enter must bring ii to 5.5 from the load's readings; ui
                // is only required to lie between 11 and 12.
                Ui.Until(() => Ui.Value(form2, "numericEdit_ii") == 5.5, 5000, "ii did not follow id");
                Assert.Equal(5.5, Ui.Value(form2, "numericEdit_id"));
                Ui.Until(() => Ui.Read(form2, () => Ui.Get<Led>(form2, "led_id").Value), 5000, "the Id LED stayed off");
                Assert.InRange(Ui.Value(form2, "numericEdit_ui"), 11, 12);

                // The mouse goes down at x 0 and up at x 10000, and id is expected to end at 100,
                // the maxid ConnectTests reads for a type D load.
                Ui.Drag(form2, "slide_id", 10000);
                Ui.Until(() => Ui.Value(form2, "numericEdit_ii") == 100, 5000, "ii did not follow the slide");
                Assert.Equal(100, Ui.Value(form2, "numericEdit_id"));

                // Checking shutdown on must bring ii to 0 while the radio button itself stays
                // checked.
                Ui.Click(form2, "radioButton_shutd_on");
                Ui.Until(() => Ui.Value(form2, "numericEdit_ii") == 0, 5000, "shutdown left the current on");
                Assert.True(Ui.Checked(form2, "radioButton_shutd_on"));
                Ui.Stop();
            }
        }

        [Fact]
        public void Action_word_from_the_boxes_lights_the_action_LEDs_and_stop_clears_them()
        {
            using (new Load("--type D"))
            {
                Form2 form2 = Ui.Open<Form2>();
                Ui.Click(form2, "checkBox_kurve_starten");
                Ui.Click(form2, "radioButton_kurve_periodisch");
                Ui.Click(form2, "checkBox_sinus");
                Ui.Click(form2, "button_km");
                // The three ticks take effect only with button_km; once the first LED is lit, the
                // others are expected to be set already.
                Ui.Until(() => Ui.Lit(form2, "ledArray_aktion1", 0), 5000, "curve start LED stayed off");
                Assert.True(Ui.Lit(form2, "ledArray_aktion1", 2));
                Assert.False(Ui.Lit(form2, "ledArray_aktion1", 1));
                Assert.True(Ui.Lit(form2, "ledArray_aktion2", 2));
                Assert.True(Ui.Lit(form2, "ledArray_aktion3", 0));

                Ui.Click(form2, "button_te1_aktion");
                Ui.Until(() => Ui.Lit(form2, "ledArray_trig1_aktion1", 2), 5000, "trigger 1 action LEDs stayed off");

                Ui.Click(form2, "button_th");
                // button_th must turn off both of the aktion1 LEDs that were lit.
                Ui.Until(() => !Ui.Lit(form2, "ledArray_aktion1", 0), 5000, "stop left the curve LED on");
                Assert.False(Ui.Lit(form2, "ledArray_aktion1", 2));
                Ui.Stop();
            }
        }

        [Fact]
        public void Trigger_settings_and_time_are_read_back_by_the_next_connection()
        {
            using (new Load("--type D"))
            {
                Form2 form2 = Ui.Open<Form2>();
                Ui.Click(form2, "radioButton_te1_einmal_aktiv");
                Ui.Click(form2, "radioButton_te1q_ii");
                Ui.Click(form2, "radioButton_te1s_level_under");
                Ui.Type(form2, "numericEdit_te1lii", "2.5");
                Ui.Type(form2, "numericEdit_te1w", "25");
                Ui.Click(form2, "radioButton_te2_aktiv_aktion");
                // Reconnect first waits until s_senden is empty, so every setting above has been
                // sent before Form2 closes and the new Form2 reads them back from the load.
                form2 = Ui.Reconnect(form2);
                Ui.Until(() => Ui.Value(form2, "numericEdit_te1w") == 25 && Ui.Checked(form2, "radioButton_te2_aktiv_aktion"), 5000, "trigger settings were not read back");
                Assert.Equal(2.5, Ui.Value(form2, "numericEdit_te1lii"));
                Assert.True(Ui.Checked(form2, "radioButton_te1_einmal_aktiv"));
                Assert.True(Ui.Checked(form2, "radioButton_te1q_ii"));
                Assert.True(Ui.Checked(form2, "radioButton_te1s_level_under"));
                Ui.Stop();
            }
        }

        [Fact]
        public void Five_unknown_command_replies_close_Form2()
        {
            // With --unknown m1 the test expects the program to show this message and close Form2
            // by itself after five unknown-command replies.
            using (new Load("--type D --unknown m1"))
            {
                Form2 form2 = Ui.Open<Form2>();
                Assert.Equal("Zuviele Fehler. Programm wird beendet.", Ui.Answer());
                Ui.Closed(form2, "Form2 stayed open");
                Ui.Stop();
            }
        }
    }
}
