/*
 * Checks that the JSON contract types read a two-file document through DataContractJsonSerializer,
 * following nested objects and lists, and that a FileSearch with only FileNumber set is written as
 * that single member.
 */
using System.IO;
using System.Runtime.Serialization.Json;
using System.Text;
using Xunit;

namespace TaltaVex.Tests
{
    public class OrderFilesTests
    {
        /// <summary>
        /// The second file leaves out SalesPrice, Partners, Dates and most property fields, so
        /// reading must cope with missing members.
        /// </summary>
        const string FilesJson = @"{""Files"":[
 {""FileNumber"":""F-1"",""FileID"":11,""SalesPrice"":350000,
  ""Status"":{""StatusID"":2,""Name"":""Open""},
  ""Loans"":[{""LienPosition"":1,""LoanNumber"":""L-1"",""LoanAmount"":280000.5,""LoanType"":""Conventional""}],
  ""Buyers"":[{""EntityType"":""Individual"",""IsPrimaryTransactee"":true,""Primary"":{""First"":""Ann"",""Last"":""Lee""}}],
  ""Partners"":[{""PartnerName"":""Acme Lending"",""PrimaryEmployee"":{""FirstName"":""Bo"",""LastName"":""Diaz""}}],
  ""Properties"":[{""IsPrimary"":true,""StreetNumber"":""12"",""StreetName"":""Oak"",""Zip"":""30301"",""ParcelIDs"":[""P-1"",""P-2""]}],
  ""TransactionProductType"":{""TransactionType"":""Purchase"",""TransactionTypeID"":1},
  ""Dates"":{""OpenedDate"":""2026-12-01""}},
 {""FileNumber"":""F-2"",""FileID"":12,""Status"":{""StatusID"":3,""Name"":""Closed""},
  ""Loans"":[],""Buyers"":[],""Properties"":[{""City"":""Macon"",""State"":""GA""}]}
]}";

        [Fact]
        public void FilesAreReadFromJsonAndAFileSearchIsWritten()
        {
            var serializer = new DataContractJsonSerializer(typeof(RootObject));
            var root = (RootObject)serializer.ReadObject(new MemoryStream(Encoding.UTF8.GetBytes(FilesJson)));

            Assert.Equal(2, root.Files.Count);
            var first = root.Files[0];
            Assert.Equal("F-1", first.FileNumber);
            // 350000 is a JSON integer, yet it reads as the double 350000.
            Assert.Equal(350000d, first.SalesPrice);
            Assert.Equal("Open", first.Status.Name);
            Assert.Equal(280000.5d, first.Loans[0].LoanAmount);
            Assert.Equal("Lee", first.Buyers[0].Primary.Last);
            Assert.Equal("Diaz", first.Partners[0].PrimaryEmployee.LastName);
            Assert.Equal(new[] { "P-1", "P-2" }, first.Properties[0].ParcelIDs);
            Assert.Equal("Purchase", first.TransactionProductType.TransactionType);
            // OpenedDate is compared with the text 2026-12-01, so it is read as a string, not
            // parsed as a date.
            Assert.Equal("2026-12-01", first.Dates.OpenedDate);
            Assert.Equal(3, root.Files[1].Status.StatusID);
            Assert.Equal("Macon", root.Files[1].Properties[0].City);

            var written = new MemoryStream();
            new DataContractJsonSerializer(typeof(FileSearch)).WriteObject(written, new FileSearch { FileNumber = "F-2" });
            // The exact string expected means nothing but FileNumber is written when only that
            // member is set.
            Assert.Equal("{\"FileNumber\":\"F-2\"}", Encoding.UTF8.GetString(written.ToArray()));
        }
    }
}
