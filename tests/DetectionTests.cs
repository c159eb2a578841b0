/*
 * Drives Form1 against the Python supply process that Geraet starts. It checks that "typ?" text
 * replies and "typx?" binary replies fill the GlobalRef limits and feature flags, and that the
 * setup commands reach the device. It also checks that unknown devices and a missing port are
 * refused with a message. Most tests go through Detect, which opens Form2 through Geraet.InForm2
 * and, while it is open, checks GlobalRef and the form and then the command log. GlobalRef is
 * static, so values can carry over from an earlier test.
 */
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Abgleichsoftware_Labornetzgeraete_V6x.Tests
{
    /// <summary>Form1 finds the stand-in supply, recognises it and opens the calibration window.</summary>
    public class DetectionTests
    {
        /// <summary>The setup commands and any message come before Form2 opens, so all is checked in it.</summary>
        static void Detect(string[] args, System.Action<Form2> inForm2, System.Action<Geraet> after) => Geraet.InForm2((geraet, form2) =>
        {
            // Detection problems are reported as message boxes, so an empty list means detection
            // succeeded.
            Assert.Empty(Ui.Messages);
            inForm2(form2);
            after(geraet);
        }, args);

        [Fact]
        public void SNG_text_reply() => Detect(new[] { "--typ", "SNG 1200W 40V 60-120A C UA L 0815" }, form2 =>
        {
            // The expected maxp equals maxu times maxid: 40 × 120 = 4800.
            Assert.Equal(new[] { 40, 120, 60, 4800 }, new[] { GlobalRef.maxu, GlobalRef.maxid, GlobalRef.maxis, GlobalRef.maxp });
            Assert.True(GlobalRef.p_vorhanden && GlobalRef.analog_vorhanden);
            Assert.True(((SerialPort)Ui.Field(form2, "serialPort1")).IsOpen);
        }, geraet =>
        {
            // Detection asks "typx?" first and falls back to "typ?" only after it; only these two
            // first positions are fixed.
            Assert.Equal(new[] { "typx?", "typ?" }, new[] { geraet.Log[0], geraet.Log[1] });
            Assert.Contains("suf 0", geraet.Log);
            Assert.Contains("pn 0", geraet.Log);
            // These setup commands only have to appear somewhere in the log; their order is not
            // checked.
            Assert.Contains("abgl 180280", geraet.Log);
        });

        /// <summary>
        /// The first and third rows differ only in the third field and expect opposite analog
        /// flags. 6400 = 32 × 200 and 240 = 20 × 12 follow the same maxu × maxid rule.
        /// </summary>
        [Theory]
        [InlineData("2,5,7,0", 32, 200, 6400, 1000, true)]
        [InlineData("1,1,7,0", 20, 12, 240, 10000, true)]
        [InlineData("2,5,13,0", 32, 200, 6400, 1000, false)]
        public void Typx_binary_reply(string typx, int maxu, int maxid, int maxp, int teiler_id_is, bool analog) =>
            Detect(new[] { "--typx", typx }, form2 =>
            {
                Assert.Equal(new[] { maxu, maxid, maxp, teiler_id_is }, new[] { GlobalRef.maxu, GlobalRef.maxid, GlobalRef.maxp, GlobalRef.teiler_id_is });
                Assert.True(GlobalRef.p_vorhanden);
                // A usable binary reply must stop detection before the "typ?" fallback, which the
                // log check below enforces.
                Assert.Equal(analog, GlobalRef.analog_vorhanden);
            }, geraet => Assert.DoesNotContain("typ?", geraet.Log));

        [Fact]
        public void Type_and_version_lines_in_one_read()
        {
            // Resetting the static value proves that this run sets it, since earlier tests may
            // have left another value such as 4800.
            GlobalRef.maxp = 0;
            // Type and version arrive in one read, separated by "\n\r", and must still be split;
            // 4000 = 40 × 100.
            Detect(new[] { "--typ", "SNG 1000W 40V 40-100A C U 0815\n\rVersion 3.2" }, form2 => Assert.Equal(4000, GlobalRef.maxp), geraet => { });
        }

        [Fact]
        public void LNG_text_reply() => Detect(new[] { "--typ", "LNG 350W 90V 4-6A DA UA L 0815" }, form2 =>
        {
            // 540 = 90 × 6; the LNG line must also trigger the "version?" query.
            Assert.Equal(new[] { 90, 6, 4, 540 }, new[] { GlobalRef.maxu, GlobalRef.maxid, GlobalRef.maxis, GlobalRef.maxp });
            Assert.True(GlobalRef.umess_vorhanden && GlobalRef.p_vorhanden);
        }, geraet => Assert.Contains("version?", geraet.Log));

        [Fact]
        public void LNG_22V_shows_currents_in_mA() => Detect(new[] { "--typ", "LNG 350W 22V 16-24A C U 0815" }, form2 =>
        {
            // For the 22 V LNG, currents use divisor 1000 and the sixth current preset shows the
            // model's 24 A.
            Assert.Equal(1000, GlobalRef.teiler_id_is);
            Assert.Equal("24A", Ui.Find<Button>(form2, "button_id_5").Text);
        }, geraet => { });

        [Fact]
        public void NG_text_reply() => Detect(new[] { "--typ", "NG 6000W 32V 300-600A C UA 0815" }, form2 =>
        {
            // The NG family expects minis 10 and no power feature, so "pn 0" must not be sent.
            Assert.Equal(new[] { 32, 600, 10 }, new[] { GlobalRef.maxu, GlobalRef.maxid, GlobalRef.minis });
            Assert.False(GlobalRef.p_vorhanden);
        }, geraet => Assert.DoesNotContain("pn 0", geraet.Log));

        /// <summary>
        /// Version 3.2 with "UA L" turns on power, analog and filter/sense. Version 2.5 with "U"
        /// turns all three off. The panel_p visibility and the "pn 0" command follow the power
        /// flag.
        /// </summary>
        [Theory]
        [InlineData("SNG 1200W 40V 60-120A C UA L 0815", "Version 3.2", true, true, true)]
        [InlineData("SNG 1200W 40V 60-120A C U 0815", "Version 2.5", false, false, false)]
        public void Options_and_version_set_the_features(string typ, string version, bool power, bool analog, bool filterSense) =>
            Detect(new[] { "--typ", typ, "--version", version }, form2 =>
            {
                Assert.Equal(new[] { power, analog, filterSense }, new[] { GlobalRef.p_vorhanden, GlobalRef.analog_vorhanden, GlobalRef.filter_sense_vorhanden });
                Assert.Equal(power, Ui.Find<Panel>(form2, "panel_p").Visible);
            }, geraet => Assert.Equal(power, geraet.Log.Contains("pn 0")));

        [Fact]
        public void Preview_then_connection_opens_the_port() => Ui.Run(() =>
        {
            using (var geraet = new Geraet())
            using (var form1 = new Form1())
            {
                form1.Show();
                // This handler is registered before the preview click, so the Form2 that opens for
                // the preview is closed at once.
                Ui.WhenOpen<Form2>(form2 => form2.Close());
                // The preview fills GlobalRef without a device; the connection afterwards must
                // still open Form2's port.
                Ui.Click(form1, "button_vorschau_sng");
                geraet.Connect(form1, form2 => Assert.True(((SerialPort)Ui.Field(form2, "serialPort1")).IsOpen));
            }
        });

        [Theory]
        [InlineData("--typ", "XYZ 1", "Kommunikationsfehler!")]
        [InlineData("--typx", "3,1,0,0", "Falsches Gerät.")]
        public void Unknown_supplies_are_refused(string option, string value, string message) => Ui.Run(() =>
        {
            using (var geraet = new Geraet(option, value))
            using (var form1 = new Form1())
            {
                form1.Show();
                // Selecting the port that Geraet serves makes "OK" talk to the process started
                // with the bad reply.
                Ui.Find<ComboBox>(form1, "comboBox_comport").SelectedItem = Geraet.Port;
                Ui.Click(form1, "button_ok");
                // Waits for the exact message: "XYZ 1" gives a communication error and typx
                // "3,1,0,0" gives the wrong-device text.
                Ui.Until(() => Ui.Messages.Contains(message), message);
                // A refused device must not leave a Form2 open.
                Assert.Null(Ui.Open<Form2>());
            }
        });

        [Fact]
        public void No_port_is_reported() => Ui.Run(() =>
        {
            using (var form1 = new Form1())
            {
                form1.Show();
                // With no ports listed, "OK" must show exactly one message; no Geraet process is
                // started here.
                Ui.Find<ComboBox>(form1, "comboBox_comport").Items.Clear();
                Ui.Click(form1, "button_ok");
                Assert.Equal(new[] { "Kein Com Port vorhanden." }, Ui.Messages);
            }
        });
    }
}
