/*
 * Settings dialog for the stored author and greeting texts, the dark or light color scheme and the
 * UI language, all kept in Properties.Settings.Default. Start restores the normal view. The two
 * edit modes hide most controls and show one text box with its accept button, whose handler writes
 * the text into the settings and calls Start again. Text and color changes stay in memory until
 * uebernehmen saves them and hides the form, while a language choice is saved at once.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;

namespace Freaks_Office
{
    public partial class Einstellungdarstellung : Form
    {

        public Einstellungdarstellung()
        {
            InitializeComponent();
        }


        /// <summary>
        /// The combo box text follows the thread's UI culture name exactly, so a culture such as
        /// "de-AT" shows "Englisch".
        /// </summary>
        void Einstellungdarstellung_Load(object sender, EventArgs e)
        {
            label2.Text = Properties.Settings.Default.Autor;
            textBox1.Hide();
            autorübernehmen.Hide();
            Start();
            label4.Text = Properties.Settings.Default.GrussFormel;
            textBox2.Hide();
            grussformuebernehmen.Hide();
            if (Thread.CurrentThread.CurrentUICulture.Name == "de-DE")
            {
                comboBox1.Text = "Deutsch";
            }
            else
            {
                comboBox1.Text = "Englisch";
            }
            // Only the button for the inactive mode is shown, so the visible button switches to
            // the other mode.
            if (Properties.Settings.Default.Darkmode)
            {
                Nachtmodusbutton.Hide();
                hellmodusbutton.Show();
            }
            else
            {
                Nachtmodusbutton.Show();
                hellmodusbutton.Hide();
            }

           


        }

        /// <summary>
        /// Author edit mode hides uebernehmen too, so nothing can be saved until the edit is
        /// accepted and Start restores the view.
        /// </summary>
        private void Ändern_Click(object sender, EventArgs e)
        {
            label1.Hide();
            label2.Hide();
            label3.Hide();
            label4.Hide();
            textBox2.Hide();
            grussformaendern.Hide();
            grussformuebernehmen.Hide();
            textBox1.Show();
            autorübernehmen.Show();
            Ändern.Hide();
            uebernehmen.Hide();
            Nachtmodusbutton.Hide();
            hellmodusbutton.Hide();
            Text = "Autoren ändern!";
           
        }

        /// <summary>
        /// Any text, including an empty one, is stored in memory only; uebernehmen_Click persists
        /// it.
        /// </summary>
        private void autorübernehmen_Click(object sender, EventArgs e)
        {
            Properties.Settings.Default.Autor = textBox1.Text;
            Start();
        }
        /// <summary>
        /// Refreshes the labels from the settings so an accepted edit shows at once, then repeats
        /// the mode-button choice made in Load.
        /// </summary>
        void Start()
        {
            label2.Text = Properties.Settings.Default.Autor;
            label3.Show();
            label4.Text = Properties.Settings.Default.GrussFormel;
            label4.Show();
            grussformuebernehmen.Hide();
            grussformaendern.Show();
            textBox1.Hide();
            textBox2.Hide();
            autorübernehmen.Hide();
            label1.Show();
            label2.Show();
            textBox1.Hide();
            autorübernehmen.Hide();
            Ändern.Show();
            uebernehmen.Show();
            Text = "Einstellungen";
            if (Properties.Settings.Default.Darkmode)
            {
                Nachtmodusbutton.Hide();
                hellmodusbutton.Show();
            }
            else
            {
                Nachtmodusbutton.Show();
                hellmodusbutton.Hide();
            }
        }

        /// <summary>
        /// Änderung is set after Save, so this call does not persist it. Hide keeps the instance so
        /// it can be shown again.
        /// </summary>
        private void uebernehmen_Click(object sender, EventArgs e)
        {
            Properties.Settings.Default.Save();
            Properties.Settings.Default.Änderung = true;
            Text = "FreaksOffice hat keine Ahnung, wo er gerade war!";
            Hide();
        }

        private void label1_Click(object sender, EventArgs e)
        {

        }

        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Greeting edit mode mirrors Ändern_Click but leaves label3 visible.
        /// </summary>
        private void grussformaendern_Click(object sender, EventArgs e)
        {
            label1.Hide();
            label2.Hide();
            label4.Hide();
            textBox1.Hide();
            textBox2.Show();
            autorübernehmen.Hide();
            Ändern.Hide();
            uebernehmen.Hide();
            grussformaendern.Hide();
            grussformuebernehmen.Show();
            Text = "Grußformel ändern!";
            Nachtmodusbutton.Hide();
            hellmodusbutton.Hide();
            
            



        }

        /// <summary>
        /// Like autorübernehmen_Click, the greeting is only saved later by uebernehmen_Click.
        /// </summary>
        private void grussformuebernehmen_Click(object sender, EventArgs e)
        {
            Properties.Settings.Default.GrussFormel = textBox2.Text;
            Start();


        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The label foreground and form background are bound to these settings in
        /// InitializeComponent, so they follow the change notification at once. The new colors stay
        /// unsaved until uebernehmen.
        /// </summary>
        private void Nachtmodusbutton_Click(object sender, EventArgs e)
        {
            Properties.Settings.Default.HintergrundRTB = Color.DimGray;
            Properties.Settings.Default.VordergrundRTB = Color.White;
            Properties.Settings.Default.FarbeStrips = Color.DarkGray;
            Properties.Settings.Default.SchriftfarbeProgramm = Color.LightGray;
            Properties.Settings.Default.Darkmode = true;
            Nachtmodusbutton.Hide();
            hellmodusbutton.Show();

        }

        private void hellmodusbutton_Click(object sender, EventArgs e)
        {
            Properties.Settings.Default.HintergrundRTB = Color.WhiteSmoke;
            Properties.Settings.Default.VordergrundRTB = Color.Black;
            Properties.Settings.Default.FarbeStrips = Color.Silver;
            Properties.Settings.Default.SchriftfarbeProgramm = Color.Black;
            Properties.Settings.Default.Darkmode = false;
            Nachtmodusbutton.Show();
            hellmodusbutton.Hide();
            



        }
        private void modusueberpruefung()
        {

        }

        /// <summary>
        /// The designer sorts the items, so index 0 and 1 refer to the sorted order. Only the
        /// current thread's UI culture changes, and controls already built keep their texts. The
        /// choice is saved immediately, apart from uebernehmen.
        /// </summary>
        private void comboBox1_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            if (comboBox1.SelectedIndex == 0)
            {
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("de-DE");
                Properties.Settings.Default.Sprachedeutsch = Thread.CurrentThread.CurrentUICulture = new CultureInfo("de-DE");
                Properties.Settings.Default.Save();
            }
            if (comboBox1.SelectedIndex == 1)
            {
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("en");
                Properties.Settings.Default.Sprachedeutsch = Thread.CurrentThread.CurrentUICulture = new CultureInfo("en");
                Properties.Settings.Default.Save();
            }
        }
    }
}
