/*
 * Checks data1's three query helpers against teltetor row 1 and the state each leaves conn1 in.
 * TabloyuGetir1 returns a table with the connection closed. TabloyuOku1 keeps the connection open
 * until its reader closes. multi_arama returns an adapter that opens the connection only while
 * Fill runs.
 */
using System.Data;
using System.Data.SQLite;
using Xunit;

namespace JaldeRo.Tests
{
    public class VeriTests
    {
        const string Satir = "Select * from teltetor where id=1";
        /// <summary>
        /// Each test gets a new data1, since xUnit builds a new class instance for every test.
        /// </summary>
        readonly data1 SQL = new data1();

        [Fact]
        public void TabloyuGetir1_returns_the_rows()
        {
            DataTable dt = SQL.TabloyuGetir1(Satir);
            Assert.Equal(1, dt.Rows.Count);
            Assert.Equal("v1.0", dt.Rows[0]["v_no"]);
            Assert.Equal(ConnectionState.Closed, SQL.conn1.State);
        }

        [Fact]
        public void TabloyuOku1_reader_closes_the_connection_when_closed()
        {
            SQLiteDataReader dr = SQL.TabloyuOku1(Satir);
            Assert.True(dr.Read());
            Assert.Equal("1.0", dr["versiyon"]);
            // The reader needs the connection open, and closing the reader closes conn1 as well.
            Assert.Equal(ConnectionState.Open, SQL.conn1.State);
            dr.Close();
            Assert.Equal(ConnectionState.Closed, SQL.conn1.State);
        }

        [Fact]
        public void Multi_arama_returns_an_unfilled_adapter_that_fills_later()
        {
            SQLiteDataAdapter da = SQL.multi_arama("Select * from teltetor where id=@id");
            Assert.Equal(ConnectionState.Closed, SQL.conn1.State);
            da.SelectCommand.Parameters.AddWithValue("@id", 1);
            DataTable dt = new DataTable();
            da.Fill(dt);
            Assert.Equal("v1.0", dt.Rows[0]["v_no"]);
            Assert.Equal(ConnectionState.Closed, SQL.conn1.State);
        }
    }
}
