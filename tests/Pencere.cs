using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace JaldeRo.Tests
{
    /// <summary>
    /// Opens Form1 as Program.Main does and closes it after the test, putting back the stored
    /// language that a test may have changed.
    /// </summary>
    public abstract class Pencere : IDisposable
    {
        protected Form1 ana;

        protected void Ac()
        {
            Application.EnableVisualStyles();
            ana = new Form1();
            ana.Show();
            Application.DoEvents();
        }

        protected T Bul<T>(string ad) where T : Control
        {
            return (T)ana.Controls.Find(ad, true)[0];
        }

        protected void Tikla(string ad)
        {
            Bul<Button>(ad).PerformClick();
        }

        /// <summary>
        /// Raises a control's event as the user's mouse would, through its protected On method.
        /// </summary>
        protected static void Olay(Control c, string ad, EventArgs e)
        {
            c.GetType().GetMethod(ad, BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { e.GetType() }, null).Invoke(c, new object[] { e });
        }

        protected Form AcikEkran()
        {
            return ana.MdiChildren.Single();
        }

        public void Dispose()
        {
            ana?.Close();
            ana?.Dispose();
            Properties.Settings.Default.dil = "0";
            Properties.Settings.Default.Save();
        }
    }
}
