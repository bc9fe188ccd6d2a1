/*
 * Main borderless window of a catalogue browser: a collapsible side menu whose buttons highlight
 * themselves, set a localized title in txt_info, record a numeric back-navigation code in the
 * static geri_donus_degeri and open a page through FormYöneticisi.FormAç. On load it reads a
 * version label from the local SQLite table teltetor and chooses English (combo index 0) or
 * Turkish (index 1) from the saved setting and the Windows region. When a TCP probe succeeds, it
 * also asks a web endpoint whether an update exists. Changing the language combo relabels the
 * menu, saves the setting and returns to the home page, so cmb_dil.SelectedIndex is the language
 * state that most handlers branch on. The back button maps the stored code to the previous page,
 * and the static menu_sayac tracks whether the side panel is collapsed.
 */
using System;
using System.ComponentModel;
using System.Data.SQLite;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Runtime.InteropServices;
using System.Windows.Forms;



namespace JaldeRo
{
    public class Form1 : Form
    {
        #region  DEĞİŞKENLER
        /// <summary>
        /// Side-panel state shared by menu(), menu1() and ana(): 0 means expanded to 185 pixels
        /// wide, 1 means collapsed to 40 pixels.
        /// </summary>
        public static int menu_sayac = 0;
        /// <summary>
        /// Back-navigation code kept as a string and parsed by btn_geri_Click; the menu buttons
        /// store 1, 8, 111, 222 and 333, and it starts as "0" and returns to "0" whenever back
        /// navigation reaches the home page.
        /// </summary>
        public static string geri_donus_degeri = "0";
        /// <summary>
        /// Language index mirrored from cmb_dil by cmb_dil_SelectedIndexChanged: 0 English, 1
        /// Turkish.
        /// </summary>
        public static int dil = 0;
        /// <summary>
        /// Database helper whose TabloyuOku1 returns a SQLiteDataReader for a query string;
        /// Form1_Load and CheckUpdate1 each close the reader they get.
        /// </summary>
        data1 SQL = new data1();

        private const BufferedGraphics NO_MANAGED_BACK_BUFFER = null;
        /// <summary>
        /// Back buffer allocated in the constructor against this form's Graphics and disposed by
        /// MemoryCleanup when the application exits.
        /// </summary>
        private BufferedGraphicsContext GraphicManager;
        private BufferedGraphics ManagedBackBuffer;
        string secili;
        #region DRAG FORM
        [DllImport("user32.DLL", EntryPoint = "ReleaseCapture")]
        private extern static void ReleaseCapture();

        [DllImport("user32.DLL", EntryPoint = "SendMessage")]
        private extern static void SendMessage(System.IntPtr hWnd, int wMsg, int wParam, int lParam);
        /// <summary>
        /// Offset added to the cursor's screen position by panel1_MouseMove while isMouseDown is
        /// set.
        /// </summary>
        System.Drawing.Point mouseOffset;
        bool isMouseDown = false;
        #endregion
        System.Windows.Forms.ToolTip ToolTip1 = new System.Windows.Forms.ToolTip();
        /// <summary>
        /// Holds the body of the last update-check response read by CheckUpdate1.
        /// </summary>
        public static string content1 = "a"; //global tanımlar
        /// <summary>
        /// Click counter for pictureBox1; the message box appears only on the tenth click.
        /// </summary>
        int deger = 0;
        /// <summary>
        /// Text colour for combo items that are not the focused dropdown entry; see
        /// cmb_dil_DrawItem.
        /// </summary>
        Color cboForeColor = Color.Black; //fontrenklerini belirlemek için
        Color cboBackColor = Color.WhiteSmoke; //arkaplan renklerini belirlemek için

        #endregion
        /// <summary>
        /// InitializeComponent runs first because the buffer size below reads Width and Height,
        /// which its resources set. The buffer limit is one pixel larger than the form in each
        /// direction. The tooltip is switched to owner drawing, so toolTip1_Draw paints every
        /// tooltip.
        /// </summary>
        public Form1()
        {
            InitializeComponent();
            Application.ApplicationExit += new System.EventHandler(MemoryCleanup);
            SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            GraphicManager = BufferedGraphicsManager.Current;
            GraphicManager.MaximumBuffer = new Size(this.Width + 1, this.Height + 1);
            ManagedBackBuffer = GraphicManager.Allocate(this.CreateGraphics(), this.ClientRectangle);

            ToolTip1.OwnerDraw = true;
            ToolTip1.Draw += new DrawToolTipEventHandler(toolTip1_Draw);

        }
        /// <summary>
        /// Disposes the back buffer once when the application exits; the null check skips it when
        /// no buffer was allocated.
        /// </summary>
        private void MemoryCleanup(object sender, EventArgs e)
        {
            if (ManagedBackBuffer != null)
                ManagedBackBuffer.Dispose();
        }
        private void btnmenu_Click(object sender, EventArgs e)
        {
            menu();
        }
        /// <summary>
        /// Toggles the side panel. Collapsing shrinks panel2 to 40 pixels, moves btnmenu to the
        /// top-left corner, hides the logo and enables the tooltips that aciklama filled with each
        /// button's name. Expanding restores 185 pixels, puts the button back at x 151, shows the
        /// logo and turns the tooltips off.
        /// </summary>
        public void menu()
        {
            if (menu_sayac == 0)
            {
                ToolTip1.Active = true;

                menu_sayac = 1;
                this.panel2.Size = new System.Drawing.Size(40, 549);
                this.btnmenu.Location = new System.Drawing.Point(5, 5);
                this.pictureBox1.Visible = false;
            }
            else
            {
                ToolTip1.Active = false;
                menu_sayac = 0;
                this.panel2.Size = new System.Drawing.Size(185, 549);
                this.btnmenu.Location = new System.Drawing.Point(151, 5);
                this.pictureBox1.Visible = true;
            }
        }
        /// <summary>
        /// Forces the collapsed state used while a page is open, whatever menu_sayac was, and shows
        /// the back and home buttons that ana() hides again.
        /// </summary>
        public void menu1()
        {
            ToolTip1.Active = true;
            menu_sayac = 1;
            this.panel2.Size = new System.Drawing.Size(40, 549);
            this.btnmenu.Location = new System.Drawing.Point(5, 5);
            this.pictureBox1.Visible = false;
            btn_geri.Visible = true;
            btn_home.Visible = true;
        }
        private void btn_close_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }
        /// <summary>
        /// Like the application, dimension and information buttons, this paints itself dark red and
        /// the others transparent, sets the title in the current language, records a back code,
        /// opens its page and collapses the menu with menu1(). Code 1 makes the back button return
        /// to the home page.
        /// </summary>
        private void btn_partnumber_Click(object sender, EventArgs e)
        {
            btn_partnumber.BackColor = Color.FromArgb(192, 0, 0);
            btn_appilaction.BackColor = Color.Transparent;
            btn_dimensions.BackColor = Color.Transparent;
            btn_information.BackColor = Color.Transparent;
            btn_update.BackColor = Color.Transparent;
            btn_install.BackColor = Color.Transparent;
            geri_donus_degeri = "1";
            if (cmb_dil.SelectedIndex == 0)
            {
                txt_info.Text = "     Part Number Search";
            }
            else
            {
                txt_info.Text = "    Kod ile Arama";
            }

            FormYöneticisi.FormAç<Arama>();
            menu1();
        }
        /// <summary>
        /// Order matters: the combo items must exist before SelectedIndex is assigned in the
        /// language region, and that assignment must come before the update check and aciklama,
        /// which both branch on the chosen index.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            label1.Text = "";
            string satir1 = "Select * from teltetor where id=1";
            SQLiteDataReader SQLReader = SQL.TabloyuOku1(satir1);
            // Reads row id=1 of teltetor; if several rows come back the last v_no wins, and with
            // no rows label1 stays empty.
            while (SQLReader.Read())
            {
                label1.Text = SQLReader["v_no"].ToString();
                
            }
            SQLReader.Close();


            // The user's Windows location is stored as a numeric GeoId and is matched against
            // every specific culture's region. Region1 is null when none has it.
            var geoID = (string)Microsoft.Win32.Registry.CurrentUser.OpenSubKey(@"Control Panel\International\Geo").GetValue("Nation");
            var RI2 = from x in CultureInfo.GetCultures(CultureTypes.SpecificCultures)
                      select new RegionInfo(x.ToString());
            // If the Geo key or its Nation value is absent or not numeric, this line throws, and
            // none of the try blocks below cover it.
            RegionInfo Region1 = RI2.FirstOrDefault(r => r.GeoId == int.Parse(geoID));
            #region SSL HATASI
            try
            {
                // Restricts outgoing HTTPS, including the WebClient request in CheckUpdate1, to
                // TLS 1.2; any exception from these assignments is swallowed.
                ServicePointManager.Expect100Continue = true;
                ServicePointManager.SecurityProtocol =
                           SecurityProtocolType.Tls12;
            }
            catch
            {
            }
            #endregion
            try
            {
                // Item order fixes the language index used everywhere: 0 is English and 1 is
                // Türkçe, matching the images at the same positions in imageList1 that
                // cmb_dil_DrawItem draws.
                cmb_dil.Items.Add("    English");
                cmb_dil.Items.Add("    Türkçe");
                // Nothing is selected yet, so SelectedIndex is -1 here and the second branch runs;
                // its title is overwritten when the language assignment below raises
                // cmb_dil_SelectedIndexChanged, which calls btn_home_Click.
                if (cmb_dil.SelectedIndex == 0)
                {
                    txt_info.Text = "     JaldeRo Catalog";
                    try
                    {
                        CultureInfo ci = new CultureInfo("en-en", false);
                        ci.DateTimeFormat.ShortDatePattern = "dd-MM-yyyy";
                        ci.DateTimeFormat.ShortTimePattern = "hh:mm:ss";
                        ci.DateTimeFormat.LongDatePattern = "dd-MMM-yyyy";
                    }
                    catch
                    { }
                }
                else
                {
                    txt_info.Text = "    Calvebex Filtre Katalog";
                    try
                    {
                        CultureInfo ci = new CultureInfo("tr-tr", false);
                        ci.DateTimeFormat.ShortDatePattern = "dd-MM-yyyy";
                        ci.DateTimeFormat.ShortTimePattern = "hh:mm:ss";
                        ci.DateTimeFormat.LongDatePattern = "dd-MMM-yyyy";
                    }
                    catch
                    { }
                }
                    // Opens the home page; a failure anywhere in this block is shown in an error
                    // box instead of stopping the load.
                    FormYöneticisi.FormAç<Anasayfa>();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Hata: " + ex.Message, "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            #region GLOBAL DİL
            // The saved setting picks the language, compared against "1" for a Turkish region and
            // against "0" elsewhere; a null Region1 takes the second branch. Assigning
            // SelectedIndex raises cmb_dil_SelectedIndexChanged, which relabels the menu, saves
            // the setting and reopens the home page.
            if (Region1?.Name == "tr-TR")
            {
                if (Properties.Settings.Default.dil.ToString() == "1")
                {
                    cmb_dil.SelectedIndex = 1;
                }
                else
                {
                    cmb_dil.SelectedIndex = 0;
                }
            }
            else
            {
                if (Properties.Settings.Default.dil.ToString() == "0")
                {
                    cmb_dil.SelectedIndex = 0;
                }
                else
                {
                    cmb_dil.SelectedIndex = 1;
                }
            }
            #endregion
            // The update check runs only after the probe connects; both the TCP connect and the
            // HTTP request block the UI thread while the form loads.
            bool internetVar = netvarmi();
            if (internetVar == true)
            {
                // The notice is hidden first and shown only when CheckUpdate1 returns true, in the
                // language chosen above; clicking it runs btn_update_Click.
                label3.Visible = false;
                bool yeni1 = CheckUpdate1();
                if (yeni1 == true)
                {
                    if (cmb_dil.SelectedIndex == 0)
                    {
                        label3.Visible = true;
                        label3.Text = " >>> New version available.Please update !";

                    }
                    else if (cmb_dil.SelectedIndex == 1)
                    {
                        label3.Visible = true;
                        label3.Text = " >>> Yeni güncelleme bulundu.Güncelleme yapmalısınız !";
                    }
                }
            }
            else
            {
                // Without a connection only label2 is cleared.
                label2.Text = "";
            }

            aciklama();
        }
        /// <summary>
        /// Loads tooltip texts for five menu buttons in the current language and leaves the tooltip
        /// inactive until menu() or menu1() collapses the panel. btn_install gets no tooltip, and
        /// with no selection (index -1) nothing changes.
        /// </summary>
        private void aciklama()
        {
            if (cmb_dil.SelectedIndex == 0)
            {
                ToolTip1.Active = false;
                ToolTip1.InitialDelay = 0;
                ToolTip1.ReshowDelay = 1000;
                ToolTip1.ShowAlways = true;
                ToolTip1.SetToolTip(this.btn_partnumber, "Part Number Search    ");
                ToolTip1.SetToolTip(this.btn_appilaction, "Application    ");
                ToolTip1.SetToolTip(this.btn_dimensions, "Filter By Dimensions    ");
                ToolTip1.SetToolTip(this.btn_information, "Information    ");
                ToolTip1.SetToolTip(this.btn_update, "Update    ");
            }
            else if (cmb_dil.SelectedIndex == 1)
            {
                ToolTip1.Active = false;
                ToolTip1.InitialDelay = 0;
                ToolTip1.ReshowDelay = 1000;
                ToolTip1.ShowAlways = true;

                ToolTip1.SetToolTip(this.btn_partnumber, "Çapraz Referans    ");
                ToolTip1.SetToolTip(this.btn_appilaction, "Araçlar    ");
                ToolTip1.SetToolTip(this.btn_dimensions, "Boyutlar    ");
                ToolTip1.SetToolTip(this.btn_information, "Hakkımızda    ");
                ToolTip1.SetToolTip(this.btn_update, "Güncelleme    ");

            }
        }

        /// <summary>
        /// Paints the default background and border, then the text in white 10-point Arial two
        /// pixels from the top, disposing the font after each draw.
        /// </summary>
        private void toolTip1_Draw(object sender, DrawToolTipEventArgs e)
        {
            Font parag = new Font("Arial", 10);
            ToolTip1.BackColor = Color.FromArgb(192, 0, 0);
            e.DrawBackground();
            e.DrawBorder();
            e.Graphics.DrawString(e.ToolTipText + "   ", parag, Brushes.White, new PointF(0, 2));
            parag.Dispose();
        }
        /// <summary>
        /// Returns to the expanded layout used on the home page: resets menu_sayac, clears every
        /// highlight and hides the home and back buttons. ToolTip1.Active is left for aciklama or
        /// menu() to change.
        /// </summary>
        public void ana()
        {
            menu_sayac = 0;
            this.panel2.Size = new System.Drawing.Size(185, 549);
            this.btnmenu.Location = new System.Drawing.Point(151, 5);
            this.pictureBox1.Visible = true;
            btn_partnumber.BackColor = Color.Transparent;
            btn_appilaction.BackColor = Color.Transparent;
            btn_dimensions.BackColor = Color.Transparent;
            btn_information.BackColor = Color.Transparent;
            btn_update.BackColor = Color.Transparent;
            btn_install.BackColor = Color.Transparent;
            btn_home.Visible = false;
            btn_geri.Visible = false;
        }
        /// <summary>
        /// Also called directly by cmb_dil_SelectedIndexChanged. Resets the layout, sets the
        /// localized home title and opens the home page, but leaves geri_donus_degeri unchanged.
        /// </summary>
        public void btn_home_Click(object sender, EventArgs e)
        {
           
            ana();
            if (cmb_dil.SelectedIndex == 0)
            {
                txt_info.Text = "     JaldeRo Catalog";
            }
            else
            {
                txt_info.Text = "    Calvebex Filtre Katalog";
            }
                FormYöneticisi.FormAç<Anasayfa>();

        }

        private void Form1_MdiChildActivate(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Maps the stored code to the previous page: 1, 8, 111 and 222 go home through ana(); 5
        /// and 6 go to part-number search (code 1), 7 to Filtreler (code 6), 9 to Araclar (code 8),
        /// 112 to Dimension (code 111). Each test reads the local copy donus, so a code stored
        /// inside one branch cannot trigger a later one. Example: code 9 opens Araclar and stores
        /// 8, so a second press goes home. Codes with no branch, such as 333, do nothing. Esc also
        /// runs this through CancelButton.
        /// </summary>
        private void btn_geri_Click(object sender, EventArgs e)
        {
            int donus = Convert.ToInt32(geri_donus_degeri);
            if (cmb_dil.SelectedIndex == 0)
            {
                if (donus == 1)
                {
                    geri_donus_degeri = "0";
                    txt_info.Text = "     JaldeRo Catalog";
                    FormYöneticisi.FormAç<Anasayfa>();
                    ana();

                }
                if (donus == 5)
                {
                    geri_donus_degeri = "1";
                    txt_info.Text = "     Part Number Search";
                    FormYöneticisi.FormAç<Arama>();
                }
                if (donus == 6)
                {
                    geri_donus_degeri = "1";
                    txt_info.Text = "     Part Number Search";
                    FormYöneticisi.FormAç<Arama>();
                }
                if (donus == 7)
                {
                    geri_donus_degeri = "6";
                    txt_info.Text = "     Filter Compare";
                    FormYöneticisi.FormAç<Filtreler>();
                }
                if (donus == 9)
                {
                    geri_donus_degeri = "8";
                    txt_info.Text = "     Application";
                    FormYöneticisi.FormAç<Araclar>();
                }
                if (donus == 8)
                {
                    geri_donus_degeri = "0";
                    txt_info.Text = "     JaldeRo Catalog";
                    FormYöneticisi.FormAç<Anasayfa>();
                    ana();
                }
                if (donus == 112)
                {
                    geri_donus_degeri = "111";
                    txt_info.Text = "     Filter By Dimension";
                    FormYöneticisi.FormAç<Dimension>();
                }
                if (donus == 111)
                {
                    geri_donus_degeri = "0";
                    txt_info.Text = "     JaldeRo Catalog";
                    FormYöneticisi.FormAç<Anasayfa>();
                    ana();
                }
                if (donus == 222)
                {
                    geri_donus_degeri = "0";
                    txt_info.Text = "     JaldeRo Catalog";
                    FormYöneticisi.FormAç<Anasayfa>();
                    ana();
                }
            }
            else
            {
                // Same mapping with Turkish titles; this branch runs for any index other than 0.
                if (donus == 1)
                {
                    geri_donus_degeri = "0";
                    txt_info.Text = "     Calvebex Filtre Katalog";
                    FormYöneticisi.FormAç<Anasayfa>();
                    ana();

                }
                if (donus == 5)
                {
                    geri_donus_degeri = "1";
                    txt_info.Text = "     Kod ile Arama";
                    FormYöneticisi.FormAç<Arama>();
                }
                if (donus == 6)
                {
                    geri_donus_degeri = "1";
                    txt_info.Text = "     Kod ile Arama";
                    FormYöneticisi.FormAç<Arama>();
                }
                if (donus == 7)
                {
                    geri_donus_degeri = "6";
                    txt_info.Text = "     Filtre Karşılaştırma";
                    FormYöneticisi.FormAç<Filtreler>();
                }
                if (donus == 9)
                {
                    geri_donus_degeri = "8";
                    txt_info.Text = "     Araçlar";
                    FormYöneticisi.FormAç<Araclar>();
                }
                if (donus == 8)
                {
                    geri_donus_degeri = "0";
                    txt_info.Text = "     JaldeRo Katalog";
                    FormYöneticisi.FormAç<Anasayfa>();
                    ana();
                }
                if (donus == 112)
                {
                    geri_donus_degeri = "111";
                    txt_info.Text = "     Boyut Göre Arama";
                    FormYöneticisi.FormAç<Dimension>();
                }
                if (donus == 111)
                {
                    geri_donus_degeri = "0";
                    txt_info.Text = "     JaldeRo Katalog";
                    FormYöneticisi.FormAç<Anasayfa>();
                    ana();
                }
                if (donus == 222)
                {
                    geri_donus_degeri = "0";
                    txt_info.Text = "     JaldeRo Katalog";
                    FormYöneticisi.FormAç<Anasayfa>();
                    ana();
                }
            }
            
        }

        /// <summary>
        /// Records code 8, so back from this page goes home, while code 9 steps back to it.
        /// </summary>
        private void btn_appilaction_Click(object sender, EventArgs e)
        {
            btn_partnumber.BackColor = Color.Transparent;
            btn_appilaction.BackColor = Color.FromArgb(192, 0, 0);
            btn_dimensions.BackColor = Color.Transparent;
            btn_information.BackColor = Color.Transparent;
            btn_update.BackColor = Color.Transparent;
            btn_install.BackColor = Color.Transparent;
            if (cmb_dil.SelectedIndex == 0)
            {
                txt_info.Text = "     Application";
            }
            else
            {
                txt_info.Text = "    Araçlar";
            }
            geri_donus_degeri = "8";

            FormYöneticisi.FormAç<Araclar>();
            menu1();
        }

        /// <summary>
        /// Records code 111; back from 112 returns here and back from 111 goes home.
        /// </summary>
        private void btn_dimensions_Click(object sender, EventArgs e)
        {
            btn_partnumber.BackColor = Color.Transparent;
            btn_appilaction.BackColor = Color.Transparent;
            btn_dimensions.BackColor = Color.FromArgb(192, 0, 0);
            btn_information.BackColor = Color.Transparent;
            btn_update.BackColor = Color.Transparent;
            btn_install.BackColor = Color.Transparent;
            if (cmb_dil.SelectedIndex == 0)
            {
                txt_info.Text = "     Filter By Dimension";
            }
            else
            {
                txt_info.Text = "    Boyut İle Arama";
            }
            FormYöneticisi.FormAç<Dimension>();
            geri_donus_degeri = "111";
            menu1();
        }

        /// <summary>
        /// Records code 222, which the back button maps to the home page.
        /// </summary>
        private void btn_information_Click(object sender, EventArgs e)
        {
            btn_partnumber.BackColor = Color.Transparent;
            btn_appilaction.BackColor = Color.Transparent;
            btn_dimensions.BackColor = Color.Transparent;
            btn_information.BackColor = Color.FromArgb(192, 0, 0);
            btn_update.BackColor = Color.Transparent;
            btn_install.BackColor = Color.Transparent;
            if (cmb_dil.SelectedIndex == 0)
            {
                txt_info.Text = "     Information";
            }
            else
            {
                txt_info.Text = "    Hakkımızda";
            }
            FormYöneticisi.FormAç<Information>();
            geri_donus_degeri = "222";
            menu1();
        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start("https://www.jaldero.example");
        }
       
        /// <summary>
        /// Index 1 switches to Turkish and index 0 to English: each sets the saved setting, the
        /// flag image, the static dil and the menu texts, then calls btn_home_Click. Both branches
        /// set the default thread cultures to en-US, so threads created afterwards format numbers
        /// and dates the same for either language. Only the English branch sets label2.
        /// </summary>
        public void cmb_dil_SelectedIndexChanged(object sender, EventArgs e)
        {
            #region Dile göre ekran değişimi
            if (this.cmb_dil.SelectedIndex == 1)
            {
                Properties.Settings.Default.dil = "1";
                Arama ar1 = new Arama();
                ar1.tabPage4.Text = "Tekli Arama";
                ar1.Dispose();
                pictureBox2.Image = Properties.Resources.tr;
                dil = 1;
                btn_partnumber.Text = "               Çapraz Referans";
                btn_appilaction.Text = "               Araçlar";
                btn_dimensions.Text = "               Boyutlar";
                btn_information.Text = "               Hakkımızda";
                btn_update.Text = "               Güncelleme";
                btn_install.Text = "               Yükleme";
                CultureInfo ne = CultureInfo.GetCultureInfo("en-US");
                CultureInfo.DefaultThreadCurrentCulture = ne;
                CultureInfo.DefaultThreadCurrentUICulture = ne;
                this.btn_home_Click(sender, e);
            }
            if (this.cmb_dil.SelectedIndex == 0)
            {
                Properties.Settings.Default.dil = "0";
                pictureBox2.Image = Properties.Resources.sh;
                dil = 0;
                btn_partnumber.Text = "               Part Number Search";
                btn_appilaction.Text = "               Applications";
                btn_dimensions.Text = "               Filter By Dimension";
                btn_information.Text = "               Information";
                btn_update.Text = "               Update";
                btn_install.Text = "               Install";
                label2.Text = "               Filter Type";
                CultureInfo ne = CultureInfo.GetCultureInfo("en-US");
                CultureInfo.DefaultThreadCurrentCulture = ne;
                CultureInfo.DefaultThreadCurrentUICulture = ne;
                this.btn_home_Click(sender, e);
                            
            }
            // Persists the dil setting that Form1_Load reads on the next start; aciklama then
            // reloads the tooltips for the new language.
            Properties.Settings.Default.Save();
            #endregion
            aciklama();
        }
        /// <summary>
        /// Sends the version stored in teltetor row 1 as the v query parameter and returns true
        /// only when the response body is exactly "UPDATE", case and whitespace included. If
        /// OpenRead throws, the empty MemoryStream created below is read instead, content1 becomes
        /// an empty string and the result is false.
        /// </summary>
        public bool CheckUpdate1()
        {

            string surum = "";
            #region SQLITE ÇEK
            string satir1 = "Select * from teltetor where id=1";
            SQLiteDataReader SQLReader = SQL.TabloyuOku1(satir1);
            while (SQLReader.Read())
            {
                surum = SQLReader["versiyon"].ToString();
            }
            SQLReader.Close();
            #endregion
            WebClient wClient = new WebClient();
            System.IO.Stream objStream = new System.IO.MemoryStream();
            try
            {
                objStream = wClient.OpenRead("https://jaldero.example/download/check.php?v=" + surum);
            }
            catch
            {
            }

            System.IO.StreamReader objReader = new StreamReader(objStream);
            content1 = objReader.ReadToEnd();
            objStream.Close();
            wClient.Dispose();

            if (content1 == "UPDATE")
                {
                    return true;
                }
                else
                {
                    return false;
                }
            

            
        }
        /// <summary>
        /// Probes connectivity by opening a synchronous TCP connection to a public web host on port
        /// 80; any exception, such as a DNS failure or a refused connection, yields false.
        /// </summary>
        bool netvarmi()
        {
            try
            {
                TcpClient tc = new TcpClient("www.google.com", 80);
                tc.Close();
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Closes an open Up form first: when none is open, OpenForms returns null, Close throws
        /// and the empty catch ignores it. A fresh Up page then opens and code 333 is recorded.
        /// Also reached from label3_MouseClick with null arguments, which this method does not
        /// read.
        /// </summary>
        public void btn_update_Click(object sender, EventArgs e)
        {
            
            try
            {
                Up prn = (Up)Application.OpenForms["Up"];
                prn.Close();
            }
            catch { }
            btn_partnumber.BackColor = Color.Transparent;
            btn_appilaction.BackColor = Color.Transparent;
            btn_dimensions.BackColor = Color.Transparent;
            btn_information.BackColor = Color.Transparent;
            btn_update.BackColor = Color.FromArgb(192, 0, 0);
            btn_install.BackColor = Color.Transparent;
            FormYöneticisi.FormAç<Up>();
            geri_donus_degeri = "333";
            menu1();
            netvarmi();
        }

        /// <summary>
        /// Only moves the highlight to this button; it opens no page and leaves geri_donus_degeri
        /// unchanged.
        /// </summary>
        private void btn_install_Click(object sender, EventArgs e)
        {
            btn_partnumber.BackColor = Color.Transparent;
            btn_appilaction.BackColor = Color.Transparent;
            btn_dimensions.BackColor = Color.Transparent;
            btn_information.BackColor = Color.Transparent;
            btn_update.BackColor = Color.Transparent;
            btn_install.BackColor = Color.FromArgb(192, 0, 0);
        }

        private void btn_simge_Click(object sender, EventArgs e)
        {
            WindowState = FormWindowState.Minimized;
        }
        #region FORMU HAREKET ETTİRME
        /// <summary>
        /// While isMouseDown is set, the new location is the cursor's screen position plus
        /// mouseOffset: cursor (500, 300) with offset (-20, -10) gives (480, 290).
        /// </summary>
        private void panel1_MouseMove(object sender, MouseEventArgs e)
        {
            if (isMouseDown)
            {
                Point mousePos = System.Windows.Forms.Control.MousePosition;
                mousePos.Offset(mouseOffset.X, mouseOffset.Y);
                Location = mousePos;
            }
            // moveing the form

        }

        /// <summary>
        /// Because the form has no border, dragging the top panel releases mouse capture and sends
        /// WM_SYSCOMMAND (0x112) with SC_MOVE plus HTCAPTION (0xF012), so Windows moves the window
        /// as if its title bar were dragged.
        /// </summary>
        private void panel1_MouseDown(object sender, MouseEventArgs e)
        {
            ReleaseCapture();
            SendMessage(this.Handle, 0x112, 0xf012, 0);
        }

        /// <summary>
        /// Clears the drag flag on left-button release.
        /// </summary>
        private void panel1_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                isMouseDown = false;
            }
        }
        #endregion
        private void pictureBox1_MouseDoubleClick(object sender, MouseEventArgs e)
        {

        }
        /// <summary>
        /// The message appears once, when the counter reaches exactly 10; later clicks keep
        /// counting without showing it.
        /// </summary>
        private void pictureBox1_Click(object sender, EventArgs e)
        {
            deger++;
            if (deger == 10)
            {
                MessageBox.Show("Designed by John Smith", "Bilgi", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// The hover handlers for the six menu buttons turn text white on enter and black on leave,
        /// matching the dark red MouseOverBackColor set in InitializeComponent.
        /// </summary>
        private void btn_partnumber_MouseLeave(object sender, EventArgs e)
        {
            btn_partnumber.ForeColor = Color.Black;
        }

        private void btn_partnumber_MouseEnter(object sender, EventArgs e)
        {
            btn_partnumber.ForeColor = Color.White;
        }

        private void btn_appilaction_MouseLeave(object sender, EventArgs e)
        {
            btn_appilaction.ForeColor = Color.Black;
        }

        private void btn_appilaction_MouseEnter(object sender, EventArgs e)
        {
            btn_appilaction.ForeColor = Color.White;
        }

        private void btn_dimensions_MouseLeave(object sender, EventArgs e)
        {
            btn_dimensions.ForeColor = Color.Black;
        }

        private void btn_dimensions_MouseEnter(object sender, EventArgs e)
        {
            btn_dimensions.ForeColor = Color.White;
        }

        private void btn_information_MouseLeave(object sender, EventArgs e)
        {
            btn_information.ForeColor = Color.Black;
        }

        private void btn_information_MouseEnter(object sender, EventArgs e)
        {
            btn_information.ForeColor = Color.White;
        }

        private void btn_update_MouseLeave(object sender, EventArgs e)
        {
            btn_update.ForeColor = Color.Black;
        }

        private void btn_update_MouseEnter(object sender, EventArgs e)
        {
            btn_update.ForeColor = Color.White;
        }

        private void btn_install_MouseLeave(object sender, EventArgs e)
        {
            btn_install.ForeColor = Color.Black;
        }

        private void btn_install_MouseEnter(object sender, EventArgs e)
        {
            btn_install.ForeColor = Color.White;
        }

        private void label1_Click(object sender, EventArgs e)
        {

        }

        private void panel2_Paint(object sender, PaintEventArgs e)
        {
        }

        private void panel1_Paint(object sender, PaintEventArgs e)
        {
        }

        private void button1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Draws each combo entry as a flag followed by its text.
        /// </summary>
        private void cmb_dil_DrawItem(object sender, DrawItemEventArgs e)
        {
            #region Dil Renklendirme
            if (e.Index < 0) return; //if this is not done error on form load when no index is selected

            var currentBackColor = cboBackColor;
            var currentForeColor = e.ForeColor;
            e.Graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            e.Graphics.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            // A focused dropdown item gets the system highlight from DrawBackground and keeps
            // e.ForeColor; all other items, including the closed box's edit area, are filled
            // WhiteSmoke with black text.
            if (e.State.HasFlag(DrawItemState.Focus) && !e.State.HasFlag(DrawItemState.ComboBoxEdit))
            {
                e.DrawBackground();
                e.DrawFocusRectangle();
            }
            else
            {

                using (var brush = new SolidBrush(currentBackColor))
                {
                    e.Graphics.FillRectangle(brush, e.Bounds);
                    currentForeColor = cboForeColor;
                }
            }
            // Text starts Height + 10 pixels from the left so it clears the flag; for a 20-pixel
            // item that is x = 30.
            using (var brush = new SolidBrush(currentForeColor))
            {

                //draw the e.Index using the combobox's Items collection as the string.
                e.Graphics.DrawString(cmb_dil.Items[e.Index].ToString(), e.Font, brush, ((e.Bounds.Height)+ 10), e.Bounds.Y, StringFormat.GenericTypographic);
            }
            #endregion
            // The flag comes from imageList1 at the item's index, drawn Height + 15 wide and
            // Height tall, so each combo item needs an image at the same index.
            e.Graphics.DrawImage(imageList1.Images[e.Index], new Rectangle(e.Bounds.Location, new Size(e.Bounds.Height+15, e.Bounds.Height)));
        }
        /// <summary>
        /// Clicking the update notice acts like the Update button.
        /// </summary>
        private void label3_MouseClick(object sender, MouseEventArgs e)
        {
            btn_update_Click(null, null);
        }

        #region Windows Form Designer generated code
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes designer components such as imageList1, which was created inside components;
        /// ManagedBackBuffer is released separately by MemoryCleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the control tree and hooks each event handler of this class. The form is
        /// borderless, double-buffered and an MDI container, and CancelButton is btn_geri, so
        /// pressing Esc runs btn_geri_Click. The combo uses OwnerDrawVariable with DropDownList,
        /// which routes painting to cmb_dil_DrawItem and allows only the listed languages to be
        /// picked.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.panel1 = new System.Windows.Forms.Panel();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.btn_imge2 = new System.Windows.Forms.Button();
            this.btn_imge1 = new System.Windows.Forms.Button();
            this.txt_info = new System.Windows.Forms.TextBox();
            this.cmb_dil = new System.Windows.Forms.ComboBox();
            this.btn_home = new System.Windows.Forms.Button();
            this.btn_geri = new System.Windows.Forms.Button();
            this.btn_simge = new System.Windows.Forms.Button();
            this.btn_close = new System.Windows.Forms.Button();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btn_install = new System.Windows.Forms.Button();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.btn_update = new System.Windows.Forms.Button();
            this.btn_information = new System.Windows.Forms.Button();
            this.btn_dimensions = new System.Windows.Forms.Button();
            this.btn_appilaction = new System.Windows.Forms.Button();
            this.btn_partnumber = new System.Windows.Forms.Button();
            this.btnmenu = new System.Windows.Forms.Button();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.label1 = new System.Windows.Forms.Label();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Gainsboro;
            this.panel1.Controls.Add(this.pictureBox2);
            this.panel1.Controls.Add(this.btn_imge2);
            this.panel1.Controls.Add(this.btn_imge1);
            this.panel1.Controls.Add(this.txt_info);
            this.panel1.Controls.Add(this.cmb_dil);
            this.panel1.Controls.Add(this.btn_home);
            this.panel1.Controls.Add(this.btn_geri);
            this.panel1.Controls.Add(this.btn_simge);
            this.panel1.Controls.Add(this.btn_close);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            this.panel1.Paint += new System.Windows.Forms.PaintEventHandler(this.panel1_Paint);
            this.panel1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panel1_MouseDown);
            this.panel1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.panel1_MouseMove);
            this.panel1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.panel1_MouseUp);
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = Properties.Resources.tr;
            resources.ApplyResources(this.pictureBox2, "pictureBox2");
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.TabStop = false;
            // 
            // btn_imge2
            // 
            this.btn_imge2.BackColor = System.Drawing.Color.FromArgb(192, 0, 0);
            resources.ApplyResources(this.btn_imge2, "btn_imge2");
            this.btn_imge2.ForeColor = System.Drawing.Color.White;
            this.btn_imge2.Name = "btn_imge2";
            this.btn_imge2.UseVisualStyleBackColor = false;
            // 
            // btn_imge1
            // 
            this.btn_imge1.BackColor = System.Drawing.Color.FromArgb(192, 0, 0);
            resources.ApplyResources(this.btn_imge1, "btn_imge1");
            this.btn_imge1.ForeColor = System.Drawing.Color.White;
            this.btn_imge1.Name = "btn_imge1";
            this.btn_imge1.UseVisualStyleBackColor = false;
            // 
            // txt_info
            // 
            resources.ApplyResources(this.txt_info, "txt_info");
            this.txt_info.Name = "txt_info";
            // 
            // cmb_dil
            // 
            this.cmb_dil.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmb_dil.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.cmb_dil.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmb_dil, "cmb_dil");
            this.cmb_dil.FormattingEnabled = true;
            this.cmb_dil.Name = "cmb_dil";
            this.cmb_dil.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cmb_dil_DrawItem);
            this.cmb_dil.SelectedIndexChanged += new System.EventHandler(this.cmb_dil_SelectedIndexChanged);
            // 
            // btn_home
            // 
            this.btn_home.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_home.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_home.FlatAppearance.BorderSize = 0;
            this.btn_home.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Salmon;
            resources.ApplyResources(this.btn_home, "btn_home");
            this.btn_home.Name = "btn_home";
            this.btn_home.UseVisualStyleBackColor = true;
            this.btn_home.Click += new System.EventHandler(this.btn_home_Click);
            // 
            // btn_geri
            // 
            this.btn_geri.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_geri.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_geri.FlatAppearance.BorderSize = 0;
            this.btn_geri.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Salmon;
            resources.ApplyResources(this.btn_geri, "btn_geri");
            this.btn_geri.Name = "btn_geri";
            this.btn_geri.UseVisualStyleBackColor = true;
            this.btn_geri.Click += new System.EventHandler(this.btn_geri_Click);
            // 
            // btn_simge
            // 
            this.btn_simge.BackColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.btn_simge.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_simge.FlatAppearance.BorderSize = 0;
            resources.ApplyResources(this.btn_simge, "btn_simge");
            this.btn_simge.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.btn_simge.Name = "btn_simge";
            this.btn_simge.UseVisualStyleBackColor = false;
            this.btn_simge.Click += new System.EventHandler(this.btn_simge_Click);
            // 
            // btn_close
            // 
            this.btn_close.BackColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.btn_close.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_close.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_close.FlatAppearance.BorderSize = 0;
            resources.ApplyResources(this.btn_close, "btn_close");
            this.btn_close.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.btn_close.Name = "btn_close";
            this.btn_close.UseVisualStyleBackColor = false;
            this.btn_close.Click += new System.EventHandler(this.btn_close_Click);
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Gainsboro;
            this.panel2.Controls.Add(this.btn_install);
            this.panel2.Controls.Add(this.pictureBox1);
            this.panel2.Controls.Add(this.btn_update);
            this.panel2.Controls.Add(this.btn_information);
            this.panel2.Controls.Add(this.btn_dimensions);
            this.panel2.Controls.Add(this.btn_appilaction);
            this.panel2.Controls.Add(this.btn_partnumber);
            this.panel2.Controls.Add(this.btnmenu);
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Name = "panel2";
            this.panel2.Paint += new System.Windows.Forms.PaintEventHandler(this.panel2_Paint);
            // 
            // btn_install
            // 
            this.btn_install.BackColor = System.Drawing.Color.Transparent;
            this.btn_install.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_install.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btn_install.FlatAppearance.BorderSize = 0;
            this.btn_install.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.btn_install.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(192, 0, 0);
            resources.ApplyResources(this.btn_install, "btn_install");
            this.btn_install.ForeColor = System.Drawing.Color.Black;
            this.btn_install.Name = "btn_install";
            this.btn_install.UseVisualStyleBackColor = false;
            this.btn_install.Click += new System.EventHandler(this.btn_install_Click);
            this.btn_install.MouseEnter += new System.EventHandler(this.btn_install_MouseEnter);
            this.btn_install.MouseLeave += new System.EventHandler(this.btn_install_MouseLeave);
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
            this.pictureBox1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pictureBox1_MouseDoubleClick);
            // 
            // btn_update
            // 
            this.btn_update.BackColor = System.Drawing.Color.Transparent;
            this.btn_update.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_update.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btn_update.FlatAppearance.BorderSize = 0;
            this.btn_update.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.btn_update.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(192, 0, 0);
            resources.ApplyResources(this.btn_update, "btn_update");
            this.btn_update.ForeColor = System.Drawing.Color.Black;
            this.btn_update.Name = "btn_update";
            this.btn_update.UseVisualStyleBackColor = false;
            this.btn_update.Click += new System.EventHandler(this.btn_update_Click);
            this.btn_update.MouseEnter += new System.EventHandler(this.btn_update_MouseEnter);
            this.btn_update.MouseLeave += new System.EventHandler(this.btn_update_MouseLeave);
            // 
            // btn_information
            // 
            this.btn_information.BackColor = System.Drawing.Color.Transparent;
            this.btn_information.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_information.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btn_information.FlatAppearance.BorderSize = 0;
            this.btn_information.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.btn_information.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(192, 0, 0);
            resources.ApplyResources(this.btn_information, "btn_information");
            this.btn_information.ForeColor = System.Drawing.Color.Black;
            this.btn_information.Name = "btn_information";
            this.btn_information.UseVisualStyleBackColor = false;
            this.btn_information.Click += new System.EventHandler(this.btn_information_Click);
            this.btn_information.MouseEnter += new System.EventHandler(this.btn_information_MouseEnter);
            this.btn_information.MouseLeave += new System.EventHandler(this.btn_information_MouseLeave);
            // 
            // btn_dimensions
            // 
            this.btn_dimensions.BackColor = System.Drawing.Color.Transparent;
            this.btn_dimensions.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_dimensions.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btn_dimensions.FlatAppearance.BorderSize = 0;
            this.btn_dimensions.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.btn_dimensions.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(192, 0, 0);
            resources.ApplyResources(this.btn_dimensions, "btn_dimensions");
            this.btn_dimensions.ForeColor = System.Drawing.Color.Black;
            this.btn_dimensions.Name = "btn_dimensions";
            this.btn_dimensions.UseVisualStyleBackColor = false;
            this.btn_dimensions.Click += new System.EventHandler(this.btn_dimensions_Click);
            this.btn_dimensions.MouseEnter += new System.EventHandler(this.btn_dimensions_MouseEnter);
            this.btn_dimensions.MouseLeave += new System.EventHandler(this.btn_dimensions_MouseLeave);
            // 
            // btn_appilaction
            // 
            this.btn_appilaction.BackColor = System.Drawing.Color.Transparent;
            this.btn_appilaction.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_appilaction.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btn_appilaction.FlatAppearance.BorderSize = 0;
            this.btn_appilaction.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.btn_appilaction.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(192, 0, 0);
            resources.ApplyResources(this.btn_appilaction, "btn_appilaction");
            this.btn_appilaction.ForeColor = System.Drawing.Color.Black;
            this.btn_appilaction.Name = "btn_appilaction";
            this.btn_appilaction.UseVisualStyleBackColor = false;
            this.btn_appilaction.Click += new System.EventHandler(this.btn_appilaction_Click);
            this.btn_appilaction.MouseEnter += new System.EventHandler(this.btn_appilaction_MouseEnter);
            this.btn_appilaction.MouseLeave += new System.EventHandler(this.btn_appilaction_MouseLeave);
            // 
            // btn_partnumber
            // 
            this.btn_partnumber.BackColor = System.Drawing.Color.Transparent;
            this.btn_partnumber.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_partnumber.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btn_partnumber.FlatAppearance.BorderSize = 0;
            this.btn_partnumber.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.btn_partnumber.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(192, 0, 0);
            resources.ApplyResources(this.btn_partnumber, "btn_partnumber");
            this.btn_partnumber.ForeColor = System.Drawing.Color.Black;
            this.btn_partnumber.Name = "btn_partnumber";
            this.btn_partnumber.UseVisualStyleBackColor = false;
            this.btn_partnumber.Click += new System.EventHandler(this.btn_partnumber_Click);
            this.btn_partnumber.MouseEnter += new System.EventHandler(this.btn_partnumber_MouseEnter);
            this.btn_partnumber.MouseLeave += new System.EventHandler(this.btn_partnumber_MouseLeave);
            // 
            // btnmenu
            // 
            this.btnmenu.BackColor = System.Drawing.Color.Transparent;
            this.btnmenu.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnmenu.FlatAppearance.BorderSize = 0;
            this.btnmenu.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.btnmenu.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(192, 0, 0);
            resources.ApplyResources(this.btnmenu, "btnmenu");
            this.btnmenu.Name = "btnmenu";
            this.btnmenu.UseVisualStyleBackColor = false;
            this.btnmenu.Click += new System.EventHandler(this.btnmenu_Click);
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.Gainsboro;
            this.panel3.Controls.Add(this.label3);
            this.panel3.Controls.Add(this.label2);
            this.panel3.Controls.Add(this.linkLabel1);
            this.panel3.Controls.Add(this.label1);
            resources.ApplyResources(this.panel3, "panel3");
            this.panel3.Name = "panel3";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.label3.Name = "label3";
            this.label3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.label3_MouseClick);
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // linkLabel1
            // 
            resources.ApplyResources(this.linkLabel1, "linkLabel1");
            this.linkLabel1.BackColor = System.Drawing.Color.Transparent;
            this.linkLabel1.ForeColor = System.Drawing.Color.Red;
            this.linkLabel1.LinkColor = System.Drawing.Color.Black;
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.TabStop = true;
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Name = "label1";
            this.label1.Click += new System.EventHandler(this.label1_Click);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "sh.png");
            this.imageList1.Images.SetKeyName(1, "tr.png");
            // 
            // Form1
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.btn_geri;
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel3);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.IsMdiContainer = true;
            this.Name = "Form1";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.MdiChildActivate += new System.EventHandler(this.Form1_MdiChildActivate);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button btn_geri;
        private System.Windows.Forms.Button btn_simge;
        private System.Windows.Forms.Button btn_close;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Button btn_install;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Button btn_information;
        private System.Windows.Forms.Button btn_dimensions;
        private System.Windows.Forms.Button btn_appilaction;
        private System.Windows.Forms.Button btn_partnumber;
        private System.Windows.Forms.Button btnmenu;
        private System.Windows.Forms.Panel panel3;
        /// <summary>
        /// txt_info, cmb_dil, label2, btn_home and btn_update are public and reachable from other
        /// classes; the other controls stay private to this form.
        /// </summary>
        public System.Windows.Forms.TextBox txt_info;
        public System.Windows.Forms.ComboBox cmb_dil;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btn_imge2;
        private System.Windows.Forms.Button btn_imge1;
        public System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        public System.Windows.Forms.Button btn_home;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.ImageList imageList1;
        public System.Windows.Forms.Button btn_update;
        #endregion
    }
}
