using System.Xml.Serialization;

namespace Branonor.QACompleteApi.QACompleteSoapService
{
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Attachment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Audit))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(User))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomField))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TestStep))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Folder))]
    public partial class Custom
    {
        
        private bool isDeletedField;
        
        private bool isDeletedFieldSpecified;
        
        /// <summary>
        /// Setting this alone sends nothing; IsDeletedSpecified must also be true.
        /// </summary>
        public bool IsDeleted
        {
            get
            {
                return this.isDeletedField;
            }
            set
            {
                this.isDeletedField = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer writes IsDeleted only while this is true, and sets it when reading the
        /// element; XmlIgnore keeps this flag out of the XML.
        /// </summary>
        [XmlIgnore]
        public bool IsDeletedSpecified
        {
            get
            {
                return this.isDeletedFieldSpecified;
            }
            set
            {
                this.isDeletedFieldSpecified = value;
            }
        }
    }
}
