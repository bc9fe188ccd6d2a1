using System;
using System.Data;
using System.Data.SQLite;
using System.Windows.Forms;

namespace JaldeRo
{
    /// <summary>
    /// Wraps one shared SQLite connection; each helper closes it first, then opens it for its
    /// query.
    /// </summary>
    class data1
    {
        public SQLiteConnection conn1 = new SQLiteConnection("Data Source =" + Application.StartupPath + "\\VT\\jaldero.data; Version=3; Password=YOUR_DB_PASSWORD;");
        SQLiteDataReader dr1;

        /// <summary>
        /// Closing first keeps the following Open from failing on a connection left open by an
        /// earlier call; any exception from Close is ignored.
        /// </summary>
        protected void sqlcontrol()
        {
          
          
            try
            {
                conn1.Close();
            }

            catch
            {

            }

        }
        //Tabloyu Getir // Geriye DataTable döndürür
        public DataTable TabloyuGetir1(string sql)
        {
            sqlcontrol();
            conn1.Open();
            SQLiteDataAdapter da = new SQLiteDataAdapter(sql,conn1);
            DataTable dt = new DataTable();
            // Fill loads every row into memory, so the connection can be closed before the table
            // is returned.
            da.Fill(dt);
            conn1.Close();
            return dt;
        }


        //Tabloyu Oku // Geriye SqlDataReader döndürür
        public SQLiteDataReader TabloyuOku1(string sql)
        {
          
            conn1.Close();
          
            SQLiteCommand cmd = new SQLiteCommand(sql, conn1);
            conn1.Open();
            // With CloseConnection, closing the returned reader also closes conn1, so the caller
            // must close it before reusing this class.
            dr1 = cmd.ExecuteReader(CommandBehavior.CloseConnection); //Bağlantı otomatik kapatılıyor.

            return dr1;
        }

        //Multi kayıt Arama için kullanılacak.
        public SQLiteDataAdapter multi_arama(string sql)
        {
          sqlcontrol();
            conn1.Open();
           SQLiteDataAdapter da = new SQLiteDataAdapter(sql, conn1);
            // The adapter is returned unused; a later Fill opens and closes the connection itself.
            conn1.Close();
            return da;
        }

    }
}
