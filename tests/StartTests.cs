/*
 * Smoke tests for the main window, each run through Ui.Run on its shared STA thread, locating
 * controls by their designer names to check Form1's defaults, its language switch, the SNG preview
 * dialog and the close button.
 */
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Abgleichsoftware_Labornetzgeraete_V6x.Tests
{
    public class StartTests
    {
        [Fact]
        public void Form1_lists_ports_at_115200_and_switches_language() => Ui.Run(() =>
        {
            using (var form1 = new Form1())
            {
                form1.Show();
                Assert.Equal("115200", Ui.Find<ComboBox>(form1, "comboBox_baudrate").Text);
                var ports = Ui.Find<ComboBox>(form1, "comboBox_comport").Items.Cast<string>();
                // Both sides are sorted so the check holds whatever order Form1 fills the port
                // list in.
                Assert.Equal(SerialPort.GetPortNames().OrderBy(p => p), ports.OrderBy(p => p));
                var header = Ui.Find<TableLayoutPanel>(form1, "tableLayoutPanel_header");
                Assert.Equal(0, header.GetPositionFromControl(Ui.Find<Label>(form1, "label_geraet")).Column);

                Ui.Find<RadioButton>(form1, "radioButton_english").PerformClick();
                Assert.True(GlobalRef.english);
                Assert.Equal("Close", Ui.Find<Button>(form1, "button_beenden").Text);
                Assert.Equal("Calibration software power devices V6.2 - Musterfirma", form1.Text);

                // Switching back matters because GlobalRef.english is static and Ui.Run does not
                // reset it between tests.
                Ui.Find<RadioButton>(form1, "radioButton_deutsch").PerformClick();
                Assert.False(GlobalRef.english);
                Assert.Equal("Beenden", Ui.Find<Button>(form1, "button_beenden").Text);
                form1.Close();
            }
        });

        [Fact]
        public void Preview_opens_form2_with_SNG_limits_and_no_port() => Ui.Run(() =>
        {
            using (var form1 = new Form1())
            {
                form1.Show();
                bool checkedForm2 = false;
                // Registered before the click because Form2 is shown modally inside the click
                // handler, so only the timer polling of WhenOpen can reach it while PerformClick
                // is still blocked.
                Ui.WhenOpen<Form2>(form2 =>
                {
                    Assert.Equal(40, Ui.Find<NumericUpDown>(form2, "numericUpDown_u").Maximum);
                    Assert.Equal(120, Ui.Find<NumericUpDown>(form2, "numericUpDown_id").Maximum);
                    Assert.Equal(4800, Ui.Find<NumericUpDown>(form2, "numericUpDown_p").Maximum);
                    foreach (var panel in new[] { "panel_p", "panel_uaf", "panel_umess", "panel_ulin_uvg" })
                        Assert.True(Ui.Find<Panel>(form2, panel).Visible, panel);
                    Assert.Equal("39V", Ui.Find<Button>(form2, "button_u_4").Text);
                    Assert.Equal("40V", Ui.Find<Button>(form2, "button_u_5").Text);
                    // The port is a private field, read by reflection; previewing must not open
                    // it.
                    Assert.False(((SerialPort)Ui.Field(form2, "serialPort1")).IsOpen);
                    checkedForm2 = true;
                    // Closing the dialog ends the modal loop, letting the click below return.
                    Ui.Click(form2, "button_beenden");
                });
                Ui.Click(form1, "button_vorschau_sng");
                // Proves the callback actually ran before the modal click returned.
                Assert.True(checkedForm2);
                Assert.Null(Ui.Open<Form2>());
            }
        });

        [Fact]
        public void Beenden_closes_the_main_window() => Ui.Run(() =>
        {
            // No using block here, since the assertion below expects the close button itself to
            // dispose the form.
            var form1 = new Form1();
            form1.Show();
            Ui.Click(form1, "button_beenden");
            Assert.True(form1.IsDisposed);
        });
    }
}
