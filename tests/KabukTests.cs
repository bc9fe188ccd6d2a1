/*
 * Drives Form1's shell through its buttons and language box. Each test checks the screen in the
 * MDI area, the txt_info caption, the back code in Form1.geri_donus_degeri, the width of panel2
 * and the button highlights. Sections collapse the menu to 40, and home restores 185. Back steps
 * from an inner screen to its parent by code. The language choice is saved and read again at the
 * next start.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace JaldeRo.Tests
{
    public class KabukTests : Pencere
    {
        /// <summary>
        /// Back colour expected on the single highlighted section button; every other section
        /// button must be transparent.
        /// </summary>
        static readonly Color Secili = Color.FromArgb(192, 0, 0);
        /// <summary>
        /// The six side-menu section buttons whose highlight YalnizSecili checks.
        /// </summary>
        static readonly string[] Bolumler = { "btn_partnumber", "btn_appilaction", "btn_dimensions", "btn_information", "btn_update", "btn_install" };

        ToolTip Ipucu()
        {
            // ToolTip1 is non-public on Form1, so it is read by reflection; renaming the field
            // makes GetField return null and this line throw.
            return (ToolTip)typeof(Form1).GetField("ToolTip1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(ana);
        }

        /// <summary>
        /// Asserts that only dugme is highlighted; passing null expects all six buttons to be
        /// transparent, since no name equals null.
        /// </summary>
        void YalnizSecili(string dugme)
        {
            foreach (string b in Bolumler)
            {
                Assert.Equal(b == dugme ? Secili : Color.Transparent, Bul<Button>(b).BackColor);
            }
        }

        [Theory]
        [InlineData("235")]
        [InlineData("301")]
        public void Start_shows_version_languages_and_home(string konum)
        {
            // Sets the current user's Geo Nation value only while Form1 starts and then puts the
            // previous value back, so both values must give the same English start.
            RegistryKey geo = Registry.CurrentUser.CreateSubKey(@"Control Panel\International\Geo");
            string onceki = (string)geo.GetValue("Nation");
            geo.SetValue("Nation", konum);
            try { Ac(); } finally { geo.SetValue("Nation", onceki); }
            Assert.Equal(new data1().TabloyuGetir1("Select * from teltetor where id=1").Rows[0]["v_no"], Bul<Label>("label1").Text);
            ComboBox dil = Bul<ComboBox>("cmb_dil");
            // The items keep their leading spaces; index 0 holds because Pencere.Dispose stores
            // language "0" after every test.
            Assert.Equal(new object[] { "    English", "    Türkçe" }, dil.Items.Cast<object>());
            Assert.Equal(0, dil.SelectedIndex);
            Assert.IsType<Anasayfa>(AcikEkran());
        }

        [Theory]
        [InlineData("btn_partnumber", "1", typeof(Arama), "     Part Number Search")]
        [InlineData("btn_appilaction", "8", typeof(Araclar), "     Application")]
        [InlineData("btn_dimensions", "111", typeof(Dimension), "     Filter By Dimension")]
        [InlineData("btn_information", "222", typeof(Information), "     Information")]
        [InlineData("btn_update", "333", typeof(Up), "     JaldeRo Catalog")]
        public void Section_opens_its_screen_and_collapses_the_menu(string dugme, string kod, Type ekran, string baslik)
        {
            Ac();
            Tikla(dugme);
            YalnizSecili(dugme);
            Assert.Equal(baslik, ana.txt_info.Text);
            Assert.Equal(kod, Form1.geri_donus_degeri);
            Assert.IsType(ekran, AcikEkran());
            // Opening any section collapses the side menu to 40 pixels and shows the back and home
            // buttons.
            Assert.Equal(40, Bul<Panel>("panel2").Width);
            Assert.True(Bul<Button>("btn_geri").Visible && ana.btn_home.Visible);
        }

        [Fact]
        public void Update_replaces_an_open_update_screen_and_install_only_highlights()
        {
            Ac();
            Tikla("btn_update");
            Form ilk = AcikEkran();
            // A second update click disposes the open Up and shows a new instance instead of
            // keeping the first.
            Tikla("btn_update");
            Assert.True(ilk.IsDisposed);
            Assert.IsType<Up>(AcikEkran());
            Assert.NotSame(ilk, AcikEkran());

            // Install only moves the highlight; the Up screen and code 333 stay as they were.
            Tikla("btn_install");
            YalnizSecili("btn_install");
            Assert.IsType<Up>(AcikEkran());
            Assert.Equal("333", Form1.geri_donus_degeri);
        }

        /// <summary>
        /// Back from any first-level section resets to code 0 and the home screen; in Turkish, the
        /// caption after part number search differs from the other three.
        /// </summary>
        [Theory]
        [InlineData(0, "btn_partnumber", "     JaldeRo Catalog")]
        [InlineData(0, "btn_appilaction", "     JaldeRo Catalog")]
        [InlineData(0, "btn_dimensions", "     JaldeRo Catalog")]
        [InlineData(0, "btn_information", "     JaldeRo Catalog")]
        [InlineData(1, "btn_partnumber", "     Calvebex Filtre Katalog")]
        [InlineData(1, "btn_appilaction", "     JaldeRo Katalog")]
        [InlineData(1, "btn_dimensions", "     JaldeRo Katalog")]
        [InlineData(1, "btn_information", "     JaldeRo Katalog")]
        public void Back_from_a_section_goes_home(int dil, string dugme, string baslik)
        {
            Ac();
            Bul<ComboBox>("cmb_dil").SelectedIndex = dil;
            Tikla(dugme);
            Tikla("btn_geri");
            Assert.Equal("0", Form1.geri_donus_degeri);
            Assert.Equal(baslik, ana.txt_info.Text);
            Assert.IsType<Anasayfa>(AcikEkran());
            Assert.Equal(185, Bul<Panel>("panel2").Width);
            YalnizSecili(null);
            Assert.False(Bul<Button>("btn_geri").Visible || ana.btn_home.Visible);
        }

        /// <summary>
        /// Codes map to parents: 5 and 6 go to 1 with Arama, 7 goes to 6 with Filtreler, 9 goes to
        /// 8 with Araclar, and 112 goes to 111 with Dimension.
        /// </summary>
        [Theory]
        [InlineData(0, "5", "1", typeof(Arama), "     Part Number Search")]
        [InlineData(0, "6", "1", typeof(Arama), "     Part Number Search")]
        [InlineData(0, "7", "6", typeof(Filtreler), "     Filter Compare")]
        [InlineData(0, "9", "8", typeof(Araclar), "     Application")]
        [InlineData(0, "112", "111", typeof(Dimension), "     Filter By Dimension")]
        [InlineData(1, "5", "1", typeof(Arama), "     Kod ile Arama")]
        [InlineData(1, "6", "1", typeof(Arama), "     Kod ile Arama")]
        [InlineData(1, "7", "6", typeof(Filtreler), "     Filtre Karşılaştırma")]
        [InlineData(1, "9", "8", typeof(Araclar), "     Araçlar")]
        [InlineData(1, "112", "111", typeof(Dimension), "     Boyut Göre Arama")]
        public void Back_from_an_inner_screen_goes_to_its_parent(int dil, string kod, string ust, Type ekran, string baslik)
        {
            Ac();
            Bul<ComboBox>("cmb_dil").SelectedIndex = dil;
            Tikla("btn_partnumber");
            // The code is set directly so back acts as if that inner screen were open, while the
            // Arama opened above is still the MDI child.
            Form1.geri_donus_degeri = kod;
            Tikla("btn_geri");
            Assert.Equal(ust, Form1.geri_donus_degeri);
            Assert.Equal(baslik, ana.txt_info.Text);
            Assert.IsType(ekran, AcikEkran());
        }

        /// <summary>
        /// Back leaves code 333 alone: the same Up stays open and the menu stays collapsed.
        /// </summary>
        [Fact]
        public void Back_from_update_does_nothing()
        {
            Ac();
            Tikla("btn_update");
            Form up = AcikEkran();
            Tikla("btn_geri");
            Assert.Equal("333", Form1.geri_donus_degeri);
            Assert.Same(up, AcikEkran());
            Assert.Equal(40, Bul<Panel>("panel2").Width);
        }

        /// <summary>
        /// Home from a section gives the English home caption, width 185 and no highlight, and it
        /// hides the back and home buttons.
        /// </summary>
        [Fact]
        public void Home_resets_the_layout_and_opens_home()
        {
            Ac();
            Tikla("btn_dimensions");
            Tikla("btn_home");
            Assert.Equal("     JaldeRo Catalog", ana.txt_info.Text);
            Assert.IsType<Anasayfa>(AcikEkran());
            Assert.Equal(185, Bul<Panel>("panel2").Width);
            YalnizSecili(null);
            Assert.False(Bul<Button>("btn_geri").Visible || ana.btn_home.Visible);
        }

        /// <summary>
        /// Tooltips are active only while the menu is collapsed, which is also when pictureBox1 is
        /// hidden.
        /// </summary>
        [Fact]
        public void Menu_button_collapses_and_expands_the_side_menu()
        {
            Ac();
            Tikla("btnmenu");
            Assert.Equal(40, Bul<Panel>("panel2").Width);
            Assert.False(Bul<PictureBox>("pictureBox1").Visible);
            Assert.True(Ipucu().Active);
            Tikla("btnmenu");
            Assert.Equal(185, Bul<Panel>("panel2").Width);
            Assert.True(Bul<PictureBox>("pictureBox1").Visible);
            Assert.False(Ipucu().Active);
        }

        [Fact]
        public void Language_choice_is_applied_stored_and_used_at_the_next_start()
        {
            Ac();
            Tikla("btn_information");
            // Switching to Turkish while a section is open relabels the buttons and tooltips, sets
            // Form1.dil to 1 and returns to the home screen.
            Bul<ComboBox>("cmb_dil").SelectedIndex = 1;
            Assert.Equal("               Çapraz Referans", Bul<Button>("btn_partnumber").Text);
            Assert.Equal("               Yükleme", Bul<Button>("btn_install").Text);
            Assert.Equal(1, Form1.dil);
            Assert.Equal("Çapraz Referans    ", Ipucu().GetToolTip(Bul<Button>("btn_partnumber")));
            Assert.Equal("    Calvebex Filtre Katalog", ana.txt_info.Text);
            Assert.IsType<Anasayfa>(AcikEkran());
            ana.Close();

            // Reload reads the saved settings again, so "1" here proves that the choice was saved
            // and not only held in memory.
            Properties.Settings.Default.Reload();
            Assert.Equal("1", Properties.Settings.Default.dil);
            Ac();
            Assert.Equal(1, Bul<ComboBox>("cmb_dil").SelectedIndex);
            Assert.Equal("               Araçlar", Bul<Button>("btn_appilaction").Text);

            Bul<ComboBox>("cmb_dil").SelectedIndex = 0;
            Assert.Equal("               Applications", Bul<Button>("btn_appilaction").Text);
            Assert.Equal(0, Form1.dil);
            Assert.Equal("Application    ", Ipucu().GetToolTip(Bul<Button>("btn_appilaction")));
            ana.Close();
            Properties.Settings.Default.Reload();
            Assert.Equal("0", Properties.Settings.Default.dil);
            Ac();
            Assert.Equal(0, Bul<ComboBox>("cmb_dil").SelectedIndex);
        }
    }
}
