namespace Branonor.QACompleteApi.QACompleteSoapService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Schema;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Bug))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Test))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TestConfiguration))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TestSet))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Release))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProjectTask))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FunctionalSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Contact))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.pragmaticsw.com/")]
    public partial class Custom {
        
        private string customFieldName1Field;
        
        private string customFieldName10Field;
        
        private string customFieldName11Field;
        
        private string customFieldName12Field;
        
        private string customFieldName13Field;
        
        private string customFieldName14Field;
        
        private string customFieldName15Field;
        
        private string customFieldName16Field;
        
        private string customFieldName17Field;
        
        private string customFieldName18Field;
        
        private string customFieldName19Field;
        
        private string customFieldName2Field;
        
        private string customFieldName20Field;
        
        private string customFieldName21Field;
        
        private string customFieldName22Field;
        
        private string customFieldName23Field;
        
        private string customFieldName24Field;
        
        private string customFieldName25Field;
        
        private string customFieldName26Field;
        
        private string customFieldName27Field;
        
        private string customFieldName28Field;
        
        private string customFieldName29Field;
        
        private string customFieldName3Field;
        
        private string customFieldName30Field;
        
        private string customFieldName31Field;
        
        private string customFieldName32Field;
        
        private string customFieldName33Field;
        
        private string customFieldName34Field;
        
        private string customFieldName35Field;
        
        private string customFieldName36Field;
        
        private string customFieldName37Field;
        
        private string customFieldName38Field;
        
        private string customFieldName39Field;
        
        private string customFieldName4Field;
        
        private string customFieldName40Field;
        
        private string customFieldName41Field;
        
        private string customFieldName42Field;
        
        private string customFieldName43Field;
        
        private string customFieldName44Field;
        
        private string customFieldName45Field;
        
        private string customFieldName46Field;
        
        private string customFieldName47Field;
        
        private string customFieldName48Field;
        
        private string customFieldName49Field;
        
        private string customFieldName5Field;
        
        private string customFieldName50Field;
        
        private string customFieldName51Field;
        
        private string customFieldName52Field;
        
        private string customFieldName53Field;
        
        private string customFieldName54Field;
        
        private string customFieldName55Field;
        
        private string customFieldName56Field;
        
        private string customFieldName57Field;
        
        private string customFieldName58Field;
        
        private string customFieldName59Field;
        
        private string customFieldName6Field;
        
        private string customFieldName60Field;
        
        private string customFieldName61Field;
        
        private string customFieldName62Field;
        
        private string customFieldName63Field;
        
        private string customFieldName64Field;
        
        private string customFieldName65Field;
        
        private string customFieldName66Field;
        
        private string customFieldName67Field;
        
        private string customFieldName68Field;
        
        private string customFieldName69Field;
        
        private string customFieldName7Field;
        
        private string customFieldName70Field;
        
        private string customFieldName71Field;
        
        private string customFieldName72Field;
        
        private string customFieldName73Field;
        
        private string customFieldName74Field;
        
        private string customFieldName75Field;
        
        private string customFieldName76Field;
        
        private string customFieldName77Field;
        
        private string customFieldName78Field;
        
        private string customFieldName79Field;
        
        private string customFieldName8Field;
        
        private string customFieldName80Field;
        
        private string customFieldName81Field;
        
        private string customFieldName82Field;
        
        private string customFieldName83Field;
        
        private string customFieldName84Field;
        
        private string customFieldName85Field;
        
        private string customFieldName86Field;
        
        private string customFieldName87Field;
        
        private string customFieldName88Field;
        
        private string customFieldName89Field;
        
        private string customFieldName9Field;
        
        private string customFieldName90Field;
        
        private string[] customFieldNamesField;
        
        private string[] customFieldsField;
        
        private string custom1Field;
        
        private string custom2Field;
        
        private string custom3Field;
        
        private string custom4Field;
        
        private string custom5Field;
        
        private string custom6Field;
        
        private string custom7Field;
        
        private string custom8Field;
        
        private string custom9Field;
        
        private string custom10Field;
        
        private string custom11Field;
        
        private string custom12Field;
        
        private string custom13Field;
        
        private string custom14Field;
        
        private string custom15Field;
        
        private string custom16Field;
        
        private string custom17Field;
        
        private string custom18Field;
        
        private string custom19Field;
        
        private string custom20Field;
        
        private string custom21Field;
        
        private string custom22Field;
        
        private string custom23Field;
        
        private string custom24Field;
        
        private string custom25Field;
        
        private string custom26Field;
        
        private string custom27Field;
        
        private string custom28Field;
        
        private string custom29Field;
        
        private string custom30Field;
        
        private string custom31Field;
        
        private string custom32Field;
        
        private string custom33Field;
        
        private string custom34Field;
        
        private string custom35Field;
        
        private string custom36Field;
        
        private string custom37Field;
        
        private string custom38Field;
        
        private string custom39Field;
        
        private string custom40Field;
        
        private string custom41Field;
        
        private string custom42Field;
        
        private string custom43Field;
        
        private string custom44Field;
        
        private string custom45Field;
        
        private string custom46Field;
        
        private string custom47Field;
        
        private string custom48Field;
        
        private string custom49Field;
        
        private string custom50Field;
        
        private string custom51Field;
        
        private string custom52Field;
        
        private string custom53Field;
        
        private string custom54Field;
        
        private string custom55Field;
        
        private string custom56Field;
        
        private string custom57Field;
        
        private string custom58Field;
        
        private string custom59Field;
        
        private string custom60Field;
        
        private string custom61Field;
        
        private string custom62Field;
        
        private string custom63Field;
        
        private string custom64Field;
        
        private string custom65Field;
        
        private string custom66Field;
        
        private string custom67Field;
        
        private string custom68Field;
        
        private string custom69Field;
        
        private string custom70Field;
        
        private string custom71Field;
        
        private string custom72Field;
        
        private string custom73Field;
        
        private string custom74Field;
        
        private string custom75Field;
        
        private string custom76Field;
        
        private string custom77Field;
        
        private string custom78Field;
        
        private string custom79Field;
        
        private string custom80Field;
        
        private string custom81Field;
        
        private string custom82Field;
        
        private string custom83Field;
        
        private string custom84Field;
        
        private string custom85Field;
        
        private string custom86Field;
        
        private string custom87Field;
        
        private string custom88Field;
        
        private string custom89Field;
        
        private string custom90Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomFieldName1 {
            get {
                return this.customFieldName1Field;
            }
            set {
                this.customFieldName1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomFieldName10 {
            get {
                return this.customFieldName10Field;
            }
            set {
                this.customFieldName10Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomFieldName11 {
            get {
                return this.customFieldName11Field;
            }
            set {
                this.customFieldName11Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomFieldName12 {
            get {
                return this.customFieldName12Field;
            }
            set {
                this.customFieldName12Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomFieldName13 {
            get {
                return this.customFieldName13Field;
            }
            set {
                this.customFieldName13Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomFieldName14 {
            get {
                return this.customFieldName14Field;
            }
            set {
                this.customFieldName14Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomFieldName15 {
            get {
                return this.customFieldName15Field;
            }
            set {
                this.customFieldName15Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomFieldName16 {
            get {
                return this.customFieldName16Field;
            }
            set {
                this.customFieldName16Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomFieldName17 {
            get {
                return this.customFieldName17Field;
            }
            set {
                this.customFieldName17Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomFieldName18 {
            get {
                return this.customFieldName18Field;
            }
            set {
                this.customFieldName18Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomFieldName19 {
            get {
                return this.customFieldName19Field;
            }
            set {
                this.customFieldName19Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomFieldName2 {
            get {
                return this.customFieldName2Field;
            }
            set {
                this.customFieldName2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomFieldName20 {
            get {
                return this.customFieldName20Field;
            }
            set {
                this.customFieldName20Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomFieldName21 {
            get {
                return this.customFieldName21Field;
            }
            set {
                this.customFieldName21Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomFieldName22 {
            get {
                return this.customFieldName22Field;
            }
            set {
                this.customFieldName22Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomFieldName23 {
            get {
                return this.customFieldName23Field;
            }
            set {
                this.customFieldName23Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomFieldName24 {
            get {
                return this.customFieldName24Field;
            }
            set {
                this.customFieldName24Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomFieldName25 {
            get {
                return this.customFieldName25Field;
            }
            set {
                this.customFieldName25Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomFieldName26 {
            get {
                return this.customFieldName26Field;
            }
            set {
                this.customFieldName26Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomFieldName27 {
            get {
                return this.customFieldName27Field;
            }
            set {
                this.customFieldName27Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomFieldName28 {
            get {
                return this.customFieldName28Field;
            }
            set {
                this.customFieldName28Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomFieldName29 {
            get {
                return this.customFieldName29Field;
            }
            set {
                this.customFieldName29Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomFieldName3 {
            get {
                return this.customFieldName3Field;
            }
            set {
                this.customFieldName3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomFieldName30 {
            get {
                return this.customFieldName30Field;
            }
            set {
                this.customFieldName30Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomFieldName31 {
            get {
                return this.customFieldName31Field;
            }
            set {
                this.customFieldName31Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomFieldName32 {
            get {
                return this.customFieldName32Field;
            }
            set {
                this.customFieldName32Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomFieldName33 {
            get {
                return this.customFieldName33Field;
            }
            set {
                this.customFieldName33Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomFieldName34 {
            get {
                return this.customFieldName34Field;
            }
            set {
                this.customFieldName34Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomFieldName35 {
            get {
                return this.customFieldName35Field;
            }
            set {
                this.customFieldName35Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomFieldName36 {
            get {
                return this.customFieldName36Field;
            }
            set {
                this.customFieldName36Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomFieldName37 {
            get {
                return this.customFieldName37Field;
            }
            set {
                this.customFieldName37Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomFieldName38 {
            get {
                return this.customFieldName38Field;
            }
            set {
                this.customFieldName38Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomFieldName39 {
            get {
                return this.customFieldName39Field;
            }
            set {
                this.customFieldName39Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomFieldName4 {
            get {
                return this.customFieldName4Field;
            }
            set {
                this.customFieldName4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomFieldName40 {
            get {
                return this.customFieldName40Field;
            }
            set {
                this.customFieldName40Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomFieldName41 {
            get {
                return this.customFieldName41Field;
            }
            set {
                this.customFieldName41Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomFieldName42 {
            get {
                return this.customFieldName42Field;
            }
            set {
                this.customFieldName42Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomFieldName43 {
            get {
                return this.customFieldName43Field;
            }
            set {
                this.customFieldName43Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomFieldName44 {
            get {
                return this.customFieldName44Field;
            }
            set {
                this.customFieldName44Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomFieldName45 {
            get {
                return this.customFieldName45Field;
            }
            set {
                this.customFieldName45Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomFieldName46 {
            get {
                return this.customFieldName46Field;
            }
            set {
                this.customFieldName46Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomFieldName47 {
            get {
                return this.customFieldName47Field;
            }
            set {
                this.customFieldName47Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomFieldName48 {
            get {
                return this.customFieldName48Field;
            }
            set {
                this.customFieldName48Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomFieldName49 {
            get {
                return this.customFieldName49Field;
            }
            set {
                this.customFieldName49Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomFieldName5 {
            get {
                return this.customFieldName5Field;
            }
            set {
                this.customFieldName5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomFieldName50 {
            get {
                return this.customFieldName50Field;
            }
            set {
                this.customFieldName50Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomFieldName51 {
            get {
                return this.customFieldName51Field;
            }
            set {
                this.customFieldName51Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomFieldName52 {
            get {
                return this.customFieldName52Field;
            }
            set {
                this.customFieldName52Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomFieldName53 {
            get {
                return this.customFieldName53Field;
            }
            set {
                this.customFieldName53Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomFieldName54 {
            get {
                return this.customFieldName54Field;
            }
            set {
                this.customFieldName54Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomFieldName55 {
            get {
                return this.customFieldName55Field;
            }
            set {
                this.customFieldName55Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomFieldName56 {
            get {
                return this.customFieldName56Field;
            }
            set {
                this.customFieldName56Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomFieldName57 {
            get {
                return this.customFieldName57Field;
            }
            set {
                this.customFieldName57Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomFieldName58 {
            get {
                return this.customFieldName58Field;
            }
            set {
                this.customFieldName58Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomFieldName59 {
            get {
                return this.customFieldName59Field;
            }
            set {
                this.customFieldName59Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomFieldName6 {
            get {
                return this.customFieldName6Field;
            }
            set {
                this.customFieldName6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomFieldName60 {
            get {
                return this.customFieldName60Field;
            }
            set {
                this.customFieldName60Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomFieldName61 {
            get {
                return this.customFieldName61Field;
            }
            set {
                this.customFieldName61Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomFieldName62 {
            get {
                return this.customFieldName62Field;
            }
            set {
                this.customFieldName62Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomFieldName63 {
            get {
                return this.customFieldName63Field;
            }
            set {
                this.customFieldName63Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomFieldName64 {
            get {
                return this.customFieldName64Field;
            }
            set {
                this.customFieldName64Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomFieldName65 {
            get {
                return this.customFieldName65Field;
            }
            set {
                this.customFieldName65Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomFieldName66 {
            get {
                return this.customFieldName66Field;
            }
            set {
                this.customFieldName66Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomFieldName67 {
            get {
                return this.customFieldName67Field;
            }
            set {
                this.customFieldName67Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomFieldName68 {
            get {
                return this.customFieldName68Field;
            }
            set {
                this.customFieldName68Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomFieldName69 {
            get {
                return this.customFieldName69Field;
            }
            set {
                this.customFieldName69Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomFieldName7 {
            get {
                return this.customFieldName7Field;
            }
            set {
                this.customFieldName7Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomFieldName70 {
            get {
                return this.customFieldName70Field;
            }
            set {
                this.customFieldName70Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomFieldName71 {
            get {
                return this.customFieldName71Field;
            }
            set {
                this.customFieldName71Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomFieldName72 {
            get {
                return this.customFieldName72Field;
            }
            set {
                this.customFieldName72Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomFieldName73 {
            get {
                return this.customFieldName73Field;
            }
            set {
                this.customFieldName73Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomFieldName74 {
            get {
                return this.customFieldName74Field;
            }
            set {
                this.customFieldName74Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomFieldName75 {
            get {
                return this.customFieldName75Field;
            }
            set {
                this.customFieldName75Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomFieldName76 {
            get {
                return this.customFieldName76Field;
            }
            set {
                this.customFieldName76Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomFieldName77 {
            get {
                return this.customFieldName77Field;
            }
            set {
                this.customFieldName77Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomFieldName78 {
            get {
                return this.customFieldName78Field;
            }
            set {
                this.customFieldName78Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomFieldName79 {
            get {
                return this.customFieldName79Field;
            }
            set {
                this.customFieldName79Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomFieldName8 {
            get {
                return this.customFieldName8Field;
            }
            set {
                this.customFieldName8Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomFieldName80 {
            get {
                return this.customFieldName80Field;
            }
            set {
                this.customFieldName80Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomFieldName81 {
            get {
                return this.customFieldName81Field;
            }
            set {
                this.customFieldName81Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomFieldName82 {
            get {
                return this.customFieldName82Field;
            }
            set {
                this.customFieldName82Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomFieldName83 {
            get {
                return this.customFieldName83Field;
            }
            set {
                this.customFieldName83Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomFieldName84 {
            get {
                return this.customFieldName84Field;
            }
            set {
                this.customFieldName84Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomFieldName85 {
            get {
                return this.customFieldName85Field;
            }
            set {
                this.customFieldName85Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomFieldName86 {
            get {
                return this.customFieldName86Field;
            }
            set {
                this.customFieldName86Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomFieldName87 {
            get {
                return this.customFieldName87Field;
            }
            set {
                this.customFieldName87Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomFieldName88 {
            get {
                return this.customFieldName88Field;
            }
            set {
                this.customFieldName88Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomFieldName89 {
            get {
                return this.customFieldName89Field;
            }
            set {
                this.customFieldName89Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomFieldName9 {
            get {
                return this.customFieldName9Field;
            }
            set {
                this.customFieldName9Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CustomFieldName90 {
            get {
                return this.customFieldName90Field;
            }
            set {
                this.customFieldName90Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public string[] CustomFieldNames {
            get {
                return this.customFieldNamesField;
            }
            set {
                this.customFieldNamesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public string[] CustomFields {
            get {
                return this.customFieldsField;
            }
            set {
                this.customFieldsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Custom1 {
            get {
                return this.custom1Field;
            }
            set {
                this.custom1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Custom2 {
            get {
                return this.custom2Field;
            }
            set {
                this.custom2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Custom3 {
            get {
                return this.custom3Field;
            }
            set {
                this.custom3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Custom4 {
            get {
                return this.custom4Field;
            }
            set {
                this.custom4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Custom5 {
            get {
                return this.custom5Field;
            }
            set {
                this.custom5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Custom6 {
            get {
                return this.custom6Field;
            }
            set {
                this.custom6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Custom7 {
            get {
                return this.custom7Field;
            }
            set {
                this.custom7Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Custom8 {
            get {
                return this.custom8Field;
            }
            set {
                this.custom8Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Custom9 {
            get {
                return this.custom9Field;
            }
            set {
                this.custom9Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Custom10 {
            get {
                return this.custom10Field;
            }
            set {
                this.custom10Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Custom11 {
            get {
                return this.custom11Field;
            }
            set {
                this.custom11Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Custom12 {
            get {
                return this.custom12Field;
            }
            set {
                this.custom12Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Custom13 {
            get {
                return this.custom13Field;
            }
            set {
                this.custom13Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Custom14 {
            get {
                return this.custom14Field;
            }
            set {
                this.custom14Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Custom15 {
            get {
                return this.custom15Field;
            }
            set {
                this.custom15Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Custom16 {
            get {
                return this.custom16Field;
            }
            set {
                this.custom16Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Custom17 {
            get {
                return this.custom17Field;
            }
            set {
                this.custom17Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Custom18 {
            get {
                return this.custom18Field;
            }
            set {
                this.custom18Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Custom19 {
            get {
                return this.custom19Field;
            }
            set {
                this.custom19Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Custom20 {
            get {
                return this.custom20Field;
            }
            set {
                this.custom20Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Custom21 {
            get {
                return this.custom21Field;
            }
            set {
                this.custom21Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Custom22 {
            get {
                return this.custom22Field;
            }
            set {
                this.custom22Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Custom23 {
            get {
                return this.custom23Field;
            }
            set {
                this.custom23Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Custom24 {
            get {
                return this.custom24Field;
            }
            set {
                this.custom24Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Custom25 {
            get {
                return this.custom25Field;
            }
            set {
                this.custom25Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Custom26 {
            get {
                return this.custom26Field;
            }
            set {
                this.custom26Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Custom27 {
            get {
                return this.custom27Field;
            }
            set {
                this.custom27Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Custom28 {
            get {
                return this.custom28Field;
            }
            set {
                this.custom28Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Custom29 {
            get {
                return this.custom29Field;
            }
            set {
                this.custom29Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Custom30 {
            get {
                return this.custom30Field;
            }
            set {
                this.custom30Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Custom31 {
            get {
                return this.custom31Field;
            }
            set {
                this.custom31Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Custom32 {
            get {
                return this.custom32Field;
            }
            set {
                this.custom32Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Custom33 {
            get {
                return this.custom33Field;
            }
            set {
                this.custom33Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Custom34 {
            get {
                return this.custom34Field;
            }
            set {
                this.custom34Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Custom35 {
            get {
                return this.custom35Field;
            }
            set {
                this.custom35Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Custom36 {
            get {
                return this.custom36Field;
            }
            set {
                this.custom36Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Custom37 {
            get {
                return this.custom37Field;
            }
            set {
                this.custom37Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Custom38 {
            get {
                return this.custom38Field;
            }
            set {
                this.custom38Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Custom39 {
            get {
                return this.custom39Field;
            }
            set {
                this.custom39Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Custom40 {
            get {
                return this.custom40Field;
            }
            set {
                this.custom40Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Custom41 {
            get {
                return this.custom41Field;
            }
            set {
                this.custom41Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Custom42 {
            get {
                return this.custom42Field;
            }
            set {
                this.custom42Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Custom43 {
            get {
                return this.custom43Field;
            }
            set {
                this.custom43Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Custom44 {
            get {
                return this.custom44Field;
            }
            set {
                this.custom44Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Custom45 {
            get {
                return this.custom45Field;
            }
            set {
                this.custom45Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Custom46 {
            get {
                return this.custom46Field;
            }
            set {
                this.custom46Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Custom47 {
            get {
                return this.custom47Field;
            }
            set {
                this.custom47Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Custom48 {
            get {
                return this.custom48Field;
            }
            set {
                this.custom48Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Custom49 {
            get {
                return this.custom49Field;
            }
            set {
                this.custom49Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Custom50 {
            get {
                return this.custom50Field;
            }
            set {
                this.custom50Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Custom51 {
            get {
                return this.custom51Field;
            }
            set {
                this.custom51Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Custom52 {
            get {
                return this.custom52Field;
            }
            set {
                this.custom52Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Custom53 {
            get {
                return this.custom53Field;
            }
            set {
                this.custom53Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Custom54 {
            get {
                return this.custom54Field;
            }
            set {
                this.custom54Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Custom55 {
            get {
                return this.custom55Field;
            }
            set {
                this.custom55Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Custom56 {
            get {
                return this.custom56Field;
            }
            set {
                this.custom56Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Custom57 {
            get {
                return this.custom57Field;
            }
            set {
                this.custom57Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Custom58 {
            get {
                return this.custom58Field;
            }
            set {
                this.custom58Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Custom59 {
            get {
                return this.custom59Field;
            }
            set {
                this.custom59Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Custom60 {
            get {
                return this.custom60Field;
            }
            set {
                this.custom60Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Custom61 {
            get {
                return this.custom61Field;
            }
            set {
                this.custom61Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Custom62 {
            get {
                return this.custom62Field;
            }
            set {
                this.custom62Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Custom63 {
            get {
                return this.custom63Field;
            }
            set {
                this.custom63Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Custom64 {
            get {
                return this.custom64Field;
            }
            set {
                this.custom64Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Custom65 {
            get {
                return this.custom65Field;
            }
            set {
                this.custom65Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Custom66 {
            get {
                return this.custom66Field;
            }
            set {
                this.custom66Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Custom67 {
            get {
                return this.custom67Field;
            }
            set {
                this.custom67Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Custom68 {
            get {
                return this.custom68Field;
            }
            set {
                this.custom68Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Custom69 {
            get {
                return this.custom69Field;
            }
            set {
                this.custom69Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Custom70 {
            get {
                return this.custom70Field;
            }
            set {
                this.custom70Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Custom71 {
            get {
                return this.custom71Field;
            }
            set {
                this.custom71Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Custom72 {
            get {
                return this.custom72Field;
            }
            set {
                this.custom72Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Custom73 {
            get {
                return this.custom73Field;
            }
            set {
                this.custom73Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Custom74 {
            get {
                return this.custom74Field;
            }
            set {
                this.custom74Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Custom75 {
            get {
                return this.custom75Field;
            }
            set {
                this.custom75Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Custom76 {
            get {
                return this.custom76Field;
            }
            set {
                this.custom76Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Custom77 {
            get {
                return this.custom77Field;
            }
            set {
                this.custom77Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Custom78 {
            get {
                return this.custom78Field;
            }
            set {
                this.custom78Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Custom79 {
            get {
                return this.custom79Field;
            }
            set {
                this.custom79Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Custom80 {
            get {
                return this.custom80Field;
            }
            set {
                this.custom80Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Custom81 {
            get {
                return this.custom81Field;
            }
            set {
                this.custom81Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Custom82 {
            get {
                return this.custom82Field;
            }
            set {
                this.custom82Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Custom83 {
            get {
                return this.custom83Field;
            }
            set {
                this.custom83Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Custom84 {
            get {
                return this.custom84Field;
            }
            set {
                this.custom84Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Custom85 {
            get {
                return this.custom85Field;
            }
            set {
                this.custom85Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Custom86 {
            get {
                return this.custom86Field;
            }
            set {
                this.custom86Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Custom87 {
            get {
                return this.custom87Field;
            }
            set {
                this.custom87Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Custom88 {
            get {
                return this.custom88Field;
            }
            set {
                this.custom88Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Custom89 {
            get {
                return this.custom89Field;
            }
            set {
                this.custom89Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Custom90 {
            get {
                return this.custom90Field;
            }
            set {
                this.custom90Field = value;
            }
        }
    }
}
