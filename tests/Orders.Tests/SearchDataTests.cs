/*
 * Round-trips the search-data contract types through DataContractSerializer, using small Write and
 * Read helpers that pass through UTF-8 text. The tests check the namespace of the root element and
 * that nested lists of chain of title, easements, liens, requirements, restrictions and taxes come
 * back intact. They also check that an element unknown to a type is kept in ExtensionData and
 * written out again, and that a derived item raises PropertyChanged only on a real change.
 */
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using System.Xml;
using TaltaVex.ReceiveSearchDataService;
using Xunit;

namespace TaltaVex.Tests
{
    public class SearchDataTests
    {
        /// <summary>
        /// Matches the Namespace given in the DataContract attributes of the search-data types, so
        /// elements are looked up there.
        /// </summary>
        const string ContractNamespace = "http://schemas.datacontract.org/2004/07/Adeptive.ResWare.Services";

        /// <summary>
        /// Serializes to a memory stream and decodes its bytes as UTF-8, the encoding WriteObject
        /// uses for a stream.
        /// </summary>
        static string Write<T>(T value)
        {
            var stream = new MemoryStream();
            new DataContractSerializer(typeof(T)).WriteObject(stream, value);
            return Encoding.UTF8.GetString(stream.ToArray());
        }

        /// <summary>
        /// Reads through an XmlReader over the string, so hand-written XML can be parsed as well as
        /// the output of Write.
        /// </summary>
        static T Read<T>(string xml)
        {
            using (var reader = XmlReader.Create(new StringReader(xml)))
                return (T)new DataContractSerializer(typeof(T)).ReadObject(reader);
        }

        [Fact]
        public void SearchDataIsWrittenInTheContractNamespaceAndReadBack()
        {
            var data = new ReceiveSearchDataData
            {
                FileNumber = "F-100",
                Legal = "Lot 4, Block 2",
                Vesting = "Jane Doe",
                ChainOfTitle = new List<ReceiveSearchDataChainOfTitle>
                {
                    new ReceiveSearchDataChainOfTitle
                    {
                        // The chain of title holds both a ReceiveSearchDataBookPage list and a
                        // BookPageDataRow list. The two types share Book and Page but are separate
                        // contracts, and each is checked after reading.
                        Grantors = "John Roe",
                        BookPages = new List<ReceiveSearchDataBookPage> { new ReceiveSearchDataBookPage { Book = "12", Page = "34" } },
                        ChainOfTitleBookPages = new List<BookPageDataRow> { new BookPageDataRow { Book = "56", Page = "78" } },
                    }
                },
                Easements = new List<ReceiveSearchDataEasement>
                {
                    new ReceiveSearchDataEasement { EasementTypeName = "Utility", EasementBookPages = new List<BookPageDataRow> { new BookPageDataRow { Book = "9", Page = "10" } } }
                },
                Liens = new List<ReceiveSearchDataLien> { new ReceiveSearchDataLien { LienTypeName = "Mortgage", LienID = 7 } },
                Requirements = new List<ReceiveSearchDataRequirement> { new ReceiveSearchDataRequirement { RequirementTypeName = "Payoff" } },
                Restrictions = new List<ReceiveSearchDataRestriction> { new ReceiveSearchDataRestriction { RestrictionTypeName = "Setback" } },
                Taxes = new List<ReceiveSearchDataTax> { new ReceiveSearchDataTax { Year = 2026, TotalAnnualTax = 1234.56m } },
            };

            var xml = Write(data);
            var root = new XmlDocument();
            root.LoadXml(xml);
            // The root element carries the contract namespace, not the default one built from the
            // CLR namespace TaltaVex.ReceiveSearchDataService.
            Assert.Equal(ContractNamespace, root.DocumentElement.NamespaceURI);

            var back = Read<ReceiveSearchDataData>(xml);
            Assert.Equal("F-100", back.FileNumber);
            Assert.Equal("Lot 4, Block 2", back.Legal);
            Assert.Equal("Jane Doe", back.Vesting);
            Assert.Equal("John Roe", back.ChainOfTitle[0].Grantors);
            Assert.Equal("34", back.ChainOfTitle[0].BookPages[0].Page);
            Assert.Equal("56", back.ChainOfTitle[0].ChainOfTitleBookPages[0].Book);
            Assert.Equal("Utility", back.Easements[0].EasementTypeName);
            Assert.Equal("10", back.Easements[0].EasementBookPages[0].Page);
            Assert.Equal(7, back.Liens[0].LienID);
            Assert.Equal("Payoff", back.Requirements[0].RequirementTypeName);
            Assert.Equal("Setback", back.Restrictions[0].RestrictionTypeName);
            // 1234.56 comes back with its cents, so the tax amount survives the round trip without
            // loss.
            Assert.Equal(1234.56m, back.Taxes[0].TotalAnnualTax);
        }

        [Fact]
        public void UnknownElementOfAnEasementSurvivesReadAndWrite()
        {
            // Width is not a member of the easement type, so the serializer keeps it in
            // ExtensionData instead of failing.
            var xml = "<ReceiveSearchDataEasement xmlns=\"" + ContractNamespace + "\">"
                + "<EasementTypeName>Drainage</EasementTypeName><Width>20 ft</Width></ReceiveSearchDataEasement>";

            var easement = Read<ReceiveSearchDataEasement>(xml);
            Assert.Equal("Drainage", easement.EasementTypeName);
            Assert.NotNull(easement.ExtensionData);

            var again = new XmlDocument();
            // Writing the read object out again brings back the stored Width element, still in the
            // contract namespace.
            again.LoadXml(Write(easement));
            var width = again.GetElementsByTagName("Width", ContractNamespace);
            Assert.Equal("20 ft", width[0].InnerText);
        }

        [Fact]
        public void DerivedItemRaisesPropertyChangedOnlyOnAChange()
        {
            var lien = new ReceiveSearchDataLien();
            var raised = new List<string>();
            lien.PropertyChanged += (sender, e) => raised.Add(e.PropertyName);

            lien.LienTypeName = "Judgment";
            // The second assignment passes the same interned literal, which is the same reference
            // as well as an equal string, and the test expects no second event.
            lien.LienTypeName = "Judgment";

            Assert.Equal(new[] { "LienTypeName" }, raised);
        }
    }
}
