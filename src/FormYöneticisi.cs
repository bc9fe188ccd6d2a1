using System.Linq;
using System.Windows.Forms;

namespace JaldeRo
{
    /// <summary>
    /// Opens every catalogue screen inside the main window. Only one screen is open at a time.
    /// </summary>
    static class FormYöneticisi
    {
        /// <summary>
        /// Brings an open T to the front; otherwise closes the open screen and shows a new T as a
        /// borderless MDI child that fills the area between Form1's panels.
        /// </summary>
        public static void FormAç<T>() where T : Form, new()
        {
            Form1 ana = Application.OpenForms.OfType<Form1>().Last();
            T acik = ana.MdiChildren.OfType<T>().FirstOrDefault();
            if (acik != null)
            {
                acik.BringToFront();
                return;
            }
            foreach (Form eski in ana.MdiChildren)
            {
                eski.Close();
            }
            T yeni = new T();
            yeni.MdiParent = ana;
            yeni.FormBorderStyle = FormBorderStyle.None;
            yeni.Dock = DockStyle.Fill;
            yeni.Show();
        }
    }
}
