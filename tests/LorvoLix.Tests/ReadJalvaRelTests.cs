/*
 * Runs ReadJalvaRel against the service's MySQL database, filling view tables through Fixture.Sql
 * and checking what the reader gives back. Rows marked '1' in Sndr, CodeVisitor or codeHesab stand
 * for this installation's customer and rows marked '2' for another, so many checks count how many
 * of one customer's rows come back. Get methods return a total and fill a public array field;
 * report methods return a ViewResult with Total and Data, or null. The failing-view cases rename a
 * table and put it back in finally.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using LorvoLix.FennotroWebEshop;
using Xunit;

namespace LorvoLix.Tests
{
    public class ReadJalvaRelTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so this truncation starts every test on empty
        /// tables. The assembly setting in EventLogTests keeps tests from running in parallel, so
        /// no other test writes these tables meanwhile.
        /// </summary>
        public ReadJalvaRelTests()
        {
            Fixture.ClearDatabase();
        }

        /// <summary>
        /// One row for this installation's customer (1) and one for another (2).
        /// </summary>
        static void RowsForTwoCustomers(string table, string sndrColumn = "Sndr")
        {
            // Only the customer column is set, so every other column takes its default.
            Fixture.Sql("INSERT INTO `" + table + "` (`" + sndrColumn + "`) VALUES ('1'), ('2')");
        }

        /// <summary>
        /// Each case names a Get method, the public array field it fills and the view table it
        /// reads.
        /// </summary>
        [Theory]
        [InlineData("GetItemFloat", "ListItemFloat", "ClsViewItemFloat")]
        [InlineData("GetAnbarRang", "ListItemFloatRelation", "clsViewBIRang")]
        [InlineData("GetClienteleClubGroup", "ListClubGroup", "ClsViewClienteleClubGroupBI")]
        [InlineData("GetClienteleClubPrestigePattern", "ListClubPattern", "ClsViewClienteleClubPrestigePatternBI")]
        [InlineData("GetClienteleClubPrestigePatternDetail", "ListClubPatternItem", "ClsViewClienteleClubPrestigePatternDetailBI")]
        [InlineData("GetClienteleClubGroupPattern", "ListClubPatternGroup", "ClsViewClienteleClubGroupPatternBI")]
        [InlineData("GetClienteleClubRemain", "ListClubCustomerRemainPrestige", "ClsViewTempClienteleClubRemainBI")]
        [InlineData("GetClienteleClubHesabRemain", "ListClubCustomerRemainPrestige", "ClsViewTempClienteleClubHesabRemainBI")]
        [InlineData("GetClienteleClubCustomerInGroup", "ListCustomerInClubGroup", "ClsViewClienteleClubGroupCustomerBI")]
        [InlineData("GetClienteleClubPriceInClubGroup", "ListPriceInClubGroup", "ClsViewClienteleClubGroupPriceListBI")]
        [InlineData("GetOrderItemDescription", "ListOrderItemDescription", "clsViewOrderItemDescriptionBI")]
        [InlineData("GetItems", "ListItems", "clsViewItemsBI")]
        [InlineData("GetItemGroups", "ListItemGroups", "clsViewItemGroupsBI")]
        [InlineData("GetItemDiscounts", "ListItemDiscounts", "clsViewItemDiscountsBI")]
        public void GetMethodFillsItsArrayWithThisCustomersRowsAndReturnsTheTotal(string method, string array, string table)
        {
            // Called twice, so the table holds two rows of customer 1 and two of customer 2. The
            // expected total of 2 means only customer 1's rows are counted.
            RowsForTwoCustomers(table);
            RowsForTwoCustomers(table);
            ReadJalvaRel reader = new ReadJalvaRel();
            // Invoke writes the out parameter back into the array, so the second slot receives the
            // error text; 5L is the long first argument.
            object[] arguments = { 5L, null };

            int total = (int)typeof(ReadJalvaRel).GetMethod(method).Invoke(reader, arguments);

            // An empty error text means the read went through.
            Assert.Equal("", arguments[1]);
            Assert.Equal(2, total);
            // The array holds the same two rows that the total counts.
            Assert.Equal(2, ((Array)typeof(ReadJalvaRel).GetField(array).GetValue(reader)).Length);
            reader.Dispose();
        }

        [Fact]
        public void GetMethodsMapTheColumnsAndKeepTheFilters()
        {
            // Extra is a column the store list does not map. Only the customer 1 row is expected,
            // so GetStore returns 1.
            Fixture.Sql("INSERT INTO ClsViewStore (Sndr, StoreId, Name, Extra) VALUES ('1', 7, 'Central', 'x'), ('2', 8, 'Other', 'y')");
            Fixture.Sql("INSERT INTO ClsViewItemFloat (Sndr, BarcdKala) VALUES ('1', 6260000000001)");
            // Customer 1 has two price rows that differ in FKeyTypePerKala. The expected total of
            // 1 with PRICE_ID 31 shows that only the type 1 row is taken; the same holds for the
            // Kala2 rows below, giving ITEM_ID 41.
            Fixture.Sql("INSERT INTO ClsViewPriceListBI (Sndr, FKeyTypePerKala, CodeHaftehPrice) VALUES ('1', 1, 31), ('1', 2, 32), ('2', 1, 33)");
            Fixture.Sql("INSERT INTO ClsViewPriceKala2BI (Sndr, FKeyTypePerKala, CodeKalaKPriceKala2) VALUES ('1', 1, 41), ('1', 2, 42)");
            // Of the two township rows only the one with Sndr '8' comes back. The SSharh row with
            // Sndr '3' is kept as well, with its FKeySharh of 2 becoming STATE_ID, so these views
            // are not filtered by customer 1.
            Fixture.Sql("INSERT INTO clsViewCityTownshipsBI (Sndr, ShahrestanKey, Shahrestan) VALUES ('8', 21, 'Township'), ('1', 22, 'Not a township')");
            Fixture.Sql("INSERT INTO clsViewSSharhBI (Sndr, SSharhKey, SSharh, FKeySharh) VALUES ('3', 11, 'City', 2)");
            // The customer 2 row is left out, so the property report counts 1.
            RowsForTwoCustomers("clsViewItemPropertyBI");
            ReadJalvaRel reader = new ReadJalvaRel();

            // error is declared here and reused as the out target of the later calls.
            Assert.Equal(1, reader.GetStore(5, out string error));
            Assert.Equal(7, reader.ListStore.Single().STORE_ID);
            Assert.Equal("Central", reader.ListStore.Single().NAME);
            // a 13-digit barcode is kept whole
            Assert.Equal(1, reader.GetItemFloat(5, out error));
            Assert.Equal(6260000000001, reader.ListItemFloat.Single().BARCODE_ID);
            Assert.Equal(1, reader.GetClienteleClubPrice(5, out error));
            Assert.Equal(31, reader.ListClubPrice.Single().PRICE_ID);
            Assert.Equal(1, reader.GetClienteleClubPriceKala2(5, out error));
            Assert.Equal(41, reader.ListClubPriceItem.Single().ITEM_ID);
            // the city report's total is the cities' count; the townships are added as cities of state 0
            Assert.Equal(1, reader.GetCityTownship(5, out error));
            Assert.Equal(new[] { "City:2", "Township:0" }, reader.ListCityTownship.Select(c => c.TITLE + ":" + c.STATE_ID));
            // the property report gives its row count
            Assert.Equal(1, reader.GetItemsProperty(5, out error));
        }

        [Fact]
        public void GetMethodReturnsZeroWithTheMessageWhenItsViewFails()
        {
            // Renaming the table makes the view's query fail with MySQL's missing-table message.
            // The finally block restores the table for the tests that follow.
            Fixture.Sql("RENAME TABLE ClsViewStore TO ClsViewStoreAway");
            try
            {
                Assert.Equal(0, new ReadJalvaRel().GetStore(5, out string error));
                Assert.Contains("ClsViewStore", error);
                Assert.Contains("doesn't exist", error);
            }
            finally
            {
                Fixture.Sql("RENAME TABLE ClsViewStoreAway TO ClsViewStore");
            }
        }

        [Fact]
        public void ListReadersReturnThisCustomersLists()
        {
            // These two views mark the customer in CodeVisitor and codeHesab instead of Sndr.
            RowsForTwoCustomers("clsViewAccountDetail", "CodeVisitor");
            RowsForTwoCustomers("clsViewOrder", "codeHesab");
            RowsForTwoCustomers("clsViewItemRemain");
            Fixture.Sql("INSERT INTO clsViewDelete (Sndr, mark, id, pmark, formname) VALUES ('1', '3', '4', '5', 'Kala'), ('2', '6', '7', '8', 'Kala')");
            ReadJalvaRel reader = new ReadJalvaRel();

            Assert.Equal("1", reader.GetAccountDetail(5, out string error).Single().CodeVisitor);
            Assert.Single(reader.GetOrders(5, out error));
            Assert.Single(reader.GetItemRemain(5, out error));
            ClassSyncDelete deleted = reader.GetDeleted(5, out error).Single();
            // CodeSyncArsal comes from the id column (4), not from mark or pmark.
            Assert.Equal(4, deleted.CodeSyncArsal);
            Assert.Equal("Kala", deleted.FormName);
        }

        [Fact]
        public void SaveAccountDetailKeepsOnlyThisCustomersCodesAndStampsTheCustomer()
        {
            // CodeTaf 12 belongs to customer 1 and 14 to customer 2, while both entries below
            // claim customer 2.
            Fixture.Sql("INSERT INTO clsViewAccountDetail (CodeVisitor, TrakingNumber, CodeTaf) VALUES ('1', 77, 12), ('2', 77, 14)");
            List<AccountDetail> entries = new List<AccountDetail>
            {
                new AccountDetail { TrakingNumber = 77, CodeTaf = 12, CodeVisitor = "2" },
                new AccountDetail { TrakingNumber = 77, CodeTaf = 14, CodeVisitor = "2" }
            };
            ReadJalvaRel reader = new ReadJalvaRel();

            Assert.True(reader.SaveAccountDetail(entries).Result);

            // Trace: the existing row keeps 12. Both saved entries are stamped as customer 1; the
            // one with 12 keeps it because customer 1 holds that code, and the one with 14 becomes
            // 0 because only customer 2 holds 14.
            Assert.Equal(new[] { 0, 12, 12 }, reader.GetAccountDetail(5, out string error).Select(a => a.CodeTaf).OrderBy(c => c));
        }

        [Fact]
        public void SaveOrdersStoresTheWebOrdersBehindAHeaderForEachOrderedDetail()
        {
            // Of the two details of tracking number 90, only CodeKala 5 has a nonzero
            // CodeSefareshPsh.
            Fixture.Sql("INSERT INTO clsViewOrderDetail (TrakingNumber, CodeKala, parameter2, CodeSefareshPsh) VALUES (90, 5, '111', 3), (90, 6, '222', 0)");
            List<ViewOrder> orders = new List<ViewOrder>
            {
                new ViewOrder { TrakingNumber = 90, CodeNoeSefareshPsh = 2, tarikh = new DateTime(2026, 12, 1), codeHesab = "1", IncCode = 1 },
                new ViewOrder { TrakingNumber = 90, CodeNoeSefareshPsh = 2, tarikh = new DateTime(2026, 12, 1), codeHesab = "1", IncCode = 2 }
            };
            ReadJalvaRel reader = new ReadJalvaRel();

            // The two orders plus one header row with IncCode -1 for the ordered detail make 3
            // rows, all stored with Sndr '1'.
            Assert.Equal(3, reader.SaveOrders(orders).Number);

            Assert.Equal(new[] { -1, 1, 2 }, Fixture.Sql("SELECT IncCode FROM clsViewOrder WHERE Sndr = '1' ORDER BY IncCode").AsEnumerable().Select(r => r.Field<int>(0)));
            // tarikh is stored in orderdate as year/month/day text.
            Assert.Equal("2026/12/01", Fixture.Sql("SELECT orderdate FROM clsViewOrder WHERE IncCode = 1").Rows[0][0]);
        }

        [Fact]
        public void ReportsReturnTheViewPagedAndNullOnFailure()
        {
            Fixture.Sql("INSERT INTO ClsViewStore (Sndr, StoreId) VALUES ('1', 1), ('1', 2), ('2', 3)");
            Fixture.Sql("INSERT INTO clsViewFactorItem (CodeHesab, ItemCode) VALUES ('5', 'A'), ('6', 'B')");
            Fixture.Sql("INSERT INTO clsViewClienteleClubCustomerReportHesab (CodeHesab, TarikhDarD) VALUES ('5', '1405/01/01')");
            ReadJalvaRel reader = new ReadJalvaRel();

            // The page starts after two rows and holds one, so it is StoreId 3. Total still counts
            // all three rows, whatever their Sndr.
            ViewResult page = reader.SyncTables("clsViewStore", 2, 1, 5);
            Assert.Equal(3, page.Total);
            Assert.Equal(3, page.Data.Rows[0]["StoreId"]);
            // Only the CodeHesab '5' rows come back, here item A.
            Assert.Equal("A", reader.GetFactorItem(5, 5).Data.Rows.Cast<System.Data.DataRow>().Single()["ItemCode"]);
            Assert.Equal(1, reader.GetClienteleClubCustomerReportHesab(5, 5).Total);

            // A view with no table gives null rather than throwing.
            Assert.Null(reader.SyncTables("clsViewNothing", 0, 0, 5));
            // Without its table the factor report gives null. The finally block renames the table
            // back.
            Fixture.Sql("RENAME TABLE clsViewFactorItem TO clsViewFactorItemAway");
            try
            {
                Assert.Null(reader.GetFactorItem(5, 5));
            }
            finally
            {
                Fixture.Sql("RENAME TABLE clsViewFactorItemAway TO clsViewFactorItem");
            }
        }
    }
}
