/*
 * Drives the Einstellungdarstellung settings dialog through its buttons, text boxes and language
 * combo box, and checks the shared Settings.Default values, the window title and which top-level
 * controls are visible. Settings.Default and the thread UI culture are static state that every
 * test reads and changes. The constructor therefore resets author, greeting, dark mode and culture
 * before each test, and Oeffnen must run after any per-test setup so the dialog loads those
 * values.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using Freaks_Office.Properties;
using Xunit;

namespace Freaks_Office.Tests
{
    public class EinstellungdarstellungTests : IDisposable
    {
        Einstellungdarstellung dialog;

        /// <summary>
        /// xUnit builds a new instance per test, so this reset runs before every test.
        /// </summary>
        public EinstellungdarstellungTests()
        {
            Settings.Default.Autor = "Anna";
            Settings.Default.GrussFormel = "Viele Grüße";
            Settings.Default.Darkmode = false;
            Thread.CurrentThread.CurrentUICulture = new CultureInfo("de-DE");
        }

        public void Dispose()
        {
            // The null check covers a test that fails before Oeffnen creates the dialog.
            dialog?.Dispose();
        }

        // Wie Program.Main: der Dialog wird unter der aktuellen UI-Kultur erzeugt und gezeigt.
        void Oeffnen()
        {
            dialog = new Einstellungdarstellung();
            dialog.Show();
        }

        /// <summary>
        /// The string indexer searches only the dialog's direct children, and a name it does not
        /// find gives null, so the next access fails with a NullReferenceException.
        /// </summary>
        Control C(string name) => dialog.Controls[name];

        void Klick(string name) => ((Button)C(name)).PerformClick();

        void NurSichtbar(params string[] namen)
        {
            // Checks every direct child, in both directions: a listed control must be visible and
            // an unlisted one hidden. The control's name is the failure message.
            foreach (Control c in dialog.Controls)
                Assert.True(Array.IndexOf(namen, c.Name) >= 0 == c.Visible, c.Name);
        }

        /// <summary>
        /// The dialog offers the mode that is not active, so light mode shows Nachtmodusbutton and
        /// dark mode shows hellmodusbutton.
        /// </summary>
        [Theory]
        [InlineData(false, "Nachtmodusbutton")]
        [InlineData(true, "hellmodusbutton")]
        public void Oeffnen_zeigt_Autor_Grussformel_und_den_anderen_Modus(bool darkmode, string modusbutton)
        {
            Settings.Default.Darkmode = darkmode;
            Oeffnen();
            Assert.Equal("Anna", C("label2").Text);
            Assert.Equal("Viele Grüße", C("label4").Text);
            Assert.Equal("Einstellungen", dialog.Text);
            NurSichtbar("label1", "label2", "label3", "label4", "label5", "comboBox1",
                "Ändern", "grussformaendern", "uebernehmen", modusbutton);
        }

        [Fact]
        public void Autor_aendern_speichert_auch_einen_leeren_Namen()
        {
            Oeffnen();
            Klick("Ändern");
            Assert.Equal("Autoren ändern!", dialog.Text);
            // While the author is being edited, only the edit controls and the language controls
            // stay visible.
            NurSichtbar("textBox1", "autorübernehmen", "label5", "comboBox1");
            C("textBox1").Text = "Bernd";
            Klick("autorübernehmen");
            Assert.Equal("Bernd", Settings.Default.Autor);
            Assert.Equal("Bernd", C("label2").Text);
            Assert.Equal("Einstellungen", dialog.Text);
            Assert.True(C("Ändern").Visible);
            Assert.False(C("textBox1").Visible);

            // The second round sets an empty name and checks that it is stored as is, not
            // rejected.
            Klick("Ändern");
            C("textBox1").Text = "";
            Klick("autorübernehmen");
            Assert.Equal("", Settings.Default.Autor);
        }

        [Fact]
        public void Grussformel_aendern_laesst_label3_stehen()
        {
            Oeffnen();
            Klick("grussformaendern");
            Assert.Equal("Grußformel ändern!", dialog.Text);
            // Unlike author editing, label3 stays visible next to the greeting editor.
            NurSichtbar("label3", "textBox2", "grussformuebernehmen", "label5", "comboBox1");
            C("textBox2").Text = "Mit freundlichen Grüßen";
            Klick("grussformuebernehmen");
            Assert.Equal("Mit freundlichen Grüßen", Settings.Default.GrussFormel);
            Assert.Equal("Mit freundlichen Grüßen", C("label4").Text);
            Assert.Equal("Einstellungen", dialog.Text);
            Assert.True(C("grussformaendern").Visible);
        }

        [Fact]
        public void Nacht_und_Hellmodus_setzen_Farben_und_tauschen_die_Knoepfe()
        {
            Oeffnen();
            // Each mode button writes four colors and the Darkmode flag, then hides itself and
            // shows the other button.
            Klick("Nachtmodusbutton");
            Assert.Equal(Color.DimGray, Settings.Default.HintergrundRTB);
            Assert.Equal(Color.White, Settings.Default.VordergrundRTB);
            Assert.Equal(Color.DarkGray, Settings.Default.FarbeStrips);
            Assert.Equal(Color.LightGray, Settings.Default.SchriftfarbeProgramm);
            Assert.True(Settings.Default.Darkmode);
            Assert.False(C("Nachtmodusbutton").Visible);
            Assert.True(C("hellmodusbutton").Visible);

            Klick("hellmodusbutton");
            Assert.Equal(Color.WhiteSmoke, Settings.Default.HintergrundRTB);
            Assert.Equal(Color.Black, Settings.Default.VordergrundRTB);
            Assert.Equal(Color.Silver, Settings.Default.FarbeStrips);
            Assert.Equal(Color.Black, Settings.Default.SchriftfarbeProgramm);
            Assert.False(Settings.Default.Darkmode);
            Assert.True(C("Nachtmodusbutton").Visible);
            Assert.False(C("hellmodusbutton").Visible);
        }

        [Fact]
        public void Sprache_setzt_UI_Kultur_und_Sprachedeutsch()
        {
            Oeffnen();
            var box = (ComboBox)C("comboBox1");
            // Index 1 is the English entry and index 0 the German one; the change takes effect on
            // selection, with no further click.
            box.SelectedIndex = 1;
            Assert.Equal("en", Thread.CurrentThread.CurrentUICulture.Name);
            Assert.Equal("en", Settings.Default.Sprachedeutsch.Name);
            box.SelectedIndex = 0;
            Assert.Equal("de-DE", Thread.CurrentThread.CurrentUICulture.Name);
            Assert.Equal("de-DE", Settings.Default.Sprachedeutsch.Name);
        }

        [Theory]
        [InlineData("de-DE", "Deutsch", "Autor:")]
        [InlineData("de-AT", "Englisch", "Autor:")]
        [InlineData("en", "Englisch", "Author:")]
        public void Laden_folgt_der_UI_Kultur(string kultur, string eintrag, string beschriftung)
        {
            Thread.CurrentThread.CurrentUICulture = new CultureInfo(kultur);
            Oeffnen();
            Assert.Equal(eintrag, C("comboBox1").Text);
            Assert.Equal(beschriftung, C("label1").Text);
        }

        [Fact]
        public void Uebernehmen_speichert_und_schliesst()
        {
            Oeffnen();
            Klick("Ändern");
            C("textBox1").Text = "Clara";
            Klick("autorübernehmen");
            // uebernehmen sets the Änderung flag and hides the dialog.
            Klick("uebernehmen");
            Assert.True(Settings.Default.Änderung);
            Assert.False(dialog.Visible);
            // Reload rereads the stored settings and drops values held only in memory, so Clara is
            // read back only if the dialog saved it.
            Settings.Default.Reload();
            Assert.Equal("Clara", Settings.Default.Autor);
        }
    }
}
