/*
 * Empty 815 by 549 form opened in Form1's MDI area by the applications button, which sets back
 * code 8.
 */
using System.Windows.Forms;

namespace JaldeRo
{
    /// <summary>
    /// Applications screen.
    /// </summary>
    public class Araclar : Form
    {
        public Araclar()
        {
            InitializeComponent();
        }

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // Araclar
            // 
            this.ClientSize = new System.Drawing.Size(815, 549);
            this.Name = "Araclar";
            this.Text = "Araclar";
            this.ResumeLayout(false);
        }
        #endregion
    }
}
