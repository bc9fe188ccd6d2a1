/*
 * Empty 815 by 549 form that Form1 shows in its MDI area when back leaves code 7 and sets code 6.
 */
using System.Windows.Forms;

namespace JaldeRo
{
    /// <summary>
    /// Filter compare screen.
    /// </summary>
    public class Filtreler : Form
    {
        public Filtreler()
        {
            InitializeComponent();
        }

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // Filtreler
            // 
            this.ClientSize = new System.Drawing.Size(815, 549);
            this.Name = "Filtreler";
            this.Text = "Filtreler";
            this.ResumeLayout(false);
        }
        #endregion
    }
}
