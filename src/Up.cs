using System.Windows.Forms;

namespace JaldeRo
{
    /// <summary>
    /// Update screen. Form1 finds it by its Name in Application.OpenForms.
    /// </summary>
    public class Up : Form
    {
        public Up()
        {
            InitializeComponent();
        }

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // Up
            // 
            this.ClientSize = new System.Drawing.Size(815, 549);
            this.Name = "Up";
            this.Text = "Up";
            this.ResumeLayout(false);
        }
        #endregion
    }
}
