/*
 * Empty 815 by 549 form opened in Form1's MDI area by the information button, which sets back code
 * 222.
 */
using System.Windows.Forms;

namespace JaldeRo
{
    /// <summary>
    /// Information (about) screen.
    /// </summary>
    public class Information : Form
    {
        public Information()
        {
            InitializeComponent();
        }

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // Information
            // 
            this.ClientSize = new System.Drawing.Size(815, 549);
            this.Name = "Information";
            this.Text = "Information";
            this.ResumeLayout(false);
        }
        #endregion
    }
}
