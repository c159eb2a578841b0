/*
 * Tests Form3 end to end: Form2's "Eichdaten" button opens it, and a temporary file is chosen
 * through the open-file dialog. The test then checks that the lines are shown without blanks and
 * that the transfer reaches the device between the write-protection commands and ends up in its
 * NVRAM file. ChooseFile registers a repeated check with Ui.Every that fills the dialog once it is
 * visible and then clicks "Datei öffnen". This order is needed because ShowDialog blocks until the
 * dialog is answered.
 */
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Abgleichsoftware_Labornetzgeraete_V6x.Tests
{
    /// <summary>The calibration-data dialog, opened with "Eichdaten" in Form2 for the stand-in supply.</summary>
    public class Form3Tests
    {
        /// <summary>Types the path into Mono's open-file dialog and presses its open button.</summary>
        static void ChooseFile(Form3 form3, string path)
        {
            var dialog = (FileDialog)Ui.Field(form3, "openFileDialog1");
            object Mono(string name) => typeof(FileDialog).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dialog);
            Ui.Every(() =>
            {
                // Returning false keeps Ui.Every polling until the dialog's form exists and is
                // visible.
                if (!(Mono("form") is Form form) || !form.Visible) return false;
                ((ComboBox)Mono("fileNameComboBox")).Text = path;
                ((Button)Mono("openSaveButton")).PerformClick();
                return true;
            });
            Ui.Click(form3, "button_datei");
        }

        [Fact]
        public void Calibration_file_is_loaded_and_transferred() => Geraet.InForm2((geraet, form2) =>
        {
            var file = Path.GetTempFileName();
            // The file mixes "\n" and "\r\n" endings and has an empty line, which must be dropped,
            // leaving four lines.
            File.WriteAllText(file, "uof 64\n\nuofs\r\nidver 700\nidvers\n");
            int sentBefore = 0;
            Ui.WhenOpen<Form3>(form3 =>
            {
                // Transfer stays disabled until a file with content is loaded.
                Assert.False(Ui.Find<Button>(form3, "button_senden").Enabled);
                ChooseFile(form3, file);
                Assert.Equal(new[] { "uof 64", "uofs", "idver 700", "idvers" }, Ui.Find<TextBox>(form3, "textBox_eichdaten").Lines);
                Ui.Click(form3, "button_senden");
                Assert.Equal(new[] { "Eichdaten übertragen" }, Ui.Messages);
                geraet.WaitFor("eichwpon");
                // Commands logged after this count show Form2's activity after Form3 closes.
                sentBefore = geraet.Log.Length;
                Ui.Click(form3, "button_beenden");
            });
            Ui.Click(form2, "button_eichdaten");
            File.Delete(file);
            // The six commands must be consecutive, with the file lines between eichwpoff and
            // eichwpon.
            Assert.True(geraet.Sent(0, "eichwpoff", "uof 64", "uofs", "idver 700", "idvers", "eichwpon"));
            var nvram = File.ReadAllText(geraet.Nvram);
            Assert.Contains("\"uof\": 64", nvram);
            Assert.Contains("\"idver\": 700", nvram);
            // More than three queries after the transfer show that Form2 resumed polling once
            // Form3 closed.
            Ui.Until(() => geraet.Log.Skip(sentBefore).Count(c => c.EndsWith("?")) > 3, "Form2 polling again");
        }, "--typ", "SNG 1200W 40V 60-120A C UA L 0815");
    }
}
