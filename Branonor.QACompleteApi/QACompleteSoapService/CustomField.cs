using System.Xml.Serialization;

namespace Branonor.QACompleteApi.QACompleteSoapService
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.pragmaticsw.com/")]
    public partial class CustomField
    {
        private bool excludeOnCopyField;
        
        private bool excludeOnCopyFieldSpecified;
        
        private string falseValueField;
        
        private int fieldIdField;
        
        private bool fieldIdFieldSpecified;
        
        private string fieldNameField;
        
        private string fieldTypeField;
        
        private int fieldTypeIdField;
        
        private bool fieldTypeIdFieldSpecified;
        
        private string headingField;
        
        private bool isActiveField;
        
        private bool isActiveFieldSpecified;
        
        private bool isHiddenOnClientField;
        
        private bool isHiddenOnClientFieldSpecified;
        
        private bool isRequiredField;
        
        private bool isRequiredFieldSpecified;
        
        private string nameField;
        
        private int positionField;
        
        private bool positionFieldSpecified;
        
        private int projectIdField;
        
        private bool projectIdFieldSpecified;
        
        private string propertyNameField;
        
        private int sectionIdField;
        
        private bool sectionIdFieldSpecified;
        
        private string trueValueField;
        
        public bool ExcludeOnCopy
        {
            get
            {
                return this.excludeOnCopyField;
            }
            set
            {
                this.excludeOnCopyField = value;
            }
        }
        
        [XmlIgnore]
        public bool ExcludeOnCopySpecified
        {
            get
            {
                return this.excludeOnCopyFieldSpecified;
            }
            set
            {
                this.excludeOnCopyFieldSpecified = value;
            }
        }
        
        public string FalseValue
        {
            get
            {
                return this.falseValueField;
            }
            set
            {
                this.falseValueField = value;
            }
        }
        
        public int FieldId
        {
            get
            {
                return this.fieldIdField;
            }
            set
            {
                this.fieldIdField = value;
            }
        }
        
        [XmlIgnore]
        public bool FieldIdSpecified
        {
            get
            {
                return this.fieldIdFieldSpecified;
            }
            set
            {
                this.fieldIdFieldSpecified = value;
            }
        }
        
        public string FieldName
        {
            get
            {
                return this.fieldNameField;
            }
            set
            {
                this.fieldNameField = value;
            }
        }
        
        public string FieldType
        {
            get
            {
                return this.fieldTypeField;
            }
            set
            {
                this.fieldTypeField = value;
            }
        }
        
        public int FieldTypeId
        {
            get
            {
                return this.fieldTypeIdField;
            }
            set
            {
                this.fieldTypeIdField = value;
            }
        }
        
        [XmlIgnore]
        public bool FieldTypeIdSpecified
        {
            get
            {
                return this.fieldTypeIdFieldSpecified;
            }
            set
            {
                this.fieldTypeIdFieldSpecified = value;
            }
        }
        
        public string Heading
        {
            get
            {
                return this.headingField;
            }
            set
            {
                this.headingField = value;
            }
        }
        
        public bool IsActive
        {
            get
            {
                return this.isActiveField;
            }
            set
            {
                this.isActiveField = value;
            }
        }
        
        [XmlIgnore]
        public bool IsActiveSpecified
        {
            get
            {
                return this.isActiveFieldSpecified;
            }
            set
            {
                this.isActiveFieldSpecified = value;
            }
        }
        
        public bool IsHiddenOnClient
        {
            get
            {
                return this.isHiddenOnClientField;
            }
            set
            {
                this.isHiddenOnClientField = value;
            }
        }
        
        [XmlIgnore]
        public bool IsHiddenOnClientSpecified
        {
            get
            {
                return this.isHiddenOnClientFieldSpecified;
            }
            set
            {
                this.isHiddenOnClientFieldSpecified = value;
            }
        }
        
        public bool IsRequired
        {
            get
            {
                return this.isRequiredField;
            }
            set
            {
                this.isRequiredField = value;
            }
        }
        
        [XmlIgnore]
        public bool IsRequiredSpecified
        {
            get
            {
                return this.isRequiredFieldSpecified;
            }
            set
            {
                this.isRequiredFieldSpecified = value;
            }
        }
        
        public string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }
        
        public int Position
        {
            get
            {
                return this.positionField;
            }
            set
            {
                this.positionField = value;
            }
        }
        
        [XmlIgnore]
        public bool PositionSpecified
        {
            get
            {
                return this.positionFieldSpecified;
            }
            set
            {
                this.positionFieldSpecified = value;
            }
        }
        
        public int ProjectId
        {
            get
            {
                return this.projectIdField;
            }
            set
            {
                this.projectIdField = value;
            }
        }
        
        [XmlIgnore]
        public bool ProjectIdSpecified
        {
            get
            {
                return this.projectIdFieldSpecified;
            }
            set
            {
                this.projectIdFieldSpecified = value;
            }
        }
        
        public string PropertyName
        {
            get
            {
                return this.propertyNameField;
            }
            set
            {
                this.propertyNameField = value;
            }
        }
        
        public int SectionId
        {
            get
            {
                return this.sectionIdField;
            }
            set
            {
                this.sectionIdField = value;
            }
        }
        
        [XmlIgnore]
        public bool SectionIdSpecified
        {
            get
            {
                return this.sectionIdFieldSpecified;
            }
            set
            {
                this.sectionIdFieldSpecified = value;
            }
        }
        
        public string TrueValue
        {
            get
            {
                return this.trueValueField;
            }
            set
            {
                this.trueValueField = value;
            }
        }
    }
}
