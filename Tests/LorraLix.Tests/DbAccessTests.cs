/*
 * Exercises DbAccess's table, non-query and scalar calls against the database's procedures,
 * checking each result either with another DbAccess call or with Db.Query. Values passed without
 * names reach a procedure's parameters by position. Two tasks call DbAccess at once to show that
 * neither gets the other's rows or columns. The last test records which exception type each
 * overload throws when the procedure does not exist.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Threading.Tasks;
using LorraLix.App_Code;
using Xunit;

namespace LorraLix.Tests
{
    // DbAccess through the SQL Server stand-in: tables by mode, non-queries, scalars, positional
    // values (DeriveParameters), calls at the same moment, and how each kind of call fails.
    public class DbAccessTests
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so Db.Reset runs once before each one.
        /// </summary>
        public DbAccessTests() { Db.Reset(); }

        [Fact]
        public void TableCalls_ReturnTheProceduresRows()
        {
            int vendorId = Db.Vendor("V1", "Vendor One", "1 Mill Road");

            // With only a mode string, the drop-down row is returned; VendorCodeName joins code
            // and name with " - ".
            DataTable byMode = DbAccess.ExecuteDataTable("SpDropDownDetails", "Vendor");
            Assert.Equal("V1 - Vendor One", byMode.Rows[0]["VendorCodeName"]);
            // A mode plus an id finds the vendor by the id that Db.Vendor returned.
            DataTable byKeyword = DbAccess.ExecuteDataTable("SPGetDataById", "Vendor", vendorId);
            Assert.Equal("1 Mill Road", byKeyword.Rows[0]["Address"]);
            // A bare procedure name runs as a batch.
            Assert.Equal(0, DbAccess.ExecuteDataTable("SPGetGUID").Rows.Count);
        }

        [Fact]
        public void PositionalValues_GoToTheDerivedParametersInOrder()
        {
            int itemId = Db.Item("C1", "Cable", "Nos", "8900001");

            // The values go, in order, to the procedure's parameters: 0, the item id, 7, 5 and 2.
            DbAccess.ExecuteNonQuery("SPStockMaintain", 0, itemId, 7m, 5m, 2m);

            DataRow stock = Db.Query("SELECT ItemId, InwardQty, BalQty, OutwardQty FROM tblStockMaintainance").Rows[0];
            // The stored ItemId, InwardQty, BalQty and OutwardQty must be the item, 7, 5 and 2.
            // The leading 0 is in none of these columns. Convert.ToDecimal makes the check
            // independent of the numeric type the provider returns for the quantities.
            Assert.Equal(new object[] { itemId, 7m, 5m, 2m }, new[] { stock[0], Convert.ToDecimal(stock[1]), Convert.ToDecimal(stock[2]), Convert.ToDecimal(stock[3]) });
            // The item id is passed as a string and the third value is unused. A count of 1 shows
            // that exactly one stock row exists for the item.
            DataTable count = DbAccess.ExecuteDataTable("SpValidateForInsert", "StockMaintainance", itemId.ToString(), "unused");
            Assert.Equal(1, Convert.ToInt32(count.Rows[0][0]));
        }

        [Fact]
        public void ExecuteScalar_ReturnsTheProceduresInt()
        {
            // The procedure is dropped first so that creating it does not fail when it already
            // exists.
            Db.Execute("DROP PROCEDURE IF EXISTS TestVendorCount");
            Db.Execute("CREATE PROCEDURE TestVendorCount() BEGIN DECLARE n INT; SELECT COUNT(*) INTO n FROM tblVendor; SELECT n; END");
            Db.Vendor("V1", "Vendor One", "");
            Db.Vendor("V2", "Vendor Two", "");

            // Two vendors were inserted just above, so the procedure's count is 2.
            Assert.Equal(2, DbAccess.ExecuteScalar("TestVendorCount"));
            // A result that is not an int is reported as a failure.
            Assert.Throws<sqlException>(() => DbAccess.ExecuteScalar("SPGetGUID"));
        }

        [Fact]
        public void TableCalls_AtTheSameMoment_EachGetTheirOwnRows()
        {
            int vendorId = Db.Vendor("V1", "Vendor One", "1 Mill Road");

            // The background task makes 30 drop-down calls while this thread makes 30 id lookups.
            // Each side checks the shape of its own result, so a call that got the other call's
            // result fails its check.
            Task<bool> other = Task.Run(() => Enumerable.Range(0, 30).All(i =>
                DbAccess.ExecuteDataTable("SpDropDownDetails", "Vendor").Columns.Contains("VendorCodeName")));
            for (int i = 0; i < 30; i++)
                Assert.Equal("1 Mill Road", DbAccess.ExecuteDataTable("SPGetDataById", "Vendor", vendorId).Rows[0]["Address"]);
            // Result waits for the background task and returns false if any of its 30 calls lacked
            // the drop-down column.
            Assert.True(other.Result);
        }

        [Fact]
        public void FailingCalls_Rethrow()
        {
            // Assert.Throws needs the exact type, so every overload here must throw sqlException
            // itself and not a derived type.
            Assert.Throws<sqlException>(() => DbAccess.ExecuteNonQuery("NoSuchProcedure"));
            Assert.Throws<sqlException>(() => DbAccess.ExecuteNonQuery("NoSuchProcedure", "mode"));
            Assert.Throws<sqlException>(() => DbAccess.ExecuteNonQuery("NoSuchProcedure", new SqlParameter("@mode", "x")));
            Assert.Throws<sqlException>(() => DbAccess.ExecuteNonQuery("NoSuchProcedure", 1, 2));
            Assert.Throws<sqlException>(() => DbAccess.ExecuteScalar("NoSuchProcedure"));
            Assert.Throws<sqlException>(() => DbAccess.ExecuteNonQuery("NoSuchProcedure", "mode", 1m));
            Assert.Throws<sqlException>(() => DbAccess.ExecuteDataTable("NoSuchProcedure"));
            // The mode-only table call throws a plain Exception instead, and its message must name
            // the procedure.
            Exception e = Assert.Throws<Exception>(() => DbAccess.ExecuteDataTable("NoSuchProcedure", "mode"));
            Assert.Contains("NoSuchProcedure", e.Message);
            // The mode, keyword and id overload also throws a plain Exception.
            Assert.Throws<Exception>(() => DbAccess.ExecuteDataTable("NoSuchProcedure", "mode", "keyword", 1));
        }
    }
}
