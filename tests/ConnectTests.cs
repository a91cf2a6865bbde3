/*
 * Checks Form1's OK against load.py processes started by Load: the GlobalRef flags and limits set
 * when a load is found, the window opened for its type, and the message texts for failed
 * connections. Each test ends the program with Ui.Stop, and ProgramTest's Dispose calls Stop again
 * when an assertion throws first.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Bedienprogramm_elektronische_Lasten_V3x.Tests
{
    /// <summary>Form1's OK: detection of the load against its stand-in, and the errors it checks.</summary>
    public class ConnectTests : ProgramTest
    {
        [Fact]
        public void Type_D_opens_Form2_with_triggers_and_connects_again_after_closing()
        {
            // The Load is created before Ui.Start, so its port already exists when Form1 lists the
            // ports and Connect can select it.
            using (new Load("--type D"))
            {
                Form1 form1 = Ui.Start();
                Ui.Connect(form1);
                Form2 form2 = Ui.WaitFor<Form2>();
                Assert.True(GlobalRef.typ_b_d && GlobalRef.kurve_vorhanden && GlobalRef.trigger_vorhanden);
                Assert.Equal(100, GlobalRef.maxid);
                Assert.Equal(1000, GlobalRef.teiler_i);
                Assert.True(Ui.Read(form2, () => Ui.Get<Panel>(form2, "panel_trigger0").Visible));
                Ui.Do(form2, form2.Close);
                Ui.Closed(form2, "Form2 stayed open");

                // The load has echo off now and answers at the very start of Form1's buffer.
                Ui.Connect(form1);
                // Finding a visible Form2 again shows that the same Form1 connects a second time
                // after the first Form2 has closed.
                Ui.WaitFor<Form2>();
                Ui.Stop();
            }
        }

        [Fact]
        public void Type_F_with_100S_range_asks_the_version_and_hides_the_10S_range_for_version_1()
        {
            using (new Load("--type F --range 4 --features 11 --version 1"))
            {
                Form3 form3 = Ui.Open<Form3>();
                Assert.True(GlobalRef.typ_f && GlobalRef.r_bereich_100s && GlobalRef.umax_vorhanden && GlobalRef.mess_umess_vorhanden);
                Assert.False(GlobalRef.r_bereich_10s);
                Assert.Equal(50, GlobalRef.maxid);
                Assert.Equal(20, GlobalRef.maxis);
                // Read runs each check on the UI thread, since the Ui class makes control access
                // from another thread throw.
                Assert.False(Ui.Read(form3, () => Ui.Get<RadioButton>(form3, "radioButton_ra_10").Visible));
                Assert.True(Ui.Read(form3, () => Ui.Get<RadioButton>(form3, "radioButton_ra_100").Visible));
                Ui.Stop();
            }
        }

        [Fact]
        public void No_port_a_port_without_load_and_a_device_that_is_no_load_are_reported()
        {
            Form1 form1 = Ui.Start();
            ComboBox ports = Ui.Get<ComboBox>(form1, "comboBox_comport");
            // With the list emptied on Form1's thread nothing can be selected; only that a message
            // box came is checked, not its text.
            Ui.Do(form1, ports.Items.Clear);
            Ui.Click(form1, "button_ok");
            Assert.NotEmpty(Ui.Answer());
            Ui.Stop();

            using (new Load("--silent"))
            {
                Ui.Connect(Ui.Start());
                Assert.Equal("Kommunikationsfehler!", Ui.Answer());
                Ui.Stop();
            }

            // Each block stops its program inside its using, so the program has ended before Load
            // kills its process and the next block starts another on the same Load.Port.
            using (new Load("--typx 8,1,11,5,10"))
            {
                Ui.Connect(Ui.Start());
                Assert.Equal("Falsches Gerät.", Ui.Answer());
                Ui.Stop();
            }
        }
    }
}
