/*
 * Runs one contract through the entity library: it builds a composite of a header and two rental
 * lines, cascades a new state into it, sets and reads a property by name, deep-clones it and
 * accepts its changes. It then round trips a HashTable of mixed values through XmlSerializer and
 * reads two stored codes off RentalFrequency members by reflection. The clone is made before
 * AcceptChanges, so the copy keeps the Added states.
 */
using System;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SolvaBex.Core.Attribute;
using SolvaBex.Core.Entities;
using SolvaBex.Core.Entities.Collection;
using SolvaBex.Core.Enum;
using SolvaBex.Core.Interface;

namespace Example
{
    /// <summary>
    /// Leaf record: the contract header.
    /// </summary>
    [DataContract]
    public class ContractHeader : BaseEntity, IEntity
    {
        [DataMember, KeyField("CONTRACT_NO")]
        public string ContractNo { get; set; }

        [DataMember]
        public string Customer { get; set; }
    }

    /// <summary>
    /// Line record: one rental of the contract.
    /// </summary>
    [DataContract]
    public class RentalLine : BaseEntity, IEntity
    {
        [DataMember, KeyField("LINE_NO")]
        public int LineNo { get; set; }

        [DataMember]
        public decimal Amount { get; set; }
    }

    /// <summary>
    /// Composite: the header with its rental lines.
    /// </summary>
    [DataContract]
    public class Contract : BaseEntity, ICompositeEntity
    {
        [DataMember]
        public ContractHeader Header { get; set; }

        [DataMember]
        public GenericCollection<RentalLine> Lines { get; set; }
    }

    public static class Program
    {
        public static void Main()
        {
            Contract contract = new Contract();
            // Every record starts in None so that MarkAsAdded has something to move; the tests
            // expect the parameterless call to turn None children into Added.
            contract.Header = new ContractHeader { ContractNo = "C-100", Customer = "Acme", RowState = DataRowState.None };
            contract.Lines = new GenericCollection<RentalLine>();
            contract.Lines.Add(new RentalLine { LineNo = 1, Amount = 250m, RowState = DataRowState.None });
            contract.Lines.Add(new RentalLine { LineNo = 2, Amount = 300m, RowState = DataRowState.None });

            contract.MarkAsAdded();
            Console.WriteLine("After MarkAsAdded: " + contract.RowState + ", header " + contract.Header.RowState + ", HasChanges " + contract.HasChanges());

            // On a composite, SetProperty writes every matching property it reaches; here only the
            // header has Customer, so the lines are not touched.
            contract.SetProperty("Customer", "Globex");
            Console.WriteLine("GetProperty Customer: " + contract.GetProperty("Customer"));

            Contract copy = (Contract)contract.Clone(true);
            // ToString joins the key-field values with no separator, header first, so C-100, 1 and
            // 2 give C-10012.
            Console.WriteLine("Clone keys: " + copy.ToString() + ", same instance " + ReferenceEquals(copy, contract));

            contract.AcceptChanges();
            Console.WriteLine("After AcceptChanges HasChanges: " + contract.HasChanges());

            HashTable table = new HashTable();
            table.Add("Customer", "Globex");
            table.Add("Term", 36);
            table.Add("Frequency", RentalFrequency.Monthly);
            XmlSerializer serializer = new XmlSerializer(typeof(HashTable));
            HashTable read;
            using (StringWriter writer = new StringWriter())
            {
                serializer.Serialize(writer, table);
                read = (HashTable)serializer.Deserialize(new StringReader(writer.ToString()));
            }
            // Printing the runtime type of Term shows whether the value came back typed; the tests
            // expect int keys and enum values to survive the round trip.
            Console.WriteLine("HashTable read back: Customer=" + read["Customer"] + ", Term=" + read["Term"] + " (" + read["Term"].GetType().Name + "), Frequency=" + read["Frequency"]);

            foreach (RentalFrequency frequency in new[] { RentalFrequency.Monthly, RentalFrequency.Quarterly, RentalFrequency.HalfYearly })
            {
                FieldInfo field = typeof(RentalFrequency).GetField(frequency.ToString());
                // GetCustomAttribute returns null when a member lacks the attribute, so every
                // member in the array needs both attributes or this line throws.
                Console.WriteLine("RentalFrequency." + frequency + ": StringValue " + field.GetCustomAttribute<StringValueAttribute>().StringValue
                    + ", DescriptionStringValue " + field.GetCustomAttribute<DescriptionStringValueAttribute>().DescriptionStringValue);
            }
        }
    }
}
