namespace Branonor.QACompleteApi.QACompleteSoapService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Schema;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WSHttpBinding_IServiceSoap", Namespace="http://www.pragmaticsw.com/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Custom))]
    public partial class ServiceSoapSyncReply : System.Web.Services.Protocols.SoapHttpClientProtocol {
        private System.Threading.SendOrPostCallback Audits_AddOperationCompleted;
        
        private System.Threading.SendOrPostCallback Audits_LoadElevatedOperationCompleted;
        
        private System.Threading.SendOrPostCallback Contacts_LoadOperationCompleted;
        
        private System.Threading.SendOrPostCallback Contacts_DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback Contacts_AddOperationCompleted;
        
        private System.Threading.SendOrPostCallback Contacts_UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Contacts_LoadByCriteriaOperationCompleted;
        
        private System.Threading.SendOrPostCallback CustomFields_LoadOperationCompleted;
        
        private System.Threading.SendOrPostCallback CustomFields_AddOperationCompleted;
        
        private System.Threading.SendOrPostCallback CustomFields_AddLookUpOperationCompleted;
        
        private System.Threading.SendOrPostCallback CustomFields_DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback DbLogs_AddOperationCompleted;
        
        private System.Threading.SendOrPostCallback Bugs_GetStatusesOperationCompleted;
        
        private System.Threading.SendOrPostCallback Bugs_LoadOperationCompleted;
        
        private System.Threading.SendOrPostCallback Bugs_DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback Bugs_AddOperationCompleted;
        
        private System.Threading.SendOrPostCallback Bugs_UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Bugs_LoadByCriteriaOperationCompleted;
        
        private System.Threading.SendOrPostCallback Attachments_GetAttachmentsListOperationCompleted;
        
        private System.Threading.SendOrPostCallback Attachments_GetAttachmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback Attachments_DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback Attachments_AddOperationCompleted;
        
        private System.Threading.SendOrPostCallback Folders_LoadOperationCompleted;
        
        private System.Threading.SendOrPostCallback Folders_UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Folders_AddOperationCompleted;
        
        private System.Threading.SendOrPostCallback Folders_DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback Folders_LoadByCriteriaOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendEmailOperationCompleted;
        
        private System.Threading.SendOrPostCallback Locks_CheckLockOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLoginInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLoginInfoByEntityOperationCompleted;
        
        private System.Threading.SendOrPostCallback LookUps_LoadOperationCompleted;
        
        private System.Threading.SendOrPostCallback LookUps_UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback EntityMetadata_GetAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback Notes_AddOperationCompleted;
        
        private System.Threading.SendOrPostCallback Notes_GetOperationCompleted;
        
        private System.Threading.SendOrPostCallback Notes_GetListOperationCompleted;
        
        private System.Threading.SendOrPostCallback Notes_UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Notes_DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback PerfLogs_AddOperationCompleted;
        
        private System.Threading.SendOrPostCallback Preferences_IsEntityRestrictedOperationCompleted;
        
        private System.Threading.SendOrPostCallback Preferences_IsExtensionRestrictedOperationCompleted;
        
        private System.Threading.SendOrPostCallback Preferences_DeleteProjectPreferenceOperationCompleted;
        
        private System.Threading.SendOrPostCallback Preferences_GetProjPreferenceByCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Preferences_ProjPreferenceAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProjectTasks_LoadOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProjectTasks_DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProjectTasks_AddOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProjectTasks_UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProjectTasks_LoadByCriteriaOperationCompleted;
        
        private System.Threading.SendOrPostCallback Releases_LoadOperationCompleted;
        
        private System.Threading.SendOrPostCallback Releases_DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback Releases_AddOperationCompleted;
        
        private System.Threading.SendOrPostCallback Releases_UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Releases_LoadByCriteriaOperationCompleted;
        
        private System.Threading.SendOrPostCallback FunctionalSpecs_LoadOperationCompleted;
        
        private System.Threading.SendOrPostCallback FunctionalSpecs_DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback FunctionalSpecs_AddOperationCompleted;
        
        private System.Threading.SendOrPostCallback FunctionalSpecs_UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback FunctionalSpecs_LoadByCriteriaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ServerProperties_GetServerPropertiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestConfigurations_LoadOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestConfigurations_DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestConfigurations_AddOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestConfigurations_UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestConfigurations_LoadByCriteriaOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestRunItems_UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestRunItems_LoadOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestRunItems_LoadByCriteriaOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestRunResults_LoadOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestRunResults_LoadByCriteriaOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestRunResults_UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestRuns_AddOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestRuns_UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestRuns_LoadOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestRuns_LoadByCriteriaOperationCompleted;
        
        private System.Threading.SendOrPostCallback Tests_LoadOperationCompleted;
        
        private System.Threading.SendOrPostCallback Tests_DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback Tests_AddOperationCompleted;
        
        private System.Threading.SendOrPostCallback Tests_UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Tests_LoadByCriteriaOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestSetItems_LoadOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestSetItems_DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestSetItems_AddOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestSetItems_UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestSetItems_LoadByCriteriaOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestSets_LoadOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestSets_DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestSets_AddOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestSets_UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestSets_LoadByCriteriaOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestSteps_LoadOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestSteps_DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestSteps_AddOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestSteps_UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestSteps_LoadByCriteriaOperationCompleted;
        
        private System.Threading.SendOrPostCallback TraceabilityLinks_AddOperationCompleted;
        
        private System.Threading.SendOrPostCallback TraceabilityLinks_DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback TraceabilityLinks_LoadOperationCompleted;
        
        private System.Threading.SendOrPostCallback TraceabilityLinks_LoadByCriteriaOperationCompleted;
        
        private System.Threading.SendOrPostCallback User_AddOperationCompleted;
        
        private System.Threading.SendOrPostCallback User_GetIdByEmailOperationCompleted;
        
        private System.Threading.SendOrPostCallback User_GetEmailByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback User_GetByProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVersionOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public ServiceSoapSyncReply() {
            this.SoapVersion = System.Web.Services.Protocols.SoapProtocolVersion.Soap12;
            this.Url = global::Branonor.QACompleteApi.Properties.Settings.Default.QACompleteApi_QACompleteSoapService_ServiceSoapSyncReply;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
        
        public event Audits_AddCompletedEventHandler Audits_AddCompleted;
        
        public event Audits_LoadElevatedCompletedEventHandler Audits_LoadElevatedCompleted;
        
        public event Contacts_LoadCompletedEventHandler Contacts_LoadCompleted;
        
        public event Contacts_DeleteCompletedEventHandler Contacts_DeleteCompleted;
        
        public event Contacts_AddCompletedEventHandler Contacts_AddCompleted;
        
        public event Contacts_UpdateCompletedEventHandler Contacts_UpdateCompleted;
        
        public event Contacts_LoadByCriteriaCompletedEventHandler Contacts_LoadByCriteriaCompleted;
        
        public event CustomFields_LoadCompletedEventHandler CustomFields_LoadCompleted;
        
        public event CustomFields_AddCompletedEventHandler CustomFields_AddCompleted;
        
        public event CustomFields_AddLookUpCompletedEventHandler CustomFields_AddLookUpCompleted;
        
        public event CustomFields_DeleteCompletedEventHandler CustomFields_DeleteCompleted;
        
        public event DbLogs_AddCompletedEventHandler DbLogs_AddCompleted;
        
        public event Bugs_GetStatusesCompletedEventHandler Bugs_GetStatusesCompleted;
        
        public event Bugs_LoadCompletedEventHandler Bugs_LoadCompleted;
        
        public event Bugs_DeleteCompletedEventHandler Bugs_DeleteCompleted;
        
        public event Bugs_AddCompletedEventHandler Bugs_AddCompleted;
        
        public event Bugs_UpdateCompletedEventHandler Bugs_UpdateCompleted;
        
        public event Bugs_LoadByCriteriaCompletedEventHandler Bugs_LoadByCriteriaCompleted;
        
        public event Attachments_GetAttachmentsListCompletedEventHandler Attachments_GetAttachmentsListCompleted;
        
        public event Attachments_GetAttachmentCompletedEventHandler Attachments_GetAttachmentCompleted;
        
        public event Attachments_DeleteCompletedEventHandler Attachments_DeleteCompleted;
        
        public event Attachments_AddCompletedEventHandler Attachments_AddCompleted;
        
        public event Folders_LoadCompletedEventHandler Folders_LoadCompleted;
        
        public event Folders_UpdateCompletedEventHandler Folders_UpdateCompleted;
        
        public event Folders_AddCompletedEventHandler Folders_AddCompleted;
        
        public event Folders_DeleteCompletedEventHandler Folders_DeleteCompleted;
        
        public event Folders_LoadByCriteriaCompletedEventHandler Folders_LoadByCriteriaCompleted;
        
        public event SendEmailCompletedEventHandler SendEmailCompleted;
        
        public event Locks_CheckLockCompletedEventHandler Locks_CheckLockCompleted;
        
        public event GetLoginInfoCompletedEventHandler GetLoginInfoCompleted;
        
        public event GetLoginInfoByEntityCompletedEventHandler GetLoginInfoByEntityCompleted;
        
        public event LookUps_LoadCompletedEventHandler LookUps_LoadCompleted;
        
        public event LookUps_UpdateCompletedEventHandler LookUps_UpdateCompleted;
        
        public event EntityMetadata_GetAllCompletedEventHandler EntityMetadata_GetAllCompleted;
        
        public event Notes_AddCompletedEventHandler Notes_AddCompleted;
        
        public event Notes_GetCompletedEventHandler Notes_GetCompleted;
        
        public event Notes_GetListCompletedEventHandler Notes_GetListCompleted;
        
        public event Notes_UpdateCompletedEventHandler Notes_UpdateCompleted;
        
        public event Notes_DeleteCompletedEventHandler Notes_DeleteCompleted;
        
        public event PerfLogs_AddCompletedEventHandler PerfLogs_AddCompleted;
        
        public event Preferences_IsEntityRestrictedCompletedEventHandler Preferences_IsEntityRestrictedCompleted;
        
        public event Preferences_IsExtensionRestrictedCompletedEventHandler Preferences_IsExtensionRestrictedCompleted;
        
        public event Preferences_DeleteProjectPreferenceCompletedEventHandler Preferences_DeleteProjectPreferenceCompleted;
        
        public event Preferences_GetProjPreferenceByCodeCompletedEventHandler Preferences_GetProjPreferenceByCodeCompleted;
        
        public event Preferences_ProjPreferenceAddCompletedEventHandler Preferences_ProjPreferenceAddCompleted;
        
        public event ProjectTasks_LoadCompletedEventHandler ProjectTasks_LoadCompleted;
        
        public event ProjectTasks_DeleteCompletedEventHandler ProjectTasks_DeleteCompleted;
        
        public event ProjectTasks_AddCompletedEventHandler ProjectTasks_AddCompleted;
        
        public event ProjectTasks_UpdateCompletedEventHandler ProjectTasks_UpdateCompleted;
        
        public event ProjectTasks_LoadByCriteriaCompletedEventHandler ProjectTasks_LoadByCriteriaCompleted;
        
        public event Releases_LoadCompletedEventHandler Releases_LoadCompleted;
        
        public event Releases_DeleteCompletedEventHandler Releases_DeleteCompleted;
        
        public event Releases_AddCompletedEventHandler Releases_AddCompleted;
        
        public event Releases_UpdateCompletedEventHandler Releases_UpdateCompleted;
        
        public event Releases_LoadByCriteriaCompletedEventHandler Releases_LoadByCriteriaCompleted;
        
        public event FunctionalSpecs_LoadCompletedEventHandler FunctionalSpecs_LoadCompleted;
        
        public event FunctionalSpecs_DeleteCompletedEventHandler FunctionalSpecs_DeleteCompleted;
        
        public event FunctionalSpecs_AddCompletedEventHandler FunctionalSpecs_AddCompleted;
        
        public event FunctionalSpecs_UpdateCompletedEventHandler FunctionalSpecs_UpdateCompleted;
        
        public event FunctionalSpecs_LoadByCriteriaCompletedEventHandler FunctionalSpecs_LoadByCriteriaCompleted;
        
        public event ServerProperties_GetServerPropertiesCompletedEventHandler ServerProperties_GetServerPropertiesCompleted;
        
        public event TestConfigurations_LoadCompletedEventHandler TestConfigurations_LoadCompleted;
        
        public event TestConfigurations_DeleteCompletedEventHandler TestConfigurations_DeleteCompleted;
        
        public event TestConfigurations_AddCompletedEventHandler TestConfigurations_AddCompleted;
        
        public event TestConfigurations_UpdateCompletedEventHandler TestConfigurations_UpdateCompleted;
        
        public event TestConfigurations_LoadByCriteriaCompletedEventHandler TestConfigurations_LoadByCriteriaCompleted;
        
        public event TestRunItems_UpdateCompletedEventHandler TestRunItems_UpdateCompleted;
        
        public event TestRunItems_LoadCompletedEventHandler TestRunItems_LoadCompleted;
        
        public event TestRunItems_LoadByCriteriaCompletedEventHandler TestRunItems_LoadByCriteriaCompleted;
        
        public event TestRunResults_LoadCompletedEventHandler TestRunResults_LoadCompleted;
        
        public event TestRunResults_LoadByCriteriaCompletedEventHandler TestRunResults_LoadByCriteriaCompleted;
        
        public event TestRunResults_UpdateCompletedEventHandler TestRunResults_UpdateCompleted;
        
        public event TestRuns_AddCompletedEventHandler TestRuns_AddCompleted;
        
        public event TestRuns_UpdateCompletedEventHandler TestRuns_UpdateCompleted;
        
        public event TestRuns_LoadCompletedEventHandler TestRuns_LoadCompleted;
        
        public event TestRuns_LoadByCriteriaCompletedEventHandler TestRuns_LoadByCriteriaCompleted;
        
        public event Tests_LoadCompletedEventHandler Tests_LoadCompleted;
        
        public event Tests_DeleteCompletedEventHandler Tests_DeleteCompleted;
        
        public event Tests_AddCompletedEventHandler Tests_AddCompleted;
        
        public event Tests_UpdateCompletedEventHandler Tests_UpdateCompleted;
        
        public event Tests_LoadByCriteriaCompletedEventHandler Tests_LoadByCriteriaCompleted;
        
        public event TestSetItems_LoadCompletedEventHandler TestSetItems_LoadCompleted;
        
        public event TestSetItems_DeleteCompletedEventHandler TestSetItems_DeleteCompleted;
        
        public event TestSetItems_AddCompletedEventHandler TestSetItems_AddCompleted;
        
        public event TestSetItems_UpdateCompletedEventHandler TestSetItems_UpdateCompleted;
        
        public event TestSetItems_LoadByCriteriaCompletedEventHandler TestSetItems_LoadByCriteriaCompleted;
        
        public event TestSets_LoadCompletedEventHandler TestSets_LoadCompleted;
        
        public event TestSets_DeleteCompletedEventHandler TestSets_DeleteCompleted;
        
        public event TestSets_AddCompletedEventHandler TestSets_AddCompleted;
        
        public event TestSets_UpdateCompletedEventHandler TestSets_UpdateCompleted;
        
        public event TestSets_LoadByCriteriaCompletedEventHandler TestSets_LoadByCriteriaCompleted;
        
        public event TestSteps_LoadCompletedEventHandler TestSteps_LoadCompleted;
        
        public event TestSteps_DeleteCompletedEventHandler TestSteps_DeleteCompleted;
        
        public event TestSteps_AddCompletedEventHandler TestSteps_AddCompleted;
        
        public event TestSteps_UpdateCompletedEventHandler TestSteps_UpdateCompleted;
        
        public event TestSteps_LoadByCriteriaCompletedEventHandler TestSteps_LoadByCriteriaCompleted;
        
        public event TraceabilityLinks_AddCompletedEventHandler TraceabilityLinks_AddCompleted;
        
        public event TraceabilityLinks_DeleteCompletedEventHandler TraceabilityLinks_DeleteCompleted;
        
        public event TraceabilityLinks_LoadCompletedEventHandler TraceabilityLinks_LoadCompleted;
        
        public event TraceabilityLinks_LoadByCriteriaCompletedEventHandler TraceabilityLinks_LoadByCriteriaCompleted;
        
        public event User_AddCompletedEventHandler User_AddCompleted;
        
        public event User_GetIdByEmailCompletedEventHandler User_GetIdByEmailCompleted;
        
        public event User_GetEmailByIdCompletedEventHandler User_GetEmailByIdCompleted;
        
        public event User_GetByProjectCompletedEventHandler User_GetByProjectCompleted;
        
        public event GetVersionCompletedEventHandler GetVersionCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pragmaticsw.com/Audits_Add", RequestNamespace="http://www.pragmaticsw.com/", ResponseNamespace="http://www.pragmaticsw.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Audits_Add([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AuthenticationData AuthenticationData, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] Audit Audit) {
            this.Invoke("Audits_Add", new object[] {
                        AuthenticationData,
                        Audit});
        }
        
        public void Audits_AddAsync(AuthenticationData AuthenticationData, Audit Audit) {
            this.Audits_AddAsync(AuthenticationData, Audit, null);
        }
        
        public void Audits_AddAsync(AuthenticationData AuthenticationData, Audit Audit, object userState) {
            if ((this.Audits_AddOperationCompleted == null)) {
                this.Audits_AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAudits_AddOperationCompleted);
            }
            this.InvokeAsync("Audits_Add", new object[] {
                        AuthenticationData,
                        Audit}, this.Audits_AddOperationCompleted, userState);
        }
        
        private void OnAudits_AddOperationCompleted(object arg) {
            if ((this.Audits_AddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Audits_AddCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pragmaticsw.com/Audits_LoadElevated", RequestNamespace="http://www.pragmaticsw.com/", ResponseNamespace="http://www.pragmaticsw.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Audit[] Audits_LoadElevated([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AuthenticationData AuthenticationData, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string EntityCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Where, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string OrderBy) {
            object[] results = this.Invoke("Audits_LoadElevated", new object[] {
                        AuthenticationData,
                        EntityCode,
                        Where,
                        OrderBy});
            return ((Audit[])(results[0]));
        }
        
        public void Audits_LoadElevatedAsync(AuthenticationData AuthenticationData, string EntityCode, string Where, string OrderBy) {
            this.Audits_LoadElevatedAsync(AuthenticationData, EntityCode, Where, OrderBy, null);
        }
        
        public void Audits_LoadElevatedAsync(AuthenticationData AuthenticationData, string EntityCode, string Where, string OrderBy, object userState) {
            if ((this.Audits_LoadElevatedOperationCompleted == null)) {
                this.Audits_LoadElevatedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAudits_LoadElevatedOperationCompleted);
            }
            this.InvokeAsync("Audits_LoadElevated", new object[] {
                        AuthenticationData,
                        EntityCode,
                        Where,
                        OrderBy}, this.Audits_LoadElevatedOperationCompleted, userState);
        }
        
        private void OnAudits_LoadElevatedOperationCompleted(object arg) {
            if ((this.Audits_LoadElevatedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Audits_LoadElevatedCompleted(this, new Audits_LoadElevatedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pragmaticsw.com/Contacts_Load", RequestNamespace="http://www.pragmaticsw.com/", ResponseNamespace="http://www.pragmaticsw.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Contact Contacts_Load([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AuthenticationData AuthenticationData, int ContactId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool ContactIdSpecified) {
            object[] results = this.Invoke("Contacts_Load", new object[] {
                        AuthenticationData,
                        ContactId,
                        ContactIdSpecified});
            return ((Contact)(results[0]));
        }
        
        public void Contacts_LoadAsync(AuthenticationData AuthenticationData, int ContactId, bool ContactIdSpecified) {
            this.Contacts_LoadAsync(AuthenticationData, ContactId, ContactIdSpecified, null);
        }
        
        public void Contacts_LoadAsync(AuthenticationData AuthenticationData, int ContactId, bool ContactIdSpecified, object userState) {
            if ((this.Contacts_LoadOperationCompleted == null)) {
                this.Contacts_LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnContacts_LoadOperationCompleted);
            }
            this.InvokeAsync("Contacts_Load", new object[] {
                        AuthenticationData,
                        ContactId,
                        ContactIdSpecified}, this.Contacts_LoadOperationCompleted, userState);
        }
        
        private void OnContacts_LoadOperationCompleted(object arg) {
            if ((this.Contacts_LoadCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Contacts_LoadCompleted(this, new Contacts_LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pragmaticsw.com/Contacts_Delete", RequestNamespace="http://www.pragmaticsw.com/", ResponseNamespace="http://www.pragmaticsw.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Contacts_Delete([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AuthenticationData AuthenticationData, int ContactId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool ContactIdSpecified) {
            this.Invoke("Contacts_Delete", new object[] {
                        AuthenticationData,
                        ContactId,
                        ContactIdSpecified});
        }
        
        public void Contacts_DeleteAsync(AuthenticationData AuthenticationData, int ContactId, bool ContactIdSpecified) {
            this.Contacts_DeleteAsync(AuthenticationData, ContactId, ContactIdSpecified, null);
        }
        
        public void Contacts_DeleteAsync(AuthenticationData AuthenticationData, int ContactId, bool ContactIdSpecified, object userState) {
            if ((this.Contacts_DeleteOperationCompleted == null)) {
                this.Contacts_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnContacts_DeleteOperationCompleted);
            }
            this.InvokeAsync("Contacts_Delete", new object[] {
                        AuthenticationData,
                        ContactId,
                        ContactIdSpecified}, this.Contacts_DeleteOperationCompleted, userState);
        }
        
        private void OnContacts_DeleteOperationCompleted(object arg) {
            if ((this.Contacts_DeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Contacts_DeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pragmaticsw.com/Contacts_Add", RequestNamespace="http://www.pragmaticsw.com/", ResponseNamespace="http://www.pragmaticsw.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Contacts_Add([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AuthenticationData AuthenticationData, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] Contact Contact, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string SendEmailAlert, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string NewNotes, out int Contacts_AddResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool Contacts_AddResultSpecified) {
            object[] results = this.Invoke("Contacts_Add", new object[] {
                        AuthenticationData,
                        Contact,
                        SendEmailAlert,
                        NewNotes});
            Contacts_AddResult = ((int)(results[0]));
            Contacts_AddResultSpecified = ((bool)(results[1]));
        }
        
        public void Contacts_AddAsync(AuthenticationData AuthenticationData, Contact Contact, string SendEmailAlert, string NewNotes) {
            this.Contacts_AddAsync(AuthenticationData, Contact, SendEmailAlert, NewNotes, null);
        }
        
        public void Contacts_AddAsync(AuthenticationData AuthenticationData, Contact Contact, string SendEmailAlert, string NewNotes, object userState) {
            if ((this.Contacts_AddOperationCompleted == null)) {
                this.Contacts_AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnContacts_AddOperationCompleted);
            }
            this.InvokeAsync("Contacts_Add", new object[] {
                        AuthenticationData,
                        Contact,
                        SendEmailAlert,
                        NewNotes}, this.Contacts_AddOperationCompleted, userState);
        }
        
        private void OnContacts_AddOperationCompleted(object arg) {
            if ((this.Contacts_AddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Contacts_AddCompleted(this, new Contacts_AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pragmaticsw.com/Contacts_Update", RequestNamespace="http://www.pragmaticsw.com/", ResponseNamespace="http://www.pragmaticsw.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Contacts_Update([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AuthenticationData AuthenticationData, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] Contact Contact, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string SendEmailAlert) {
            this.Invoke("Contacts_Update", new object[] {
                        AuthenticationData,
                        Contact,
                        SendEmailAlert});
        }
        
        public void Contacts_UpdateAsync(AuthenticationData AuthenticationData, Contact Contact, string SendEmailAlert) {
            this.Contacts_UpdateAsync(AuthenticationData, Contact, SendEmailAlert, null);
        }
    }
}
