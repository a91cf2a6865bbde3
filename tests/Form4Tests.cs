/*
 * Checks Form4, which Form2 and Form3 open with button_kurve: writing a curve from textBox_eingabe
 * to the load and reading it back, reading the measuring memory, the load's own error texts,
 * turning a curve into numbered rows in textBox_ausgabe and back, and saving and opening both
 * boxes as .txt files. Tests without a load get Form4 from Form1's C preview. Message boxes that
 * follow a click are answered with Ui.Answer, which also returns their text. Mono's file dialogs
 * are driven through their private fields.
 */
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Bedienprogramm_elektronische_Lasten_V3x.Tests
{
    /// <summary>Form4, the curve memory window, as Form2 and Form3 open it ("Speicher Kurve").</summary>
    public class Form4Tests : ProgramTest
    {
        [Fact]
        public void Curve_written_to_the_load_reads_back_equal_and_the_measuring_memory_is_read()
        {
            using (new Load("--type E"))
            {
                Form3 form3 = Ui.Open<Form3>();
                Ui.Click(form3, "checkBox_uist");
                Ui.Click(form3, "button_km");
                // The measuring action starts before Form4 opens; the end of the test expects a
                // first row in the measuring memory.
                Ui.Until(() => Ui.Lit(form3, "ledArray_aktion1", 1), 5000, "the measuring action did not start");
                Form4 form4 = OpenForm4(form3);
                Ui.Click(form4, "checkBox_id");
                Ui.Click(form4, "button_kurvenkopf_eingabe");
                TextBox eingabe = Ui.Get<TextBox>(form4, "textBox_eingabe");
                string template = Ui.Read(form4, () => eingabe.Text);
                // With only checkBox_id ticked, the template leaves one empty line for the values.
                Assert.Equal("k1wpoff\r\nkid1\r\n\r\ne\r\nk1wpon\r\n", template);
                // Replacing the double break fills that line: "kid1\r\n\r\ne" becomes
                // "kid1\r\n5\r\n100\r\n10\r\n200\r\ne".
                string curve = template.Replace("\r\n\r\n", "\r\n5\r\n100\r\n10\r\n200\r\n");
                // Without its last line break, as a user may leave the text.
                Ui.Do(form4, () => eingabe.Text = curve.TrimEnd());
                Ui.Click(form4, "button_k1_einlesen");
                Assert.Equal("Möchten Sie wirklich die Kurve einlesen?", Ui.Answer(DialogResult.Yes));
                Assert.Equal("Kurve wurde erfolgreich eingelesen.", Ui.Answer());

                Ui.Click(form4, "button_k1_auslesen");
                Assert.Equal("Kurve / Messpeicher wurde erfolgreich ausgelesen.", Ui.Answer());
                Ui.Click(form4, "button_text_eingabe_loeschen");
                Ui.Click(form4, "button_kurve_in_eingabe");
                // The text read back ends with a line break, although it was written without one.
                Assert.Equal(curve, Ui.Read(form4, () => eingabe.Text));

                Ui.Click(form4, "button_mess_auslesen");
                Assert.Equal("Kurve / Messpeicher wurde erfolgreich ausgelesen.", Ui.Answer());
                string[] mess = Ui.Read(form4, () => Ui.Get<TextBox>(form4, "textBox_ausgabe").Lines);
                Assert.Equal(new[] { "Messpeicher", "", "\tui\tZeit", "" }, mess.Take(4));
                // After four header lines, row 1 must hold 1, a number and 0, separated by tabs.
                Assert.Matches(@"^1\t\d+\t0$", mess[4]);
                Ui.Stop();
            }
        }

        [Fact]
        public void Writing_shows_the_loads_reason_and_Aktion_laeuft_while_a_curve_action_runs()
        {
            using (new Load("--type C"))
            {
                Form2 form2 = Ui.Open<Form2>();
                Form4 form4 = OpenForm4(form2);
                Write(form4, "k1wpoff\r\nkid1\r\n5\r\nzehn\r\ne\r\nk1wpon\r\n");
                // The value "zehn" brings the load's reason, shown with its trailing "\n" as the
                // message text.
                Assert.Equal("Wert falsch\n", Ui.Answer());
                // Form4 is closed before the curve starts, so OpenForm4 below returns the new
                // Form4 and not this one.
                Ui.Click(form4, "button_beenden");
                Ui.Closed(form4, "Form4 stayed open");

                Ui.Click(form2, "checkBox_kurve_starten");
                Ui.Click(form2, "button_km");
                Ui.Until(() => Ui.Lit(form2, "ledArray_aktion1", 0), 5000, "the curve action did not start");
                form4 = OpenForm4(form2);
                Write(form4, "k1wpoff\r\nkid1\r\n5\r\n100\r\ne\r\nk1wpon\r\n");
                Assert.Equal("Aktion läuft.", Ui.Answer());
                Ui.Stop();
            }
        }

        [Fact]
        public void Templates_need_a_tick_and_a_sid_curve_converts_to_output_rows_and_back()
        {
            Form4 form4 = OpenForm4(PreviewC());
            Ui.Click(form4, "button_kurvenkopf_eingabe");
            // No box is ticked yet, so the template button only answers with a message box.
            Assert.Equal("Bitte id, r, do oder sid auswählen.", Ui.Answer());

            string curve = "k1wpoff\r\nksid1\r\n100\r\n90\r\n1000\r\n10\r\n200\r\n180\r\n2000\r\n20\r\ne\r\nk1wpon\r\n";
            TextBox eingabe = Ui.Get<TextBox>(form4, "textBox_eingabe");
            TextBox ausgabe = Ui.Get<TextBox>(form4, "textBox_ausgabe");
            // Without its last line break, as a user may leave the text.
            Ui.Do(form4, () => eingabe.Text = curve.TrimEnd());
            Ui.Click(form4, "button_kurve_in_ausgabe");
            // Each group of four values after ksid1 becomes one numbered row: 100, 90, 1000 and 10
            // become "1\t100\t90\t1000\t10".
            Assert.Equal(new[] { "Kurve 1", "", "\tsida\tsidv\tsidp\tZeit", "", "1\t100\t90\t1000\t10", "2\t200\t180\t2000\t20", "" },
                Ui.Read(form4, () => ausgabe.Lines));
            Ui.Click(form4, "button_text_eingabe_loeschen");
            // The output is trimmed too, and the input must still come back with its final line
            // break.
            Ui.Do(form4, () => ausgabe.Text = ausgabe.Text.TrimEnd());
            Ui.Click(form4, "button_kurve_in_eingabe");
            Assert.Equal(curve, Ui.Read(form4, () => eingabe.Text));
            Ui.Stop();
        }

        [Fact]
        public void Input_and_output_texts_are_saved_as_txt_and_opened_again()
        {
            // A random folder under the temp path is deleted in finally with its contents, even
            // when the test fails.
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(folder);
            try
            {
                Form4 form4 = OpenForm4(PreviewC());
                // The box name builds the field and button names: "eingabe" gives textBox_eingabe
                // and button_kurve_eingabe_speichern.
                foreach (string box in new[] { "eingabe", "ausgabe" })
                {
                    TextBox text = Ui.Get<TextBox>(form4, "textBox_" + box);
                    string written = "Kurve " + box + "\r\n1\t5\t100\r\n";
                    Ui.Do(form4, () => text.Text = written);
                    // The path has no extension; the test expects the saved file to get ".txt" and
                    // to hold exactly the box's text.
                    AnswerFileDialog(form4, "saveFileDialog1", "button_kurve_" + box + "_speichern", Path.Combine(folder, box));
                    string file = Path.Combine(folder, box + ".txt");
                    Ui.Until(() => File.Exists(file) && File.ReadAllText(file) == written, 5000, box + " was not saved as .txt");

                    Ui.Click(form4, "button_text_" + box + "_loeschen");
                    // Emptying the box first makes the later match show that the file's text was
                    // loaded.
                    Assert.Equal("", Ui.Read(form4, () => text.Text));
                    AnswerFileDialog(form4, "openFileDialog1", "button_kurve_" + box + "_oeffnen", file);
                    Ui.Until(() => Ui.Read(form4, () => text.Text) == written, 5000, box + " was not opened");
                }
                Ui.Stop();
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }

        static Form4 OpenForm4(Form opener)
        {
            Ui.Click(opener, "button_kurve");
            // WaitFor returns the first visible Form4, so any earlier Form4 must be closed before
            // this is called.
            return Ui.WaitFor<Form4>();
        }

        static Form2 PreviewC()
        {
            // Starts the program without a load and opens the C preview; Form1 stays open behind
            // it until Stop.
            Ui.Click(Ui.Start(), "button_vorschau_el_c");
            return Ui.WaitFor<Form2>();
        }

        static void Write(Form4 form4, string curve)
        {
            Ui.Do(form4, () => Ui.Get<TextBox>(form4, "textBox_eingabe").Text = curve);
            Ui.Click(form4, "button_k1_einlesen");
            // Only the confirmation is answered; the message that follows is left to the caller.
            Ui.Answer(DialogResult.Yes);
        }

        /// <summary>
        /// Answers Mono's own file dialog as the user does: types the path into its file name box
        /// and presses Open/Save. The dialog starts in the path's folder: Mono checks that the
        /// folder it shows exists, and it remembers the last one (~/.mono/mwf_config).
        /// </summary>
        static void AnswerFileDialog(Form4 form4, string dialog_name, string button, string path)
        {
            FileDialog dialog = Ui.Get<FileDialog>(form4, dialog_name);
            Ui.Do(form4, () => dialog.InitialDirectory = Path.GetDirectoryName(path));
            Ui.Click(form4, button);
            Form form = Field<Form>(dialog, typeof(CommonDialog), "form");
            Ui.Until(() => form.Visible && Ui.Forms().Contains(form), 20000, "the file dialog did not open");
            // The file name and the press are posted to the dialog's thread, where its modal loop
            // runs; Closed then waits for that loop to return.
            form.BeginInvoke((System.Action)(() =>
            {
                Field<ComboBox>(dialog, typeof(FileDialog), "fileNameComboBox").Text = path;
                Field<Button>(dialog, typeof(FileDialog), "openSaveButton").PerformClick();
            }));
            Ui.Closed(form, "the file dialog stayed open");
        }

        static T Field<T>(object owner, System.Type type, string name)
        {
            // GetField on the given type finds private fields declared on that type, so callers
            // pass the declaring class, such as FileDialog, rather than the dialog's own class.
            return (T)type.GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }
    }
}
