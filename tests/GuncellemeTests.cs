/*
 * Checks the new-version notice: with version 1.0 stored in teltetor row 1, label3 shows, and
 * clicking it opens the update screen; with 2.0 stored, label3 stays hidden.
 */
using System.Data.SQLite;
using System.Windows.Forms;
using Xunit;

namespace JaldeRo.Tests
{
    /// <summary>
    /// Needs stubs/update-server.sh running with its default newest version, 2.0, above the
    /// database's 1.0.
    /// </summary>
    public class GuncellemeTests : Pencere
    {
        /// <summary>
        /// Writes versiyon of row 1 on its own connection and closes that connection before Ac
        /// opens the form.
        /// </summary>
        static void SurumYaz(string surum)
        {
            data1 SQL = new data1();
            SQL.conn1.Open();
            SQLiteCommand cmd = new SQLiteCommand("Update teltetor set versiyon=@v where id=1", SQL.conn1);
            cmd.Parameters.AddWithValue("@v", surum);
            cmd.ExecuteNonQuery();
            SQL.conn1.Close();
        }

        [Fact]
        public void Older_catalogue_shows_the_notice_which_opens_the_update_screen()
        {
            Ac();
            Label label3 = Bul<Label>("label3");
            Assert.True(label3.Visible);
            Assert.Equal(" >>> New version available.Please update !", label3.Text);

            // OnMouseClick is raised directly so that the label's MouseClick handlers run as they
            // would for a real click.
            Olay(label3, "OnMouseClick", new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
            Assert.IsType<Up>(AcikEkran());
            Assert.Equal("333", Form1.geri_donus_degeri);
        }

        [Fact]
        public void Current_catalogue_shows_no_notice()
        {
            SurumYaz("2.0");
            try
            {
                Ac();
                Assert.False(Bul<Label>("label3").Visible);
            }
            finally
            {
                // Puts 1.0 back even when an assertion fails, because the other test relies on
                // that version.
                SurumYaz("1.0");
            }
        }
    }
}
