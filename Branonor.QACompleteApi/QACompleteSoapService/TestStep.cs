namespace Branonor.QACompleteApi.QACompleteSoapService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.pragmaticsw.com/")]
    public class TestStep {
        
        private int callToTestIdField;

        private bool callToTestIdFieldSpecified;

        private string callToTestTitleField;

        private int createUserIdField;

        private bool createUserIdFieldSpecified;

        private System.DateTime dateCreatedField;

        private bool dateCreatedFieldSpecified;

        private System.DateTime dateUpdatedField;

        private bool dateUpdatedFieldSpecified;

        private string expectedResultField;

        private string isStoppedOnFailField;

        private int nbrFilesField;

        private bool nbrFilesFieldSpecified;

        private string scriptNameField;

        private int scriptSourceIdField;

        private bool scriptSourceIdFieldSpecified;

        private int seqField;

        private bool seqFieldSpecified;

        private string stepField;

        private int testIdField;

        private bool testIdFieldSpecified;

        private int testStepIdField;

        private bool testStepIdFieldSpecified;

        private string titleField;

        private int updateUserIdField;

        private bool updateUserIdFieldSpecified;
        
        public int CallToTestId {
            get {
                return this.callToTestIdField;
            }
            set {
                this.callToTestIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CallToTestIdSpecified {
            get {
                return this.callToTestIdFieldSpecified;
            }
            set {
                this.callToTestIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CallToTestTitle {
            get {
                return this.callToTestTitleField;
            }
            set {
                this.callToTestTitleField = value;
            }
        }
        
        public int CreateUserId {
            get {
                return this.createUserIdField;
            }
            set {
                this.createUserIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreateUserIdSpecified {
            get {
                return this.createUserIdFieldSpecified;
            }
            set {
                this.createUserIdFieldSpecified = value;
            }
        }
        
        public System.DateTime DateCreated {
            get {
                return this.dateCreatedField;
            }
            set {
                this.dateCreatedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateCreatedSpecified {
            get {
                return this.dateCreatedFieldSpecified;
            }
            set {
                this.dateCreatedFieldSpecified = value;
            }
        }
        
        public System.DateTime DateUpdated {
            get {
                return this.dateUpdatedField;
            }
            set {
                this.dateUpdatedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateUpdatedSpecified {
            get {
                return this.dateUpdatedFieldSpecified;
            }
            set {
                this.dateUpdatedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ExpectedResult {
            get {
                return this.expectedResultField;
            }
            set {
                this.expectedResultField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IsStoppedOnFail {
            get {
                return this.isStoppedOnFailField;
            }
            set {
                this.isStoppedOnFailField = value;
            }
        }
        
        public int NbrFiles {
            get {
                return this.nbrFilesField;
            }
            set {
                this.nbrFilesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NbrFilesSpecified {
            get {
                return this.nbrFilesFieldSpecified;
            }
            set {
                this.nbrFilesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ScriptName {
            get {
                return this.scriptNameField;
            }
            set {
                this.scriptNameField = value;
            }
        }
        
        public int ScriptSourceId {
            get {
                return this.scriptSourceIdField;
            }
            set {
                this.scriptSourceIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScriptSourceIdSpecified {
            get {
                return this.scriptSourceIdFieldSpecified;
            }
            set {
                this.scriptSourceIdFieldSpecified = value;
            }
        }
        
        public int Seq {
            get {
                return this.seqField;
            }
            set {
                this.seqField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SeqSpecified {
            get {
                return this.seqFieldSpecified;
            }
            set {
                this.seqFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Step {
            get {
                return this.stepField;
            }
            set {
                this.stepField = value;
            }
        }
        
        public int TestId {
            get {
                return this.testIdField;
            }
            set {
                this.testIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TestIdSpecified {
            get {
                return this.testIdFieldSpecified;
            }
            set {
                this.testIdFieldSpecified = value;
            }
        }
        
        public int TestStepId {
            get {
                return this.testStepIdField;
            }
            set {
                this.testStepIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TestStepIdSpecified {
            get {
                return this.testStepIdFieldSpecified;
            }
            set {
                this.testStepIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        public int UpdateUserId {
            get {
                return this.updateUserIdField;
            }
            set {
                this.updateUserIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UpdateUserIdSpecified {
            get {
                return this.updateUserIdFieldSpecified;
            }
            set {
                this.updateUserIdFieldSpecified = value;
            }
        }
    }
}
