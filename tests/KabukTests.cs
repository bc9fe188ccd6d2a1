using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace JaldeRo.Tests
{
    public class KabukTests : Pencere
    {
        [Fact]
        public void Start_shows_version_languages_and_home()
        {
            Ac();
            Assert.Equal(new data1().TabloyuGetir1("Select * from teltetor where id=1").Rows[0]["v_no"], Bul<Label>("label1").Text);
            ComboBox dil = Bul<ComboBox>("cmb_dil");
            Assert.Equal(new object[] { "    English", "    Türkçe" }, dil.Items.Cast<object>());
            Assert.Equal(0, dil.SelectedIndex);
            Assert.IsType<Anasayfa>(AcikEkran());
        }
    }
}
