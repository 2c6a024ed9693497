namespace Freaks_Office
{
    partial class Einstellungdarstellung
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Komponenten-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Einstellungdarstellung));
            this.label1 = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.Ändern = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.autorübernehmen = new System.Windows.Forms.Button();
            this.uebernehmen = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.grussformaendern = new System.Windows.Forms.Button();
            this.grussformuebernehmen = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.Nachtmodusbutton = new System.Windows.Forms.Button();
            this.hellmodusbutton = new System.Windows.Forms.Button();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::Freaks_Office.Properties.Settings.Default, "SchriftfarbeProgramm", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.label1.ForeColor = global::Freaks_Office.Properties.Settings.Default.SchriftfarbeProgramm;
            this.label1.Name = "label1";
            this.label1.Click += new System.EventHandler(this.label1_Click);
            // 
            // textBox1
            // 
            resources.ApplyResources(this.textBox1, "textBox1");
            this.textBox1.Name = "textBox1";
            // 
            // Ändern
            // 
            resources.ApplyResources(this.Ändern, "Ändern");
            this.Ändern.Name = "Ändern";
            this.Ändern.UseVisualStyleBackColor = true;
            this.Ändern.Click += new System.EventHandler(this.Ändern_Click);
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::Freaks_Office.Properties.Settings.Default, "SchriftfarbeProgramm", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.label2.ForeColor = global::Freaks_Office.Properties.Settings.Default.SchriftfarbeProgramm;
            this.label2.Name = "label2";
            // 
            // autorübernehmen
            // 
            resources.ApplyResources(this.autorübernehmen, "autorübernehmen");
            this.autorübernehmen.Name = "autorübernehmen";
            this.autorübernehmen.UseVisualStyleBackColor = true;
            this.autorübernehmen.Click += new System.EventHandler(this.autorübernehmen_Click);
            // 
            // uebernehmen
            // 
            resources.ApplyResources(this.uebernehmen, "uebernehmen");
            this.uebernehmen.Name = "uebernehmen";
            this.uebernehmen.UseVisualStyleBackColor = true;
            this.uebernehmen.Click += new System.EventHandler(this.uebernehmen_Click);
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::Freaks_Office.Properties.Settings.Default, "SchriftfarbeProgramm", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.label3.ForeColor = global::Freaks_Office.Properties.Settings.Default.SchriftfarbeProgramm;
            this.label3.Name = "label3";
            // 
            // textBox2
            // 
            resources.ApplyResources(this.textBox2, "textBox2");
            this.textBox2.Name = "textBox2";
            // 
            // grussformaendern
            // 
            resources.ApplyResources(this.grussformaendern, "grussformaendern");
            this.grussformaendern.Name = "grussformaendern";
            this.grussformaendern.UseVisualStyleBackColor = true;
            this.grussformaendern.Click += new System.EventHandler(this.grussformaendern_Click);
            // 
            // grussformuebernehmen
            // 
            resources.ApplyResources(this.grussformuebernehmen, "grussformuebernehmen");
            this.grussformuebernehmen.Name = "grussformuebernehmen";
            this.grussformuebernehmen.UseVisualStyleBackColor = true;
            this.grussformuebernehmen.Click += new System.EventHandler(this.grussformuebernehmen_Click);
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::Freaks_Office.Properties.Settings.Default, "SchriftfarbeProgramm", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.label4.ForeColor = global::Freaks_Office.Properties.Settings.Default.SchriftfarbeProgramm;
            this.label4.Name = "label4";
            // 
            // Nachtmodusbutton
            // 
            resources.ApplyResources(this.Nachtmodusbutton, "Nachtmodusbutton");
            this.Nachtmodusbutton.Name = "Nachtmodusbutton";
            this.Nachtmodusbutton.UseVisualStyleBackColor = true;
            this.Nachtmodusbutton.Click += new System.EventHandler(this.Nachtmodusbutton_Click);
            // 
            // hellmodusbutton
            // 
            resources.ApplyResources(this.hellmodusbutton, "hellmodusbutton");
            this.hellmodusbutton.ForeColor = System.Drawing.Color.Black;
            this.hellmodusbutton.Name = "hellmodusbutton";
            this.hellmodusbutton.UseVisualStyleBackColor = true;
            this.hellmodusbutton.Click += new System.EventHandler(this.hellmodusbutton_Click);
            // 
            // comboBox1
            // 
            resources.ApplyResources(this.comboBox1, "comboBox1");
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Items.AddRange(new object[] {
            resources.GetString("comboBox1.Items"),
            resources.GetString("comboBox1.Items1")});
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Sorted = true;
            this.comboBox1.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged_1);
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // Einstellungdarstellung
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = global::Freaks_Office.Properties.Settings.Default.HintergrundRTB;
            this.ControlBox = false;
            this.Controls.Add(this.label5);
            this.Controls.Add(this.comboBox1);
            this.Controls.Add(this.hellmodusbutton);
            this.Controls.Add(this.Nachtmodusbutton);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.grussformuebernehmen);
            this.Controls.Add(this.grussformaendern);
            this.Controls.Add(this.textBox2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.uebernehmen);
            this.Controls.Add(this.autorübernehmen);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.Ändern);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.label1);
            this.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::Freaks_Office.Properties.Settings.Default, "HintergrundRTB", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "Einstellungdarstellung";
            this.ShowIcon = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.TopMost = true;
            this.Load += new System.EventHandler(this.Einstellungdarstellung_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Button Ändern;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button autorübernehmen;
        private System.Windows.Forms.Button uebernehmen;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.Button grussformaendern;
        private System.Windows.Forms.Button grussformuebernehmen;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button Nachtmodusbutton;
        private System.Windows.Forms.Button hellmodusbutton;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Label label5;
    }
}
