/*
 * Holds two plain data records, TestSetItem and TestRun, that XmlSerializer maps to and from
 * elements in the XML namespace named by their XmlTypeAttribute. Every property is a bare get/set
 * over a private field with no validation, computation or locking, so values pass through exactly
 * as stored. Each int or DateTime property has a bool companion ending in Specified. XmlSerializer
 * reads that companion to decide whether the element is written, and sets it when the element is
 * read. String properties are marked nullable, so null is sent as an explicit nil element instead
 * of being left out.
 */
#pragma warning disable 1591

namespace Branonor.QACompleteApi.QACompleteSoapService {
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.pragmaticsw.com/")]
    public partial class TestSetItem {
        
        /// <summary>
        /// Starts as null. Because AssignedToName is marked IsNullable, a null here is written as
        /// an element flagged xsi:nil instead of being dropped, and reading a nil element puts null
        /// back here.
        /// </summary>
        private string assignedToNameField;
        
        /// <summary>
        /// An int cannot be absent, so 0 here means nothing by itself. Whether the value is sent
        /// depends only on assigneeUserIdFieldSpecified below, and every int and DateTime field in
        /// both classes follows this pairing.
        /// </summary>
        private int assigneeUserIdField;
        
        /// <summary>
        /// Defaults to false. A freshly constructed TestSetItem therefore writes none of its int or
        /// DateTime elements until the matching Specified flags are set to true.
        /// </summary>
        private bool assigneeUserIdFieldSpecified;
        
        /// <summary>
        /// Kept apart from avgRunTimeFormatedField, and nothing in this class derives one from the
        /// other. A caller that changes this number must also update the formatted text if both are
        /// to agree.
        /// </summary>
        private int avgRunTimeField;
        
        private bool avgRunTimeFieldSpecified;
        
        private string avgRunTimeFormatedField;
        
        private int createUserIdField;
        
        private bool createUserIdFieldSpecified;
        
        /// <summary>
        /// A DateTime defaults to DateTime.MinValue and is sent only when dateCreatedFieldSpecified
        /// is true. Reading MinValue back with the flag false therefore means the element was
        /// absent, not that it held that value.
        /// </summary>
        private System.DateTime dateCreatedField;
        
        private bool dateCreatedFieldSpecified;
        
        private System.DateTime dateLastEscalatedField;
        
        private bool dateLastEscalatedFieldSpecified;
        
        private System.DateTime dateUpdatedField;
        
        private bool dateUpdatedFieldSpecified;
        
        private string descriptionField;
        
        /// <summary>
        /// Held as free text with no fixed set of allowed values. TestRun has its own field of the
        /// same name that is not linked to this one, so copying between the two classes is done by
        /// hand.
        /// </summary>
        private string executionTypeField;
        
        private int folderIdField;
        
        private bool folderIdFieldSpecified;
        
        private string folderNameField;
        
        private int importIdField;
        
        private bool importIdFieldSpecified;
        
        /// <summary>
        /// Kept as a string, not a bool, so whatever text arrives is stored unchanged and callers
        /// must compare the text themselves. The same holds for isStoppedOnFailField and
        /// testIsActiveField.
        /// </summary>
        private string isActiveField;
        
        private string isStoppedOnFailField;
        
        private string lastEscalationRuleField;
        
        private int lastEscalationRuleIdField;
        
        private bool lastEscalationRuleIdFieldSpecified;
        
        private string lastRunByNameField;
        
        private int lastRunByUserIdField;
        
        private bool lastRunByUserIdFieldSpecified;
        
        private System.DateTime lastRunDateField;
        
        private bool lastRunDateFieldSpecified;
        
        private string lastRunStatusField;
        
        /// <summary>
        /// Paired by name with lastRunTestSetTitleField, but there is no tie between them:
        /// assigning one leaves the other as it was.
        /// </summary>
        private int lastRunTestSetField;
        
        private bool lastRunTestSetFieldSpecified;
        
        private string lastRunTestSetTitleField;
        
        /// <summary>
        /// The counters are stored verbatim. Nothing keeps them non-negative or checks that
        /// nbrPassStatusField plus nbrFailStatusField stays within nbrTimesRunField, so a record
        /// with 3 runs, 2 passes and 5 fails is kept as given.
        /// </summary>
        private int nbrEscalationsField;
        
        private bool nbrEscalationsFieldSpecified;
        
        private int nbrEventsField;
        
        private bool nbrEventsFieldSpecified;
        
        private int nbrFailStatusField;
        
        private bool nbrFailStatusFieldSpecified;
        
        private int nbrFilesField;
        
        private bool nbrFilesFieldSpecified;
        
        private int nbrFilesNotSecuredField;
        
        private bool nbrFilesNotSecuredFieldSpecified;
        
        private int nbrNotesField;
        
        private bool nbrNotesFieldSpecified;
        
        private int nbrPassStatusField;
        
        private bool nbrPassStatusFieldSpecified;
        
        private int nbrStepsField;
        
        private bool nbrStepsFieldSpecified;
        
        private int nbrTimesRunField;
        
        private bool nbrTimesRunFieldSpecified;
        
        /// <summary>
        /// Text held separately from nbrNotesField; the note count is not computed from this string
        /// or the other way round.
        /// </summary>
        private string notesDescriptionField;
        
        private int originalIdField;
        
        private bool originalIdFieldSpecified;
        
        private string ownerNameField;
        
        private int ownerUserIdField;
        
        private bool ownerUserIdFieldSpecified;
        
        private string priorityField;
        
        /// <summary>
        /// TestRun has its own projIdField and flag. Copying a project from a TestSetItem into a
        /// TestRun therefore needs both ProjId and ProjIdSpecified set there.
        /// </summary>
        private int projIdField;
        
        private bool projIdFieldSpecified;
        
        private string scriptNameField;
        
        private int scriptSourceIdField;
        
        private bool scriptSourceIdFieldSpecified;
        
        /// <summary>
        /// Held exactly as received: this class neither sorts items by it nor checks that two items
        /// differ in it.
        /// </summary>
        private int seqField;
        
        private bool seqFieldSpecified;
        
        private string statusCodeField;
        
        private int testCreateUserIdField;
        
        private bool testCreateUserIdFieldSpecified;
        
        /// <summary>
        /// testDateCreatedField and testDateUpdatedField sit beside dateCreatedField and
        /// dateUpdatedField as separate values, each with its own flag, and no order between
        /// created and updated dates is checked.
        /// </summary>
        private System.DateTime testDateCreatedField;
        
        private bool testDateCreatedFieldSpecified;
        
        private System.DateTime testDateUpdatedField;
        
        private bool testDateUpdatedFieldSpecified;
        
        private int testIdField;
        
        private bool testIdFieldSpecified;
        
        private string testIsActiveField;
        
        private int testSetIdField;
        
        private bool testSetIdFieldSpecified;
        
        /// <summary>
        /// Defaults to 0 with its flag false, so a caller building an item can leave the flag unset
        /// and no TestSetItemId element is sent at all.
        /// </summary>
        private int testSetItemIdField;
        
        private bool testSetItemIdFieldSpecified;
        
        private string testTypeField;
        
        private int testUpdateUserIdField;
        
        private bool testUpdateUserIdFieldSpecified;
        
        private string titleField;
        
        private int updateUserIdField;
        
        private bool updateUserIdFieldSpecified;
        
        private string userNameField;
        
        private int versionField;
        
        /// <summary>
        /// Like every field here, it is captured by runtime serialization through the Serializable
        /// attribute, which works on fields. The Specified flags therefore travel with their values
        /// on that path as well as under XmlSerializer.
        /// </summary>
        private bool versionFieldSpecified;

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AssignedToName {
            get {
                // Returns the field without a null check. Callers must handle null, which is both
                // the starting value and what a nil element deserializes to.
                return this.assignedToNameField;
            }
            set {
                // Assigns directly, so a null stored here survives an XML round trip as null.
                this.assignedToNameField = value;
            }
        }
        
        /// <remarks/>
        public int AssigneeUserId {
            get {
                // Returns the stored number even when AssigneeUserIdSpecified is false, so check
                // that flag before treating 0 as a real id.
                return this.assigneeUserIdField;
            }
            set {
                // Stores only the number. Setting AssigneeUserId to 42 while
                // AssigneeUserIdSpecified stays false leaves the element out of the XML, so 42
                // never appears in the output.
                this.assigneeUserIdField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssigneeUserIdSpecified {
            get {
                // The XmlIgnore attribute keeps this flag from becoming an element of its own.
                // XmlSerializer calls this getter while writing, and false makes it skip
                // AssigneeUserId entirely.
                return this.assigneeUserIdFieldSpecified;
            }
            set {
                // XmlSerializer calls this with true when it reads an AssigneeUserId element, and
                // leaves the flag false when the element is missing from the input.
                this.assigneeUserIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int AvgRunTime {
            get {
                // Returned as stored; this class fixes no unit for the number.
                return this.avgRunTimeField;
            }
            set {
                this.avgRunTimeField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AvgRunTimeSpecified {
            get {
                return this.avgRunTimeFieldSpecified;
            }
            set {
                this.avgRunTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AvgRunTimeFormated {
            get {
                // Returned as supplied; it is never rebuilt from AvgRunTime, so the two can
                // disagree after either one is changed.
                return this.avgRunTimeFormatedField;
            }
            set {
                this.avgRunTimeFormatedField = value;
            }
        }
        
        /// <remarks/>
        public int CreateUserId {
            get {
                return this.createUserIdField;
            }
            set {
                // Assigning a creator id here sends nothing unless CreateUserIdSpecified is also
                // set to true; the two setters do not call each other.
                this.createUserIdField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreateUserIdSpecified {
            get {
                return this.createUserIdFieldSpecified;
            }
            set {
                this.createUserIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DateCreated {
            get {
                // Returns DateTime.MinValue when never set, so pair it with DateCreatedSpecified
                // to tell a missing date from a real one.
                return this.dateCreatedField;
            }
            set {
                // The Kind of the assigned DateTime affects the time-zone part XmlSerializer
                // writes, so mixing local and UTC values changes the text sent.
                this.dateCreatedField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateCreatedSpecified {
            get {
                return this.dateCreatedFieldSpecified;
            }
            set {
                this.dateCreatedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DateLastEscalated {
            get {
                return this.dateLastEscalatedField;
            }
            set {
                // Same pairing as the other dates: assign the value, then set
                // DateLastEscalatedSpecified to true, or the date is silently dropped from the
                // output.
                this.dateLastEscalatedField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateLastEscalatedSpecified {
            get {
                return this.dateLastEscalatedFieldSpecified;
            }
            set {
                this.dateLastEscalatedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DateUpdated {
            get {
                return this.dateUpdatedField;
            }
            set {
                this.dateUpdatedField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateUpdatedSpecified {
            get {
                return this.dateUpdatedFieldSpecified;
            }
            set {
                this.dateUpdatedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Description {
            get {
                // Any text, including null, is accepted; no length or content checks happen in
                // this class.
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ExecutionType {
            get {
                return this.executionTypeField;
            }
            set {
                this.executionTypeField = value;
            }
        }
        
        /// <remarks/>
        public int FolderId {
            get {
                // Returns 0 both for an absent element and for a real 0 sent by the service;
                // FolderIdSpecified is the only way to tell them apart.
                return this.folderIdField;
            }
            set {
                this.folderIdField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FolderIdSpecified {
            get {
                return this.folderIdFieldSpecified;
            }
            set {
                this.folderIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FolderName {
            get {
                // Not derived from FolderId, so renaming a folder or moving the item means
                // updating both properties by hand.
                return this.folderNameField;
            }
            set {
                this.folderNameField = value;
            }
        }
        
        /// <remarks/>
        public int ImportId {
            get {
                return this.importIdField;
            }
            set {
                this.importIdField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ImportIdSpecified {
            get {
                return this.importIdFieldSpecified;
            }
            set {
                this.importIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IsActive {
            get {
                // Returns the raw text, so comparisons against it are up to the caller, including
                // the null case.
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IsStoppedOnFail {
            get {
                return this.isStoppedOnFailField;
            }
            set {
                this.isStoppedOnFailField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LastEscalationRule {
            get {
                return this.lastEscalationRuleField;
            }
            set {
                this.lastEscalationRuleField = value;
            }
        }
        
        /// <remarks/>
        public int LastEscalationRuleId {
            get {
                // Kept separately from LastEscalationRule; changing the id leaves the rule text
                // unchanged.
                return this.lastEscalationRuleIdField;
            }
            set {
                this.lastEscalationRuleIdField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastEscalationRuleIdSpecified {
            get {
                return this.lastEscalationRuleIdFieldSpecified;
            }
            set {
                this.lastEscalationRuleIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LastRunByName {
            get {
                return this.lastRunByNameField;
            }
            set {
                this.lastRunByNameField = value;
            }
        }
        
        /// <remarks/>
        public int LastRunByUserId {
            get {
                return this.lastRunByUserIdField;
            }
            set {
                this.lastRunByUserIdField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastRunByUserIdSpecified {
            get {
                return this.lastRunByUserIdFieldSpecified;
            }
            set {
                this.lastRunByUserIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime LastRunDate {
            get {
                // Reads DateTime.MinValue until assigned or read from XML; only
                // LastRunDateSpecified shows whether that value came from the input.
                return this.lastRunDateField;
            }
            set {
                this.lastRunDateField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastRunDateSpecified {
            get {
                return this.lastRunDateFieldSpecified;
            }
            set {
                this.lastRunDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LastRunStatus {
            get {
                return this.lastRunStatusField;
            }
            set {
                // Returned as text with no mapping to a fixed set of values.
                this.lastRunStatusField = value;
            }
        }
        
        /// <remarks/>
        public int LastRunTestSet {
            get {
                return this.lastRunTestSetField;
            }
            set {
                this.lastRunTestSetField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastRunTestSetSpecified {
            get {
                return this.lastRunTestSetFieldSpecified;
            }
            set {
                this.lastRunTestSetFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LastRunTestSetTitle {
            get {
                return this.lastRunTestSetTitleField;
            }
            set {
                this.lastRunTestSetTitleField = value;
            }
        }
        
        /// <remarks/>
        public int NbrEscalations {
            get {
                return this.nbrEscalationsField;
            }
            set {
                this.nbrEscalationsField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NbrEscalationsSpecified {
            get {
                return this.nbrEscalationsFieldSpecified;
            }
            set {
                this.nbrEscalationsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int NbrEvents {
            get {
                return this.nbrEventsField;
            }
            set {
                // Like the other counters, any int is accepted here, negative values included.
                this.nbrEventsField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NbrEventsSpecified {
            get {
                return this.nbrEventsFieldSpecified;
            }
            set {
                this.nbrEventsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int NbrFailStatus {
            get {
                return this.nbrFailStatusField;
            }
            set {
                this.nbrFailStatusField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NbrFailStatusSpecified {
            get {
                return this.nbrFailStatusFieldSpecified;
            }
            set {
                this.nbrFailStatusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int NbrFiles {
            get {
                return this.nbrFilesField;
            }
            set {
                this.nbrFilesField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NbrFilesSpecified {
            get {
                return this.nbrFilesFieldSpecified;
            }
            set {
                this.nbrFilesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int NbrFilesNotSecured {
            get {
                return this.nbrFilesNotSecuredField;
            }
            set {
                this.nbrFilesNotSecuredField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NbrFilesNotSecuredSpecified {
            get {
                return this.nbrFilesNotSecuredFieldSpecified;
            }
            set {
                this.nbrFilesNotSecuredFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int NbrNotes {
            get {
                return this.nbrNotesField;
            }
            set {
                // Setting this count does not change NotesDescription, and setting
                // NotesDescription does not change this count.
                this.nbrNotesField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NbrNotesSpecified {
            get {
                return this.nbrNotesFieldSpecified;
            }
            set {
                this.nbrNotesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int NbrPassStatus {
            get {
                return this.nbrPassStatusField;
            }
            set {
                this.nbrPassStatusField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NbrPassStatusSpecified {
            get {
                return this.nbrPassStatusFieldSpecified;
            }
            set {
                this.nbrPassStatusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int NbrSteps {
            get {
                return this.nbrStepsField;
            }
            set {
                this.nbrStepsField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NbrStepsSpecified {
            get {
                return this.nbrStepsFieldSpecified;
            }
            set {
                this.nbrStepsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int NbrTimesRun {
            get {
                return this.nbrTimesRunField;
            }
            set {
                // Does not go up when LastRunDate or LastRunStatus change; the count moves only
                // when this setter is called or the element is read.
                this.nbrTimesRunField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NbrTimesRunSpecified {
            get {
                return this.nbrTimesRunFieldSpecified;
            }
            set {
                // Reset it to false to leave NbrTimesRun out of the next serialization without
                // clearing the stored number.
                this.nbrTimesRunFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NotesDescription {
            get {
                return this.notesDescriptionField;
            }
            set {
                this.notesDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public int OriginalId {
            get {
                return this.originalIdField;
            }
            set {
                this.originalIdField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OriginalIdSpecified {
            get {
                return this.originalIdFieldSpecified;
            }
            set {
                this.originalIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OwnerName {
            get {
                return this.ownerNameField;
            }
            set {
                this.ownerNameField = value;
            }
        }
        
        /// <remarks/>
        public int OwnerUserId {
            get {
                return this.ownerUserIdField;
            }
            set {
                this.ownerUserIdField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OwnerUserIdSpecified {
            get {
                return this.ownerUserIdFieldSpecified;
            }
            set {
                // Independent of OwnerName; setting only this flag and id sends the id while
                // OwnerName goes out as whatever string is stored, null included.
                this.ownerUserIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
            }
        }
        
        /// <remarks/>
        public int ProjId {
            get {
                return this.projIdField;
            }
            set {
                this.projIdField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProjIdSpecified {
            get {
                return this.projIdFieldSpecified;
            }
            set {
                this.projIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ScriptName {
            get {
                return this.scriptNameField;
            }
            set {
                this.scriptNameField = value;
            }
        }
        
        /// <remarks/>
        public int ScriptSourceId {
            get {
                return this.scriptSourceIdField;
            }
            set {
                this.scriptSourceIdField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScriptSourceIdSpecified {
            get {
                return this.scriptSourceIdFieldSpecified;
            }
            set {
                this.scriptSourceIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int Seq {
            get {
                return this.seqField;
            }
            set {
                // Stores any int, so two items can hold the same Seq value or leave gaps; nothing
                // here reorders them.
                this.seqField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SeqSpecified {
            get {
                return this.seqFieldSpecified;
            }
            set {
                this.seqFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StatusCode {
            get {
                return this.statusCodeField;
            }
            set {
                this.statusCodeField = value;
            }
        }
        
        /// <remarks/>
        public int TestCreateUserId {
            get {
                return this.testCreateUserIdField;
            }
            set {
                this.testCreateUserIdField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TestCreateUserIdSpecified {
            get {
                return this.testCreateUserIdFieldSpecified;
            }
            set {
                this.testCreateUserIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime TestDateCreated {
            get {
                return this.testDateCreatedField;
            }
            set {
                this.testDateCreatedField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TestDateCreatedSpecified {
            get {
                return this.testDateCreatedFieldSpecified;
            }
            set {
                this.testDateCreatedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime TestDateUpdated {
            get {
                return this.testDateUpdatedField;
            }
            set {
                this.testDateUpdatedField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TestDateUpdatedSpecified {
            get {
                return this.testDateUpdatedFieldSpecified;
            }
            set {
                this.testDateUpdatedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int TestId {
            get {
                return this.testIdField;
            }
            set {
                // TestRun also has a TestId with its own flag; the two objects share no state, so
                // a value set on one never shows up on the other.
                this.testIdField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TestIdSpecified {
            get {
                return this.testIdFieldSpecified;
            }
            set {
                this.testIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TestIsActive {
            get {
                return this.testIsActiveField;
            }
            set {
                this.testIsActiveField = value;
            }
        }
        
        /// <remarks/>
        public int TestSetId {
            get {
                return this.testSetIdField;
            }
            set {
                this.testSetIdField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TestSetIdSpecified {
            get {
                return this.testSetIdFieldSpecified;
            }
            set {
                this.testSetIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int TestSetItemId {
            get {
                return this.testSetItemIdField;
            }
            set {
                // Returns 0 for a new item that has not been read from XML, with
                // TestSetItemIdSpecified false in that case.
                this.testSetItemIdField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TestSetItemIdSpecified {
            get {
                return this.testSetItemIdFieldSpecified;
            }
            set {
                this.testSetItemIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TestType {
            get {
                return this.testTypeField;
            }
            set {
                this.testTypeField = value;
            }
        }
        
        /// <remarks/>
        public int TestUpdateUserId {
            get {
                return this.testUpdateUserIdField;
            }
            set {
                this.testUpdateUserIdField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TestUpdateUserIdSpecified {
            get {
                return this.testUpdateUserIdFieldSpecified;
            }
            set {
                this.testUpdateUserIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        /// <remarks/>
        public int UpdateUserId {
            get {
                return this.updateUserIdField;
            }
            set {
                this.updateUserIdField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UpdateUserIdSpecified {
            get {
                return this.updateUserIdFieldSpecified;
            }
            set {
                this.updateUserIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
        
        /// <remarks/>
        public int Version {
            get {
                return this.versionField;
            }
            set {
                // Stored and sent like any other int; no comparison or increment happens in this
                // class.
                this.versionField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VersionSpecified {
            get {
                return this.versionFieldSpecified;
            }
            set {
                // The last accessor of TestSetItem; as elsewhere, assigning false here suppresses
                // the Version element even when Version holds a non-zero number.
                this.versionFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.pragmaticsw.com/")]
    public partial class TestRun {
        
        /// <summary>
        /// Text name held beside testConfigIdField. The two are not kept in step, and null is sent
        /// as a nil element.
        /// </summary>
        private string configurationNameField;
        
        /// <summary>
        /// dateFinishedField and dateStartedField are independent. Nothing checks that the finish
        /// is not earlier than the start, and a run with no finish yet can be sent by leaving
        /// DateFinishedSpecified false.
        /// </summary>
        private System.DateTime dateFinishedField;
        
        private bool dateFinishedFieldSpecified;
        
        private System.DateTime dateStartedField;
        
        private bool dateStartedFieldSpecified;
        
        private string executionTypeField;
        
        /// <summary>
        /// Defaults to 0 with its flag false, so unless HostIdSpecified is set the element is left
        /// out.
        /// </summary>
        private int hostIdField;
        
        private bool hostIdFieldSpecified;
        
        /// <summary>
        /// Held as text rather than bool, so its value is whatever string was set or read, null
        /// included.
        /// </summary>
        private string isSequentialField;
        
        /// <summary>
        /// NbrTests and the four outcome counters are not summed or compared here. For example, 10
        /// tests with 4 passed, 1 failed, 2 blocked and 3 awaiting adds up, but 10 tests with 20
        /// passed is stored just the same.
        /// </summary>
        private int nbrAwaitingRunField;
        
        private bool nbrAwaitingRunFieldSpecified;
        
        private int nbrBlockedField;
        
        private bool nbrBlockedFieldSpecified;
        
        private int nbrFailedField;
        
        private bool nbrFailedFieldSpecified;
        
        private int nbrPassedField;
        
        private bool nbrPassedFieldSpecified;
        
        private int nbrTestsField;
        
        private bool nbrTestsFieldSpecified;
        
        private int projIdField;
        
        private bool projIdFieldSpecified;
        
        /// <summary>
        /// releaseIdField and releaseNameField are separate values; changing the id does not look
        /// up or clear the name.
        /// </summary>
        private int releaseIdField;
        
        private bool releaseIdFieldSpecified;
        
        private string releaseNameField;
        
        private int runByUserIdField;
        
        private bool runByUserIdFieldSpecified;
        
        private string runByUserNameField;
        
        /// <summary>
        /// Kept apart from runTimeFormatedField with no conversion between them, so both must be
        /// updated together if they are meant to match.
        /// </summary>
        private int runTimeField;
        
        private bool runTimeFieldSpecified;
        
        private string runTimeFormatedField;
        
        private string statusCodeField;
        
        private int testConfigIdField;
        
        private bool testConfigIdFieldSpecified;
        
        private int testIdField;
        
        private bool testIdFieldSpecified;
        
        /// <summary>
        /// Defaults to 0 with its flag false. A record that has not been read from XML therefore
        /// sends no TestRunId unless the caller sets the flag.
        /// </summary>
        private int testRunIdField;
        
        private bool testRunIdFieldSpecified;
        
        private int testSetIdField;
        
        private bool testSetIdFieldSpecified;
        
        /// <summary>
        /// As a string it has no Specified companion, so leaving it null sends a nil TestSetName
        /// element rather than omitting it.
        /// </summary>
        private string testSetNameField;

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ConfigurationName {
            get {
                return this.configurationNameField;
            }
            set {
                this.configurationNameField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DateFinished {
            get {
                return this.dateFinishedField;
            }
            set {
                // Assigning a finish date is not enough to send it; DateFinishedSpecified must
                // also be true.
                this.dateFinishedField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateFinishedSpecified {
            get {
                return this.dateFinishedFieldSpecified;
            }
            set {
                this.dateFinishedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DateStarted {
            get {
                return this.dateStartedField;
            }
            set {
                // Returns DateTime.MinValue until a start date is assigned or read, and that value
                // is written only if DateStartedSpecified is true.
                this.dateStartedField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateStartedSpecified {
            get {
                return this.dateStartedFieldSpecified;
            }
            set {
                this.dateStartedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ExecutionType {
            get {
                return this.executionTypeField;
            }
            set {
                this.executionTypeField = value;
            }
        }
        
        /// <remarks/>
        public int HostId {
            get {
                return this.hostIdField;
            }
            set {
                this.hostIdField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HostIdSpecified {
            get {
                return this.hostIdFieldSpecified;
            }
            set {
                this.hostIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IsSequential {
            get {
                return this.isSequentialField;
            }
            set {
                this.isSequentialField = value;
            }
        }
        
        /// <remarks/>
        public int NbrAwaitingRun {
            get {
                return this.nbrAwaitingRunField;
            }
            set {
                // Any int is stored; the number is not recomputed when other counters change.
                this.nbrAwaitingRunField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NbrAwaitingRunSpecified {
            get {
                return this.nbrAwaitingRunFieldSpecified;
            }
            set {
                // True after reading an input that contained NbrAwaitingRun, even if its value was
                // 0.
                this.nbrAwaitingRunFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int NbrBlocked {
            get {
                return this.nbrBlockedField;
            }
            set {
                this.nbrBlockedField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NbrBlockedSpecified {
            get {
                return this.nbrBlockedFieldSpecified;
            }
            set {
                this.nbrBlockedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int NbrFailed {
            get {
                return this.nbrFailedField;
            }
            set {
                this.nbrFailedField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NbrFailedSpecified {
            get {
                return this.nbrFailedFieldSpecified;
            }
            set {
                this.nbrFailedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int NbrPassed {
            get {
                return this.nbrPassedField;
            }
            set {
                this.nbrPassedField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NbrPassedSpecified {
            get {
                return this.nbrPassedFieldSpecified;
            }
            set {
                this.nbrPassedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int NbrTests {
            get {
                return this.nbrTestsField;
            }
            set {
                // Changing NbrTests leaves the passed, failed, blocked and awaiting counts as they
                // were.
                this.nbrTestsField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NbrTestsSpecified {
            get {
                return this.nbrTestsFieldSpecified;
            }
            set {
                this.nbrTestsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int ProjId {
            get {
                return this.projIdField;
            }
            set {
                // Separate from TestSetItem.ProjId; nothing copies the value between the two
                // classes.
                this.projIdField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProjIdSpecified {
            get {
                return this.projIdFieldSpecified;
            }
            set {
                this.projIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int ReleaseId {
            get {
                return this.releaseIdField;
            }
            set {
                this.releaseIdField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReleaseIdSpecified {
            get {
                return this.releaseIdFieldSpecified;
            }
            set {
                this.releaseIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ReleaseName {
            get {
                // Returns the stored name without checking it against ReleaseId.
                return this.releaseNameField;
            }
            set {
                this.releaseNameField = value;
            }
        }
        
        /// <remarks/>
        public int RunByUserId {
            get {
                return this.runByUserIdField;
            }
            set {
                // Only the number is stored; RunByUserName is not filled in from it.
                this.runByUserIdField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RunByUserIdSpecified {
            get {
                return this.runByUserIdFieldSpecified;
            }
            set {
                this.runByUserIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RunByUserName {
            get {
                return this.runByUserNameField;
            }
            set {
                this.runByUserNameField = value;
            }
        }
        
        /// <remarks/>
        public int RunTime {
            get {
                return this.runTimeField;
            }
            set {
                // Stores the number only; RunTimeFormated keeps its old text until set separately.
                this.runTimeField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RunTimeSpecified {
            get {
                return this.runTimeFieldSpecified;
            }
            set {
                this.runTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RunTimeFormated {
            get {
                // Returned exactly as supplied, whether by a caller or by XmlSerializer.
                return this.runTimeFormatedField;
            }
            set {
                this.runTimeFormatedField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StatusCode {
            get {
                return this.statusCodeField;
            }
            set {
                // Free text with no fixed value set, and separate from TestSetItem.StatusCode.
                this.statusCodeField = value;
            }
        }
        
        /// <remarks/>
        public int TestConfigId {
            get {
                return this.testConfigIdField;
            }
            set {
                this.testConfigIdField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TestConfigIdSpecified {
            get {
                return this.testConfigIdFieldSpecified;
            }
            set {
                this.testConfigIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int TestId {
            get {
                return this.testIdField;
            }
            set {
                // Returns 0 when the element was absent; TestIdSpecified tells that case apart
                // from a real 0.
                this.testIdField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TestIdSpecified {
            get {
                return this.testIdFieldSpecified;
            }
            set {
                this.testIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int TestRunId {
            get {
                return this.testRunIdField;
            }
            set {
                // Stores the id without checks; two TestRun objects can hold the same value.
                this.testRunIdField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TestRunIdSpecified {
            get {
                return this.testRunIdFieldSpecified;
            }
            set {
                // Set this to true when the run id should be sent; leave it false for a run that
                // has no id yet.
                this.testRunIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int TestSetId {
            get {
                return this.testSetIdField;
            }
            set {
                this.testSetIdField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TestSetIdSpecified {
            get {
                return this.testSetIdFieldSpecified;
            }
            set {
                // XmlSerializer sets this to true when TestSetId is read, and it stays false
                // otherwise.
                this.testSetIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TestSetName {
            get {
                // Null when never set or when a nil element was read.
                return this.testSetNameField;
            }
            set {
                // Assigns directly; no check ties this name to TestSetId.
                this.testSetNameField = value;
            }
        }
    }
}

#pragma warning restore 1591
