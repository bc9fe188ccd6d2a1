/*
 * Checks Form1's handlers that hand work to Windows: a left mouse-down on panel1 must run without
 * throwing, and the site link must write its target to the file named by BROWSER_LOG.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace JaldeRo.Tests
{
    /// <summary>
    /// The jobs Form1 hands to Windows, run against stubs/windows-host.sh's stand-ins.
    /// </summary>
    public class PencereTests : Pencere
    {
        [Fact]
        public void Mouse_down_on_the_top_bar_runs_its_drag_handler()
        {
            Ac();
            // Passes when the drag handler returns without an exception; no window position is
            // checked.
            Olay(Bul<Panel>("panel1"), "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 10, 10, 0));
        }

        [Fact]
        public void Site_link_hands_its_address_to_the_browser()
        {
            string kayit = Environment.GetEnvironmentVariable("BROWSER_LOG");
            File.Delete(kayit);
            Ac();
            LinkLabel link = Bul<LinkLabel>("linkLabel1");
            Olay(link, "OnLinkClicked", new LinkLabelLinkClickedEventArgs(link.Links[0]));
            // The log appears asynchronously, so it is polled every 100 ms for at most 50 tries,
            // about five seconds.
            for (int i = 0; i < 50 && !File.Exists(kayit); i++)
            {
                System.Threading.Thread.Sleep(100);
            }
            Assert.Equal("https://www.jaldero.example", File.ReadAllText(kayit).Trim());
        }
    }
}
