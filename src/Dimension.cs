/*
 * Empty 815 by 549 form opened in Form1's MDI area by the dimensions button, which sets back code
 * 111.
 */
using System.Windows.Forms;

namespace JaldeRo
{
    /// <summary>
    /// Filter by dimensions screen.
    /// </summary>
    public class Dimension : Form
    {
        public Dimension()
        {
            InitializeComponent();
        }

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // Dimension
            // 
            this.ClientSize = new System.Drawing.Size(815, 549);
            this.Name = "Dimension";
            this.Text = "Dimension";
            this.ResumeLayout(false);
        }
        #endregion
    }
}
