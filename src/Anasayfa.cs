using System.Windows.Forms;

namespace JaldeRo
{
    /// <summary>
    /// Home screen, opened at start and by the home and back buttons.
    /// </summary>
    public class Anasayfa : Form
    {
        public Anasayfa()
        {
            InitializeComponent();
        }

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // Anasayfa
            // 
            this.ClientSize = new System.Drawing.Size(815, 549);
            this.Name = "Anasayfa";
            this.Text = "Anasayfa";
            this.ResumeLayout(false);
        }
        #endregion
    }
}
