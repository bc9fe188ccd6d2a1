/*
 * Part number search screen whose one tab fills the form; the part number button opens it with
 * back code 1.
 */
using System.Windows.Forms;

namespace JaldeRo
{
    /// <summary>
    /// Part number search screen. Its single search tab is named in Turkish while Form1's language
    /// is Turkish.
    /// </summary>
    public class Arama : Form
    {
        public Arama()
        {
            InitializeComponent();
            // Form1.dil is read only here, so a language change made later leaves an open screen's
            // tab caption unchanged.
            if (Form1.dil == 1) tabPage4.Text = "Tekli Arama";
        }

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.tabControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            // 
            // tabPage4
            // 
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Text = "Single Search";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // Arama
            // 
            this.ClientSize = new System.Drawing.Size(815, 549);
            this.Controls.Add(this.tabControl1);
            this.Name = "Arama";
            this.Text = "Arama";
            this.tabControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.TabControl tabControl1;
        public System.Windows.Forms.TabPage tabPage4;
        #endregion
    }
}
