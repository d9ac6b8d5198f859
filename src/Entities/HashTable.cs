/*
 * Extends the non-generic Hashtable so it can pass through XmlSerializer, writing each entry as a
 * key and value pair that records its runtime type and assembly name. WriteXml emits a
 * Hashtable-Dictionary element with one item per entry, each holding a key element and a value
 * element written by DataContractSerializer. ReadXml takes the whole element, walks its items in
 * order, resolves each recorded type through GetSerializableType and adds the decoded pair to this
 * table. Both directions keep a per-call cache of serializers keyed by type name, so each distinct
 * type builds at most one serializer per call.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace SolvaBex.Core.Entities
{
    public class HashTable : Hashtable, IXmlSerializable
    {
        //-----------------------------------------------------------------------
        #region Constructors

        public HashTable() : base()
        {

        }

        public HashTable(IDictionary d) : base(d)
        {

        }

        public HashTable(IEqualityComparer equalityComparer) : base(equalityComparer)
        {

        }

        public HashTable(int capacity) : base(capacity)
        {

        }

        public HashTable(IDictionary d, float loadFactor) : base(d, loadFactor)
        {

        }

        public HashTable(IDictionary d, IEqualityComparer equalityComparer) : base(d, equalityComparer)
        {

        }

        public HashTable(int capacity, float loadFactor) : base(capacity, loadFactor)
        {

        }

        public HashTable(int capacity, IEqualityComparer equalityComparer) : base(capacity, equalityComparer)
        {

        }

        /// <summary>
        /// Lets runtime serialization rebuild the table through the base Hashtable's
        /// SerializationInfo constructor.
        /// </summary>
        protected HashTable(SerializationInfo info, StreamingContext context) : base(info, context)
        {

        }

        public HashTable(IDictionary d, float loadFactor, IEqualityComparer equalityComparer) : base(d, loadFactor, equalityComparer)
        {

        }

        public HashTable(int capacity, float loadFactor, IEqualityComparer equalityComparer) : base(capacity, loadFactor, equalityComparer)
        {

        }
        #endregion
        //-----------------------------------------------------------------------
        #region IXmlSerializable methods
        //-----------------------------------------------------------------------

        /// <summary>
        /// This method is reserved and should not be used. When implementing the IXmlSerializable interface, you should return null (Nothing in Visual Basic) from this method, and instead, if specifying a custom schema is required, apply the XmlSchemaProviderAttribute to the class.
        /// </summary>
        XmlSchema IXmlSerializable.GetSchema()
        {
            return null;
        }

        /// <summary>
        /// Deserializes the object from XML
        /// </summary>
        void IXmlSerializable.ReadXml(XmlReader reader)
        {
            // as this object keeps two values (key, value) the position
            // of the cursor has to be manipulated afterwards.
            DataContractSerializer s = null;
            object k = null;
            object v = null;
            string t = null;
            string a = null;
            Type type = null;
            // Serializers are cached by the type name string alone, so two types with the same
            // full name from different assemblies would share the first serializer built.
            Hashtable serializerCache = new Hashtable();

            // top element
            string outerXml = reader.ReadOuterXml();
            XmlDocument outer = new XmlDocument();
            // With no resolver, LoadXml does not fetch external DTDs or entities that the text
            // refers to.
            outer.XmlResolver = null;
            outer.LoadXml(outerXml);

            // item elements
            foreach (XmlNode item in outer.DocumentElement.FirstChild.ChildNodes)
            {
                XmlDocument doc = null;

                // key child
                XmlNode child = item.FirstChild;
                t = child.Attributes.GetNamedItem("key-type").Value;
                a = child.Attributes.GetNamedItem("key-assembly").Value;
                // A type outside the accepted set throws SerializationException, which stops the
                // read after earlier items have already been added to this table.
                type = GetSerializableType(t, a);

                // cache serializer
                if (serializerCache.ContainsKey(t))
                {
                    s = (DataContractSerializer)serializerCache[t];
                }
                else
                {
                    s = new DataContractSerializer(type);
                    serializerCache.Add(t, s);
                }
                {
                    doc = new XmlDocument();
                    doc.AppendChild(doc.CreateXmlDeclaration("1.0", "utf-8", string.Empty));
                    // Only the key element's first child, the data contract payload, is copied
                    // into a standalone document so DataContractSerializer reads it as its root.
                    doc.AppendChild(doc.ImportNode(child.FirstChild, true));

                    using (MemoryStream ms = new MemoryStream())
                    {
                        using (StreamWriter sw = new StreamWriter(ms))
                        {
                            doc.Save(sw);
                            // Writing leaves the stream at its end, so it is rewound before
                            // ReadObject reads the payload back.
                            ms.Position = 0;
                            k = s.ReadObject(ms);
                        }
                    }
                }
                s = null;
                doc = null;

                // value child
                child = child.NextSibling;
                t = child.Attributes.GetNamedItem("value-type").Value;
                a = child.Attributes.GetNamedItem("value-assembly").Value;
                type = GetSerializableType(t, a);

                // cache serializer
                if (serializerCache.ContainsKey(t))
                {
                    s = (DataContractSerializer)serializerCache[t];
                }
                else
                {
                    s = new DataContractSerializer(type);
                    serializerCache.Add(t, s);
                }
                {
                    doc = new XmlDocument();
                    doc.AppendChild(doc.CreateXmlDeclaration("1.0", "utf-8", string.Empty));
                    doc.AppendChild(doc.ImportNode(child.FirstChild, true));

                    using (MemoryStream ms = new MemoryStream())
                    {
                        using (StreamWriter sw = new StreamWriter(ms))
                        {
                            doc.Save(sw);
                            ms.Position = 0;
                            v = s.ReadObject(ms);
                        }
                    }
                }
                s = null;

                // add the decoded object
                this.Add(k, v);
                k = null;
                v = null;
            }
            // cleanup
            serializerCache.Clear();
            serializerCache = null;
        }

        /// <summary>
        /// Resolves a key or value type named in the XML. Only simple types, enums and data contracts
        /// are read, so the XML cannot choose any other loaded type to build.
        /// </summary>
        private static Type GetSerializableType(string typeName, string assemblyName)
        {
            Type type = Type.GetType(typeName + ", " + assemblyName);
            // Type.GetTypeCode reports an enum by its underlying numeric code, and string,
            // DateTime, decimal and primitives by their own codes, so only TypeCode.Object types
            // reach the further checks. Guid and TimeSpan are let through by name, and any other
            // type must carry DataContractAttribute declared on the type itself, since inherited
            // attributes are not searched.
            if (type != null && Type.GetTypeCode(type) == TypeCode.Object && type != typeof(Guid) && type != typeof(TimeSpan)
                && !type.IsDefined(typeof(DataContractAttribute), false))
                throw new SerializationException("Type " + typeName + " is not read from a HashTable.");
            return type;
        }

        /// <summary>
        /// Serializes this instance to XML.
        /// </summary>
        void IXmlSerializable.WriteXml(XmlWriter writer)
        {
            DataContractSerializer s = null;
            Hashtable serializerCache = new Hashtable();
            string t = null;
            writer.WriteStartElement("Hashtable-Dictionary");
            foreach (object k in this.Keys)
            {
                // check if next value is not null, if it is, skip it
                object v = this[k];
                // Entries with a null value are skipped entirely, so they are absent after a round
                // trip through ReadXml.
                if (v == null)
                    continue;
                writer.WriteStartElement("item");
                // key
                Type kt = k.GetType();
                t = kt.FullName;
                // cache serializer
                if (serializerCache.ContainsKey(t))
                {
                    s = (DataContractSerializer)serializerCache[t];
                }
                else
                {
                    s = new DataContractSerializer(kt);
                    serializerCache.Add(t, s);
                }
                {
                    writer.WriteStartElement("key");
                    // The type's FullName and its assembly's full name are what
                    // GetSerializableType later joins into an assembly-qualified name for
                    // Type.GetType.
                    writer.WriteAttributeString("key-type", kt.FullName);
                    writer.WriteAttributeString("key-assembly", kt.Assembly.FullName);
                    // The serializer writes its own root element inside key, which ReadXml later
                    // lifts out as the key element's first child.
                    s.WriteObject(writer, k);
                    writer.WriteEndElement();
                }
                // value
                Type vt = v.GetType();
                t = vt.FullName;
                // cache serializer
                if (serializerCache.ContainsKey(t))
                {
                    s = (DataContractSerializer)serializerCache[t];
                }
                else
                {
                    s = new DataContractSerializer(vt);
                    serializerCache.Add(t, s);
                }
                {
                    writer.WriteStartElement("value");
                    writer.WriteAttributeString("value-type", vt.FullName);
                    writer.WriteAttributeString("value-assembly", vt.Assembly.FullName);
                    s.WriteObject(writer, v);
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
            }
            // An empty table still produces this element with no items, which ReadXml reads back
            // as nothing to add.
            writer.WriteEndElement();
            // cleanup
            serializerCache.Clear();
            serializerCache = null;
        }
        #endregion
        //-----------------------------------------------------------------------
        #region Methods
        //-----------------------------------------------------------------------

        protected override int GetHash(object key)
        {
            // Both overrides only defer to the base, so hashing and key matching follow the
            // comparer passed to a constructor, or the keys' own methods when none was given.
            return base.GetHash(key);
        }

        protected override bool KeyEquals(object item, object key)
        {
            return base.KeyEquals(item, key);
        }
        #endregion
        //-----------------------------------------------------------------------
        #region Property
        //-----------------------------------------------------------------------

        public Hashtable Dictionary
        {
            get
            {
                // Returns this same instance, so changes made through the property alter this
                // table.
                return this;
            }
        }
        #endregion

        //-----------------------------------------------------------------------
        #region Method

        public void AddDictionary(Hashtable d)
        {
            // Copies every entry of d through base Add, so a key already present throws
            // ArgumentException partway and leaves the entries copied before it in place.
            foreach (object key in d.Keys)
                base.Add(key, d[key]);
        }
        #endregion
    }
}
