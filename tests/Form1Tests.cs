/*
 * Checks the Form1 jobs that need no connected load: the port and baud lists at start, the
 * language switch, and the preview buttons that open Form2 or Form3. Clicks are posted to the UI
 * thread with BeginInvoke, so their effects are awaited with Ui.Until or Ui.WaitFor rather than
 * read at once. Each preview is closed and awaited with Ui.Closed before the next one of the same
 * class opens, because WaitFor returns the first visible window of that class.
 */
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Bedienprogramm_elektronische_Lasten_V3x.Tests
{
    /// <summary>Start, language and preview: the jobs that need no load.</summary>
    public class Form1Tests : ProgramTest
    {
        [Fact]
        public void Start_lists_sorted_ports_with_first_selected_and_115200_and_the_loads_then_Beenden_closes()
        {
            using (new Load("--silent"))
            {
                Form1 form1 = Ui.Start();
                ComboBox ports = Ui.Get<ComboBox>(form1, "comboBox_comport");
                string[] items = Ui.Read(form1, () => ports.Items.Cast<string>().ToArray());
                // The expected list is every system port name in ordinal order, so a differently
                // sorted or incomplete list fails; the Load above makes Load.Port one of them.
                Assert.Equal(SerialPort.GetPortNames().OrderBy(p => p, System.StringComparer.Ordinal), items);
                Assert.Contains(Load.Port, items);
                Assert.Equal(0, Ui.Read(form1, () => ports.SelectedIndex));
                Assert.Equal("115200", Ui.Read(form1, () => Ui.Get<ComboBox>(form1, "comboBox_baudrate").Text));
                Assert.Equal(4, Ui.Read(form1, () => Ui.Get<ListView>(form1, "listView1").Items.Count));

                // Once Beenden has closed Form1, Stop finds no window left and only waits for
                // Program.Main to return.
                Ui.Click(form1, "button_beenden");
                Ui.Closed(form1, "Form1 stayed open");
                Ui.Stop();
            }
        }

        [Fact]
        public void English_switches_Form1_and_windows_opened_later_and_Deutsch_switches_back()
        {
            Form1 form1 = Ui.Start();
            Ui.Click(form1, "radioButton_english");
            // Until polls every 20 ms and fails with the given text after 5000 ms.
            Ui.Until(() => Ui.Read(form1, () => Ui.Get<Button>(form1, "button_beenden").Text) == "Close", 5000, "Form1 stayed German");
            Assert.Equal("Preview EL D", Ui.Read(form1, () => Ui.Get<Button>(form1, "button_vorschau_el_d").Text));

            Ui.Click(form1, "button_vorschau_el_f");
            // Form3 is created after the switch, so its English title shows that the setting
            // reaches windows opened later.
            Form3 form3 = Ui.WaitFor<Form3>();
            Assert.StartsWith("Control software electronic loads", Ui.Read(form3, () => form3.Text));
            Ui.Do(form3, form3.Close);

            // Form3 is not awaited with Ui.Closed; the next WaitFor looks for Form2 only, so it
            // cannot pick up Form3.
            Ui.Click(form1, "radioButton_deutsch");
            Ui.Until(() => Ui.Read(form1, () => Ui.Get<Button>(form1, "button_beenden").Text) == "Beenden", 5000, "Form1 stayed English");
            Ui.Click(form1, "button_vorschau_el_b");
            Form2 form2 = Ui.WaitFor<Form2>();
            Assert.DoesNotContain("Control software", Ui.Read(form2, () => form2.Text));
            Ui.Stop();
        }

        [Fact]
        public void Previews_show_the_panels_of_their_load_type()
        {
            Form1 form1 = Ui.Start();

            Ui.Click(form1, "button_vorschau_el_b");
            Form2 b = Ui.WaitFor<Form2>();
            // The B preview hides both panels that the D preview below is expected to show.
            Assert.False(Ui.Read(b, () => Ui.Get<Panel>(b, "panel_trigger0").Visible));
            Assert.False(Ui.Read(b, () => Ui.Get<Panel>(b, "panel_aktionen").Visible));
            Ui.Do(b, b.Close);
            Ui.Closed(b, "preview B stayed open");

            Ui.Click(form1, "button_vorschau_el_d");
            Form2 d = Ui.WaitFor<Form2>();
            Assert.True(Ui.Read(d, () => Ui.Get<Panel>(d, "panel_trigger0").Visible && Ui.Get<Panel>(d, "panel_ri").Visible));
            Assert.True(Ui.Read(d, () => Ui.Get<Panel>(d, "panel_aktionen").Visible));
            Ui.Do(d, d.Close);
            Ui.Closed(d, "preview D stayed open");

            Ui.Click(form1, "button_vorschau_el_e");
            Form3 e = Ui.WaitFor<Form3>();
            // E hides panel_fid, which the F preview shows together with panel_r_bereich and both
            // range buttons.
            Assert.False(Ui.Read(e, () => Ui.Get<Panel>(e, "panel_fid").Visible));
            Ui.Do(e, e.Close);
            Ui.Closed(e, "preview E stayed open");

            Ui.Click(form1, "button_vorschau_el_f");
            Form3 f = Ui.WaitFor<Form3>();
            Assert.True(Ui.Read(f, () => Ui.Get<Panel>(f, "panel_fid").Visible && Ui.Get<Panel>(f, "panel_r_bereich").Visible));
            Assert.True(Ui.Read(f, () => Ui.Get<RadioButton>(f, "radioButton_ra_10").Visible && Ui.Get<RadioButton>(f, "radioButton_ra_100").Visible));
            // Stop closes the F preview first and then Form1, as it takes windows from the end of
            // OpenForms.
            Ui.Stop();
        }
    }
}
