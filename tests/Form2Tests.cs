/*
 * Exercises Form2 through Geraet.InForm2, mostly with the Sng type string. It checks that polled
 * replies reach the fields, and that edits, presets, switches and adjustment buttons send scaled
 * commands. It also checks that saving asks first and is wrapped in write-protection commands,
 * that five bad replies close the window, and that presets depend on the model. Commands are
 * observed through geraet.Log. Form2 polls on its timer, so most checks wait with Ui.Until or
 * WaitFor instead of reading once. Two tests stop timer1 and call SerialPort1_DataReceived
 * directly so that chosen replies can be fed in.
 */
using System;
using System.Drawing;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Abgleichsoftware_Labornetzgeraete_V6x.Tests
{
    /// <summary>The calibration window, opened through Form1 for the stand-in supply.</summary>
    public class Form2Tests
    {
        const string Sng = "SNG 1200W 40V 60-120A EA UA L 0815";
        /// <summary>
        /// The fourteen quantities that have offset ("of") and gain ("ver") fields; Take(4) gives
        /// u, um, id and is.
        /// </summary>
        static readonly string[] Quantities = { "u", "um", "id", "is", "p", "ui", "ii", "umess", "uaf", "idaf", "isaf", "paf", "uiaf", "iiaf" };

        /// <summary>
        /// Example: Field(form2, "uver") finds "numericUpDown_uver".
        /// </summary>
        static NumericUpDown Field(Form2 form2, string name) => Ui.Find<NumericUpDown>(form2, "numericUpDown_" + name);

        static void InForm2(Action<Geraet, Form2> action) => Geraet.InForm2(action, "--typ", Sng);

        [Fact]
        public void Readings_and_status_show_the_supply_values() => InForm2((geraet, form2) =>
        {
            Field(form2, "u").Value = 12.5m;
            // A 12.5 V set value must come back through polling as both the ui and umess readings.
            Ui.Until(() => Field(form2, "ui").Value == 12.5m && Field(form2, "umess").Value == 12.5m, "ui and umess 12.5 V");
            // The device reports 512 for every gain, so each "ver" field must show it.
            Ui.Until(() => Quantities.All(q => Field(form2, q + "ver").Value == 512), "every gain read back");
            Ui.Until(() => Ui.Find<Panel>(form2, "led_u").BackColor == Color.Blue, "the U lamp");
            Ui.Find<RadioButton>(form2, "radioButton_shutd_on").PerformClick();
            Ui.Find<RadioButton>(form2, "radioButton_pf_on").PerformClick();
            // Requiring at least two "m1?" queries ensures a status poll ran after the clicks
            // before the buttons are checked.
            Ui.Until(() => Ui.Find<RadioButton>(form2, "radioButton_shutd_on").Checked && geraet.Log.Count(c => c == "m1?") >= 2
                && Ui.Find<RadioButton>(form2, "radioButton_pf_on").Checked, "shutdown and power filter read back");
        });

        [Fact]
        public void Set_values_steps_and_presets_are_sent_scaled() => InForm2((geraet, form2) =>
        {
            Field(form2, "u").Value = 12.5m;
            Field(form2, "id").Value = 1.5m;
            Field(form2, "p").Value = 100m;
            Field(form2, "ulin").Value = 2m;
            Field(form2, "fu").Value = 3m;
            // Scaling as expected: 12.5 V → "u 12500" and 1.5 A → "id 1500" (×1000), 100 W → "p
            // 1000" (×10), ulin 2 → "ulin 2000", and fu 3 sent unscaled.
            foreach (var command in new[] { "u 12500", "id 1500", "p 1000", "ulin 2000", "fu 3" }) geraet.WaitFor(command);
            Ui.Find<RadioButton>(form2, "radioButton_u_100").PerformClick();
            // The "100" step button sets the U field's increment to 0.01 V.
            Assert.Equal(0.01m, Field(form2, "u").Increment);
            Ui.Click(form2, "button_u_5");
            Ui.Click(form2, "button_id_3");
            geraet.WaitFor("u 40000");
            // On this 40 V, 120 A model, button_u_5 sends full voltage "u 40000" and button_id_3
            // sends "id 12000".
            geraet.WaitFor("id 12000");
        });

        [Theory]
        [InlineData("Version 3.2", "sen 1")]
        [InlineData("Version 2.5", "senseon")]
        public void Switches_send_their_commands(string version, string sense) => Geraet.InForm2((geraet, form2) =>
        {
            Ui.Find<RadioButton>(form2, "radioButton_shutd_on").PerformClick();
            Ui.Find<RadioButton>(form2, "radioButton_sense_on").PerformClick();
            Ui.Find<RadioButton>(form2, "radioButton_pf_on").PerformClick();
            // OnClick is called through Ui.Call on each check box.
            foreach (var box in new[] { "checkBox_uaf", "checkBox_isaf" }.Select(name => Ui.Find<CheckBox>(form2, name)))
                Ui.Call(box, "OnClick", EventArgs.Empty);
            // With uaf and isaf checked the mask is 1 + 16 = 17, using the bit values the
            // start-button test expects.
            foreach (var command in new[] { "shutdon", sense, "pfon", "saf 17" }) geraet.WaitFor(command);
        }, "--typ", Sng, "--version", version);

        [Fact]
        public void Adjustment_fields_and_buttons_send_within_limits() => InForm2((geraet, form2) =>
        {
            Ui.Until(() => Field(form2, "pver").Value == 512, "the power gain read back");
            // From the 512 read back, adding 1, 10, 100 and 1000 gives 1623.
            foreach (var step in new[] { "1", "10", "100", "1000" }) Ui.Click(form2, "button_pver_plus" + step);
            Ui.Click(form2, "button_uof_plus10");
            Ui.Click(form2, "button_uof_minus100");
            Field(form2, "iiafof").Value = 3;
            foreach (var command in new[] { "pver 1623", "uof 10", "iiafof 3" }) geraet.WaitFor(command);
            // Going 10 then −100 would be −90, and that value must never be sent.
            Assert.DoesNotContain("uof -90", geraet.Log);
            Field(form2, "uver").Value = Field(form2, "uver").Maximum;
            Ui.Click(form2, "button_uver_plus1");
            // At the maximum, the +1 button must leave the value at its maximum.
            Assert.Equal(Field(form2, "uver").Maximum, Field(form2, "uver").Value);
        });

        [Fact]
        public void Every_start_button_queues_its_operating_conditions() => InForm2((geraet, form2) =>
        {
            Ui.Click(form2, "button_start_u");
            // Sent checks that these ten conditions arrive consecutively, beginning with "u 0" and
            // ending with "shutdoff".
            Ui.Until(() => geraet.Sent(0, "u 0", "um 40000", "id 1000", "is 60000", "p 48000", "sen 2", "saf 0", "ulin 500", "uvg 45000", "shutdoff"), "u conditions");
            // Each pair is "start button suffix:first non-query command expected after its click".
            var first = new[] { "um:um 0", "umess:u 0", "ui:u 0", "id:id 0", "ii:id 0", "is:is 0", "p:p 0", "uaf:saf 1", "idaf:saf 4", "isaf:saf 16", "paf:saf 32", "uiaf:saf 0", "iiaf:saf 0" };
            foreach (var pair in first.Select(p => p.Split(':')))
            {
                // The mark limits each check to the commands after this click, so the "shutdoff"
                // of an earlier round does not count.
                int mark = geraet.Log.Length;
                Ui.Click(form2, "button_start_" + pair[0]);
                geraet.WaitFor("shutdoff", mark);
                Assert.Equal(pair[1], geraet.Log.Skip(mark).First(c => !c.EndsWith("?")));
            }
        });

        [Fact]
        public void Saving_asks_then_stores_between_the_write_protection() => InForm2((geraet, form2) =>
        {
            Field(form2, "uof").Value = 7;
            geraet.WaitFor("uof 7");
            // The "No" answer must send nothing; only the following "Yes" saves.
            Ui.Answer = DialogResult.No;
            Ui.Click(form2, "button_speichern_u");
            Ui.Answer = DialogResult.Yes;
            Ui.Click(form2, "button_speichern_u");
            Ui.Until(() => Ui.Messages.Contains("Abgleichwerte gespeichert"), "the saved message");
            // The filter keeps space-free commands ending in "s" plus the eichwp pair, so only
            // eichwpoff, uofs, uvers and eichwpon, in that order, may appear.
            Assert.Equal(new[] { "eichwpoff", "uofs", "uvers", "eichwpon" }, geraet.Log.Where(c => c.StartsWith("eichwp") || c.EndsWith("s")).Where(c => !c.Contains(" ")));
            Assert.Contains("\"uof\": 7", File.ReadAllText(geraet.Nvram));

            int mark = geraet.Log.Length;
            Ui.Click(form2, "button_alle_speichern");
            Ui.Until(() => Ui.Messages.Count(m => m == "Abgleichwerte gespeichert") == 2, "the second saved message");
            Assert.True(geraet.Sent(mark, new[] { "eichwpoff" }.Concat(Quantities.Take(4).SelectMany(q => new[] { q + "ofs", q + "vers" })).ToArray()));
            // Saving all gives 14 × 2 store commands plus eichwpoff and eichwpon, that is 30.
            Assert.Equal(Quantities.Length * 2 + 2, geraet.Log.Skip(mark).Count(c => c.EndsWith("s") && !c.Contains(" ") || c.StartsWith("eichwp")));
            // Each save click asks once, including the refused one, and only the two confirmed
            // saves report success.
            Assert.Equal(new[] { "Möchten Sie wirklich speichern?", "Möchten Sie wirklich speichern?", "Abgleichwerte gespeichert",
                "Möchten Sie wirklich speichern?", "Abgleichwerte gespeichert" }, Ui.Messages);
        });

        [Fact]
        public void Five_error_replies_close_the_window() => InForm2((geraet, form2) =>
        {
            var port = (SerialPort)Ui.Field(form2, "serialPort1");
            // Four malformed lines are written on Form2's own port; each bad reply increments
            // fehler_kommunikation.
            port.Write("xyz\rxyz\rxyz\ru abc\r");
            Ui.Until(() => (int)Ui.Field(form2, "fehler_kommunikation") == 4, "four errors");
            // Four errors are tolerated; the fifth must close the window with a single message.
            Assert.True(form2.Visible);
            port.Write("u abc\r");
            Ui.Until(() => !form2.Visible, "the window closing");
            Assert.Equal(new[] { "Zuviele Fehler. Programm wird beendet." }, Ui.Messages);
        });

        [Fact]
        public void Replies_are_parsed_with_divisors_and_suffixes() => InForm2((geraet, form2) =>
        {
            ((Timer)Ui.Field(form2, "timer1")).Stop();
            var port = (SerialPort)Ui.Field(form2, "serialPort1");
            // The real status reply stays in the port buffer behind the replies preloaded into s
            // below.
            port.Write("shutdon\rm1?\r");
            Ui.Until(() => port.BytesToRead > 0, "the m1 reply");
            // Replies the stand-in does not give (suffixes, analog bits) come before the real one.
            typeof(Form2).GetField("s", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .SetValue(form2, "ii=1500m\n\rpi=2s\n\rui=7500\n\rsaf=20\n\r");
            Ui.Call(form2, "SerialPort1_DataReceived", null, null);
            // 1500 with suffix "m" is expected as 0.0015, 2 with suffix "s" as 20, and plain 7500
            // as 7.5.
            Assert.Equal(0.0015m, Field(form2, "ii").Value);
            Assert.Equal(20m, Field(form2, "pi").Value);
            Assert.Equal(7.5m, Field(form2, "ui").Value);
            Assert.True(Ui.Find<RadioButton>(form2, "radioButton_shutd_on").Checked);
            // saf=20 is 4 + 16, so idaf and isaf are on and uaf is off.
            Assert.Equal(new[] { false, true, true }, new[] { "uaf", "idaf", "isaf" }.Select(c => Ui.Find<CheckBox>(form2, "checkBox_" + c).Checked));
        });

        [Fact]
        public void Replies_from_the_serial_thread_are_shown_on_the_UI_thread() => InForm2((geraet, form2) =>
        {
            ((Timer)Ui.Field(form2, "timer1")).Stop();
            var port = (SerialPort)Ui.Field(form2, "serialPort1");
            port.Write("u 7500\rui?\r");
            Ui.Until(() => port.BytesToRead > 0, "the ui reply");
            int shownOn = 0;
            Field(form2, "ui").ValueChanged += (s, e) => shownOn = System.Threading.Thread.CurrentThread.ManagedThreadId;
            // The handler runs on a pool thread here, the way SerialPort raises DataReceived.
            System.Threading.Tasks.Task.Run(() => Ui.Call(form2, "SerialPort1_DataReceived", null, null));
            Ui.Until(() => shownOn != 0, "ui from the serial thread");
            // The field must change on the test's UI thread, so the handler has to marshal its
            // updates.
            Assert.Equal(System.Threading.Thread.CurrentThread.ManagedThreadId, shownOn);
        });

        [Fact]
        public void English_texts_when_chosen_in_Form1() => Ui.Run(() =>
        {
            using (var geraet = new Geraet("--typ", Sng))
            using (var form1 = new Form1())
            {
                form1.Show();
                // The language is chosen in Form1 before connecting, and Form2 must pick it up
                // from GlobalRef.
                Ui.Find<RadioButton>(form1, "radioButton_english").PerformClick();
                geraet.Connect(form1, form2 =>
                {
                    Assert.Equal("Close", Ui.Find<Button>(form2, "button_beenden").Text);
                    Assert.Equal("Adjustment data", Ui.Find<Button>(form2, "button_eichdaten").Text);
                    Assert.Equal("Save adjustment values", Ui.Find<Button>(form2, "button_speichern_p").Text);
                });
            }
        });

        [Fact]
        public void Beenden_closes_the_window_and_Form1_sends_abgle() => InForm2((geraet, form2) =>
        {
            Ui.Click(form2, "button_beenden");
            // The "abgle" that Form1 sends afterwards is awaited in Geraet.Connect.
            Assert.False(form2.Visible);
        });

        [Theory]
        [InlineData("LNG 160W 20V 8-12A C U L 0815", "button_u_4", "19V", "u 19000")]
        [InlineData("LNG 350W 22V 16-24A C U L 0815", "button_um_5", "22V", "um 22000")]
        [InlineData("SNG 1000W 40V 40-100A C U L 0815", "button_p_3", "1kW", "p 10000")]
        public void Presets_follow_the_model(string typ, string button, string text, string command) => Geraet.InForm2((geraet, form2) =>
        {
            Assert.Equal(text, Ui.Find<Button>(form2, button).Text);
            Ui.Click(form2, button);
            // Presets depend on the model: 19 V on the 20 V LNG, 22 V on the 22 V LNG, and 1 kW
            // sent as "p 10000" (×10) on the 1000 W SNG.
            geraet.WaitFor(command);
        }, "--typ", typ);
    }
}
