/*
 * Runs the order context end to end against a live database. Each step opens a fresh context, so
 * values are checked as read back from the database rather than taken from a context that already
 * tracks them. File numbers and user names made from a new Guid keep rows left by earlier runs
 * from matching. The tests cover keys filled in by inserts, updates, concurrency conflicts and the
 * zip code procedure.
 */
using System;
using System.Data.Linq;
using System.Linq;
using SqlServerStandIn;
using Xunit;

namespace TaltaVex.Tests
{
    /// <summary>Runs against the dbo database that stubs/start-mariadb.sh creates.</summary>
    public class OrderDatabaseTests
    {
        /// <summary>
        /// Each call builds a context over a new connection, so no tracked objects are shared
        /// between contexts.
        /// </summary>
        static OrderDataContext NewContext()
        {
            return new OrderDataContext(new SqlServerConnection());
        }

        static tblOrder RecordOrder(string fileNumber)
        {
            using (var db = NewContext())
            {
                var order = new tblOrder { FileNumber = fileNumber, SalesPrice = 350000m, IsLender = true, EstimatedSettlementDate = new DateTime(2027, 1, 15) };
                db.tblOrders.InsertOnSubmit(order);
                // Callers read RequestID from the returned object, so they rely on SubmitChanges
                // having written the generated key back into it.
                db.SubmitChanges();
                return order;
            }
        }

        [Fact]
        public void OrderAndAddressesAreRecordedFoundAndChanged()
        {
            string fileNumber = "F-" + Guid.NewGuid().ToString("N");
            var order = RecordOrder(fileNumber);
            // The key is checked on the object that was inserted, which shows the insert filled it
            // in without any query.
            Assert.True(order.RequestID > 0);

            using (var db = NewContext())
            {
                var first = new tblPropertyAddress { RequestID = order.RequestID, StreetNumber = "12", StreetName = "Oak", Zip = "30301" };
                var second = new tblPropertyAddress { RequestID = order.RequestID, StreetNumber = "14", StreetName = "Oak", Zip = "30301" };
                // Both addresses go in one SubmitChanges, and the test expects keys in insertion
                // order, so the second key is larger than the first.
                db.tblPropertyAddresses.InsertAllOnSubmit(new[] { first, second });
                db.SubmitChanges();
                Assert.True(first.PropertyAddressID > 0);
                Assert.True(second.PropertyAddressID > first.PropertyAddressID);
            }

            using (var db = NewContext())
            {
                var found = db.tblOrders.First(o => o.FileNumber == fileNumber);
                Assert.Equal(order.RequestID, found.RequestID);
                Assert.Equal(350000m, found.SalesPrice);
                Assert.Equal(true, found.IsLender);
                Assert.Equal(new DateTime(2027, 1, 15), found.EstimatedSettlementDate);
                // Ordering by PropertyAddressID gives the street numbers 12 then 14, matching the
                // insert order.
                var addresses = db.tblPropertyAddresses.Where(a => a.RequestID == found.RequestID).OrderBy(a => a.PropertyAddressID).ToList();
                Assert.Equal(new[] { "12", "14" }, addresses.Select(a => a.StreetNumber));

                found.Notes = "Title ordered";
                found.IsLender = false;
                // Only Notes and IsLender changed, and the next context reads them back to prove
                // the update reached the database.
                db.SubmitChanges();
            }

            using (var db = NewContext())
            {
                var changed = db.tblOrders.Single(o => o.RequestID == order.RequestID);
                Assert.Equal("Title ordered", changed.Notes);
                Assert.Equal(false, changed.IsLender);
            }
        }

        [Fact]
        public void OrderWithCentsAndATimeOfDayIsChangedByTheContextThatRecordedIt()
        {
            var order = new tblOrder { FileNumber = "F-" + Guid.NewGuid().ToString("N"), SalesPrice = 350000.50m, EstimatedSettlementDate = new DateTime(2027, 1, 15, 10, 30, 15, 250) };
            using (var db = NewContext())
            {
                db.tblOrders.InsertOnSubmit(order);
                db.SubmitChanges();
                order.Notes = "Title ordered";
                // The second SubmitChanges updates the row this same context inserted, using the
                // in-memory values 350000.50 and 10:30:15.250 rather than values read back. The
                // test expects that update to succeed.
                db.SubmitChanges();
            }

            using (var db = NewContext())
            {
                var changed = db.tblOrders.Single(o => o.RequestID == order.RequestID);
                Assert.Equal("Title ordered", changed.Notes);
                // 350000.50 is expected back as 350001, rounded to a whole number when stored.
                Assert.Equal(350001m, changed.SalesPrice);
                // The settlement time keeps its milliseconds: 10:30:15.250 comes back unchanged.
                Assert.Equal(order.EstimatedSettlementDate, changed.EstimatedSettlementDate);
            }
        }

        [Fact]
        public void SecondContextSavingOverTheSameOrderMeetsAConflict()
        {
            string fileNumber = "F-" + Guid.NewGuid().ToString("N");
            RecordOrder(fileNumber);

            using (var first = NewContext())
            using (var second = NewContext())
            {
                var mine = first.tblOrders.First(o => o.FileNumber == fileNumber);
                var theirs = second.tblOrders.First(o => o.FileNumber == fileNumber);
                mine.Notes = "first";
                theirs.Notes = "second";
                // Both contexts loaded the same original row. Once the first saves, the second's
                // update no longer matches the stored row, and LINQ to SQL reports the conflict.
                first.SubmitChanges();

                Assert.Throws<ChangeConflictException>(() => second.SubmitChanges());
            }
        }

        [Fact]
        public void ServiceUserIsStoredAndReadBackByUserName()
        {
            string userName = "user-" + Guid.NewGuid().ToString("N");
            using (var db = NewContext())
            {
                db.tblServiceUsers.InsertOnSubmit(new tblServiceUser
                {
                    Name = "Intake", UserName = userName, Password = "secret",
                    ReswareEndpoint = "http://localhost/orders", LiensysEndpoint = "http://localhost/liens",
                });
                db.SubmitChanges();
            }

            using (var db = NewContext())
            {
                // Single also checks that the unique user name matched exactly one row.
                var user = db.tblServiceUsers.Single(u => u.UserName == userName);
                Assert.True(user.ServiceUserID > 0);
                Assert.Equal("http://localhost/orders", user.ReswareEndpoint);
                Assert.Equal("http://localhost/liens", user.LiensysEndpoint);
            }
        }

        [Fact]
        public void OrderTypesAreThoseOfTheZipCodeAsked()
        {
            using (var db = NewContext())
            {
                // The fixed IDs 9001 to 9003 are deleted first so the test can run again. Rows of
                // the zip code table go before the types they point to.
                db.ExecuteCommand("DELETE FROM tblOrderTypeZipCodes WHERE OrderTypeID BETWEEN {0} AND {1}", 9001, 9003);
                db.ExecuteCommand("DELETE FROM tblOrderTypes WHERE OrderTypeID BETWEEN {0} AND {1}", 9001, 9003);
                db.ExecuteCommand("INSERT INTO tblOrderTypes (OrderTypeID, OrderTypeDescription) VALUES ({0}, {1}), ({2}, {3}), ({4}, {5})",
                    9001, "Owner's policy", 9002, "Lender's policy", 9003, "Refinance");
                // Zip 99901 gets types 9001 and 9002 and zip 99902 gets 9003, so asking for 99901
                // should give only the first two.
                db.ExecuteCommand("INSERT INTO tblOrderTypeZipCodes (OrderTypeID, ZipCode) VALUES ({0}, {1}), ({2}, {1}), ({3}, {4})",
                    9001, "99901", 9002, 9003, "99902");

                var offered = db.uspOrderTypesbyZipCode("99901").ToList();

                // This expects the procedure to return rows in the order 9001, 9002.
                Assert.Equal(new[] { 9001, 9002 }, offered.Select(t => t.OrderTypeID));
                Assert.Equal("Lender's policy", offered[1].OrderTypeDescription);
                // A zip code with no rows gives an empty result, not null.
                Assert.Empty(db.uspOrderTypesbyZipCode("99903"));
            }
        }
    }
}
