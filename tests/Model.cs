/*
 * Declares the entity model the tests work on. Header and Line are leaf records, Document composes
 * a header with a collection of lines, and Folder nests a Document. CompanyRow and LanguageRow are
 * setup rows marked by the setup interfaces.
 */
using System.Runtime.Serialization;
using SolvaBex.Core.Attribute;
using SolvaBex.Core.Entities;
using SolvaBex.Core.Entities.Collection;
using SolvaBex.Core.Interface;

namespace Core.Tests
{
    // A caller's entity model, declared the way a caller of the library declares one.

    [DataContract]
    public class Header : BaseEntity, IEntity
    {
        private string m_note;

        [DataMember, KeyField("CODE")]
        public string Code { get; set; }

        [DataMember]
        public string Note
        {
            get
            {
                return m_note;
            }
            set
            {
                m_note = value;
                // Raised after the field is stored; the event test expects exactly one Note
                // notification for a set on the original.
                NotifyPropertyChanged("Note");
            }
        }
    }

    [DataContract]
    public class Line : BaseEntity, IEntity
    {
        [DataMember, KeyField("LINE_NO")]
        public int LineNo { get; set; }

        [DataMember]
        public string Note { get; set; }

        /// <summary>
        /// The nested header gives a line a second Note and a Code, which the first-match
        /// SetProperty test relies on.
        /// </summary>
        [DataMember]
        public Header Origin { get; set; }
    }

    [DataContract]
    public class Document : BaseEntity, ICompositeEntity
    {
        [DataMember]
        public Header Header { get; set; }

        [DataMember]
        public GenericCollection<Line> Lines { get; set; }
    }

    [DataContract]
    public class Folder : BaseEntity, ICompositeEntity
    {
        [DataMember]
        public Document Document { get; set; }
    }

    public class CompanyRow : BaseEntity, ISetupMultiCompany
    {
        public string CODE { get; set; }
        public int COMPANYID { get; set; }
        public bool ACTIVEIND { get; set; }
    }

    public class LanguageRow : BaseEntity, ISetupMultilingual
    {
        public string CODE { get; set; }
        public string DESCRIPTION { get; set; }
        public string LANGUAGECDE { get; set; }
    }
}
