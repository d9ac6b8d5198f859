/*
 * Checks the support types next to the entities: HashTable through XmlSerializer and
 * AddDictionary, and GenericComparer with Distinct. It also checks the codes and named values
 * stored in enum attributes, and enum round trips through DataContractSerializer. The last tests
 * cover conversions between WSCompression names and the compression enums, including the inputs
 * rejected with NotSupportedException.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using ELBEREN.WFS.DTO.Enums.CreditLine;
using SolvaBex.Core.Attribute;
using SolvaBex.Core.Entities;
using SolvaBex.Core.Enum;
using SolvaBex.Core.ServiceModel.Channels;
using Xunit;

namespace Core.Tests
{
    public enum Shade
    {
        [StandardExtendedEnum("Color", "Red")]
        Warm
    }

    public class SupportTests
    {
        /// <summary>
        /// Finds the enum member's field by its name and returns its attribute of type T, or null
        /// when the member lacks one.
        /// </summary>
        private static T Attribute<T>(object member) where T : System.Attribute
        {
            return member.GetType().GetField(member.ToString()).GetCustomAttribute<T>();
        }

        [Fact]
        public void HashTableRoundTripsThroughXmlSerializer()
        {
            DateTime date = new DateTime(2026, 12, 14, 10, 30, 0);
            HashTable table = new HashTable();
            table.Add("Name", "Acme");
            // Keys of three types, string, int and enum, show that both keys and values keep their
            // types through the XML.
            table.Add(7, RentalFrequency.Monthly);
            table.Add(RentalFrequency.Yearly, date);
            // This null-valued entry is not present after the round trip, so Count is 3, not 4.
            table.Add("Empty", null);

            XmlSerializer serializer = new XmlSerializer(typeof(HashTable));
            StringWriter writer = new StringWriter();
            serializer.Serialize(writer, table);
            HashTable read = (HashTable)serializer.Deserialize(new StringReader(writer.ToString()));

            Assert.Equal(3, read.Count);
            Assert.Equal("Acme", read["Name"]);
            Assert.Equal(RentalFrequency.Monthly, read[7]);
            Assert.Equal(date, read[RentalFrequency.Yearly]);
            Assert.False(read.ContainsKey("Empty"));
        }

        [Fact]
        public void HashTableAddDictionaryRefusesAKeyAlreadyPresent()
        {
            HashTable table = new HashTable();
            table.Add("A", 1);
            table.AddDictionary(new HashTable { { "B", 2 } });

            Assert.Equal(2, table["B"]);
            // AddDictionary merges new keys, but a key already in the table, here A, makes it
            // throw ArgumentException.
            Assert.Throws<ArgumentException>(() => table.AddDictionary(new HashTable { { "A", 3 } }));
        }

        [Fact]
        public void GenericComparerKeepsOneItemPerKey()
        {
            Line[] lines = { new Line { LineNo = 1, Note = "a" }, new Line { LineNo = 1, Note = "b" }, new Line { LineNo = 2 } };

            Line[] distinct = lines.Distinct(new GenericComparer<Line>(l => l.LineNo)).ToArray();

            Assert.Equal(new[] { "a", null }, distinct.Select(l => l.Note));
        }

        [Fact]
        public void EnumMembersGiveTheirStoredCodes()
        {
            // A member can carry several attributes, each read on its own, so checking one says
            // nothing about the others.
            Assert.Equal("Settlement succeeded for security deposit receipt.", Attribute<StringValueAttribute>(SettlementStatusCode.SDSuccess).StringValue);
            Assert.Equal("Settlement succeeded for security deposite receipt.", Attribute<LocalizeStringValueAttribute>(SettlementStatusCode.SDSuccess).LocalizeStringValue);
            Assert.Equal("1", Attribute<StringValueAttribute>(ReadIndicator.Read).StringValue);
            Assert.Equal("Read", Attribute<DescriptionStringValueAttribute>(ReadIndicator.Read).DescriptionStringValue);
            Assert.Equal("00002", Attribute<StringValueAttribute>(CreditTypeCode.BusinessPartner).StringValue);
            Assert.Equal("WHT Applicable on Selling Expense", Attribute<DescriptionStringValueAttribute>(TaxComponents.WHT_Applicable_ON_Selling_Expense).DescriptionStringValue);
        }

        [Fact]
        public void NamedEnumAttributesGiveNamesAndValues()
        {
            // Gathers the named attributes of two fields into one dictionary keyed by property
            // name; ToDictionary throws if two give the same name. Shade shows that the first
            // argument becomes the name and the second the value.
            var values = typeof(ReadIndicator).GetField("Read").GetCustomAttributes()
                .Concat(typeof(Shade).GetField("Warm").GetCustomAttributes())
                .OfType<INamedExtendedEnumAttribute>().ToDictionary(a => a.GetPropertyName(), a => a.GetValue());

            Assert.Equal(true, values["DBValue"]);
            Assert.Equal("Read", values["EnumDisplayName"]);
            // EnumImage comes back as a Uri, so its OriginalString is compared.
            Assert.Equal("/ELBEREN.WFS.UI;component/~or83E_files/read-mail32x32.png", ((Uri)values["EnumImage"]).OriginalString);
            Assert.Equal("Red", values["Color"]);
        }

        [Theory]
        [InlineData(CreditTypeCode.BusinessPartner)]
        [InlineData(RequestTypeCode.WFS_AdjustmentNote)]
        public void EnumRoundTripsThroughDataContractSerializer(object value)
        {
            DataContractSerializer serializer = new DataContractSerializer(value.GetType());
            MemoryStream stream = new MemoryStream();
            serializer.WriteObject(stream, value);
            // WriteObject leaves the position at the end, where ReadObject would find nothing to
            // read.
            stream.Position = 0;

            Assert.Equal(value, serializer.ReadObject(stream));
        }

        [Theory]
        [InlineData(WSCompression.Algorithm.gzip, CompressionAlgorithm.GZip)]
        [InlineData(WSCompression.Algorithm.deflate, CompressionAlgorithm.Deflate)]
        public void CompressionAlgorithmNamesConvertBothWays(string name, CompressionAlgorithm algorithm)
        {
            Assert.Equal(algorithm, WSCompression.Algorithm.ConvertToAlgorithm(name));
            Assert.Equal(name, WSCompression.Algorithm.ConvertToString(algorithm));
        }

        [Theory]
        [InlineData("Fast", CompressionLevel.Fast)]
        [InlineData("Normal", CompressionLevel.Normal)]
        [InlineData("Maximum", CompressionLevel.Maximum)]
        [InlineData("None", CompressionLevel.NoCompression)]
        public void CompressionLevelNamesConvertBothWays(string name, CompressionLevel level)
        {
            // Level names need not match member names: None maps to NoCompression.
            Assert.Equal(level, WSCompression.Level.ConvertToLevel(name));
            Assert.Equal(name, WSCompression.Level.ConvertToString(level));
        }

        [Theory]
        [InlineData("fast", "urn:SolvaBex.Core:soap:compression:2007:09:GZIP")]
        [InlineData("NoCompression", "gzip")]
        [InlineData(null, null)]
        public void UnknownCompressionNamesThrow(string level, string algorithm)
        {
            // Lowercase fast, the member name NoCompression and null all fail; the bare word gzip
            // fails as an algorithm even though the constant named gzip converts.
            Assert.Throws<NotSupportedException>(() => WSCompression.Level.ConvertToLevel(level));
            Assert.Throws<NotSupportedException>(() => WSCompression.Algorithm.ConvertToAlgorithm(algorithm));
        }

        [Fact]
        public void UndefinedCompressionValuesThrow()
        {
            // A value cast from an integer with no named member is expected to throw rather than
            // give back its number as text.
            Assert.Throws<NotSupportedException>(() => WSCompression.Level.ConvertToString((CompressionLevel)9));
            Assert.Throws<NotSupportedException>(() => WSCompression.Algorithm.ConvertToString((CompressionAlgorithm)9));
        }
    }
}
