/*
 * Exposes remote SOAP operations on contacts, custom fields, database logs, bugs and attachments
 * as methods of a web service client proxy. Most operations come in three forms: a blocking
 * method, a pair of Async overloads and a private completion handler. The blocking method passes
 * its arguments in order to Invoke and casts the reply, and the shorter Async overload forwards
 * with a null user state. The longer Async overload builds a SendOrPostCallback once, caches it in
 * a per-operation field and hands it to InvokeAsync. When that call ends, the handler unpacks
 * InvokeCompletedEventArgs and raises the matching Completed event, so a caller must subscribe
 * before starting the call or the outcome is lost.
 */
namespace Branonor.QACompleteApi.QACompleteSoapService {
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Web.Services;

    public partial class ServiceSoapSyncReply : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Starts the contact update without blocking and returns at once. The outcome, including
        /// any failure, arrives only through the Contacts_UpdateCompleted event and never through
        /// this call.
        /// </summary>
        public void Contacts_UpdateAsync(AuthenticationData AuthenticationData, Contact Contact, string SendEmailAlert, object userState) {
            // The delegate is created on first use and kept in the field, so later calls reuse one
            // callback instead of allocating a new one each time.
            if ((this.Contacts_UpdateOperationCompleted == null)) {
                this.Contacts_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnContacts_UpdateOperationCompleted);
            }
            // The string names the operation whose SOAP metadata shapes the request. The array is
            // matched to that operation's parameters by position, so these three values must stay
            // in this order.
            this.InvokeAsync("Contacts_Update", new object[] {
                        AuthenticationData,
                        Contact,
                        SendEmailAlert}, this.Contacts_UpdateOperationCompleted, userState);
        }

        /// <summary>
        /// Receives the completion from InvokeAsync. The update returns no data, so only error,
        /// cancellation and user state are passed on in a plain AsyncCompletedEventArgs.
        /// </summary>
        private void OnContacts_UpdateOperationCompleted(object arg) {
            // With no subscriber the completion is dropped, and an error on the call goes
            // unnoticed.
            if ((this.Contacts_UpdateCompleted != null)) {
                // InvokeAsync hands its callback an InvokeCompletedEventArgs, so this cast matches
                // what arrives here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Contacts_UpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document/literal wrapped binding: the arguments become child elements of one element
        /// named after the operation. IsNullable on a parameter makes a null reference go out as an
        /// explicit nil element rather than being left out.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pragmaticsw.com/Contacts_LoadByCriteria", RequestNamespace="http://www.pragmaticsw.com/", ResponseNamespace="http://www.pragmaticsw.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Contact[] Contacts_LoadByCriteria([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AuthenticationData AuthenticationData, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Condition, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Sorting, int PageSize, [System.Xml.Serialization.XmlIgnoreAttribute()] bool PageSizeSpecified, int PageNumber, [System.Xml.Serialization.XmlIgnoreAttribute()] bool PageNumberSpecified) {
            // Seven values are passed, but the two Specified flags are XmlIgnore and never appear
            // as elements; they decide whether PageSize and PageNumber are written. For example,
            // PageSize 50 with PageSizeSpecified true and PageNumberSpecified false sends a page
            // size of 50 and no page number element.
            object[] results = this.Invoke("Contacts_LoadByCriteria", new object[] {
                        AuthenticationData,
                        Condition,
                        Sorting,
                        PageSize,
                        PageSizeSpecified,
                        PageNumber,
                        PageNumberSpecified});
            // The return value is the first entry of the reply array. The array attribute allows a
            // nil reply, so callers can receive null as well as an empty array.
            return ((Contact[])(results[0]));
        }

        /// <summary>
        /// Convenience overload that forwards a null user state, so Completed handlers see null as
        /// UserState for calls started here.
        /// </summary>
        public void Contacts_LoadByCriteriaAsync(AuthenticationData AuthenticationData, string Condition, string Sorting, int PageSize, bool PageSizeSpecified, int PageNumber, bool PageNumberSpecified) {
            this.Contacts_LoadByCriteriaAsync(AuthenticationData, Condition, Sorting, PageSize, PageSizeSpecified, PageNumber, PageNumberSpecified, null);
        }

        /// <summary>
        /// userState is carried unchanged to the Completed event, letting one handler tell apart
        /// replies to several overlapping calls.
        /// </summary>
        public void Contacts_LoadByCriteriaAsync(AuthenticationData AuthenticationData, string Condition, string Sorting, int PageSize, bool PageSizeSpecified, int PageNumber, bool PageNumberSpecified, object userState) {
            if ((this.Contacts_LoadByCriteriaOperationCompleted == null)) {
                this.Contacts_LoadByCriteriaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnContacts_LoadByCriteriaOperationCompleted);
            }
            // Argument order mirrors the blocking overload. The contact array comes back later
            // through the cached callback, not from this method.
            this.InvokeAsync("Contacts_LoadByCriteria", new object[] {
                        AuthenticationData,
                        Condition,
                        Sorting,
                        PageSize,
                        PageSizeSpecified,
                        PageNumber,
                        PageNumberSpecified}, this.Contacts_LoadByCriteriaOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the reply so the subscriber of Contacts_LoadByCriteriaCompleted can read the
        /// contact array; with no subscriber the reply is discarded.
        /// </summary>
        private void OnContacts_LoadByCriteriaOperationCompleted(object arg) {
            if ((this.Contacts_LoadByCriteriaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array is handed over together with Error and Cancelled. A
                // failed or cancelled call can carry no usable reply, so those two should be
                // checked first.
                this.Contacts_LoadByCriteriaCompleted(this, new Contacts_LoadByCriteriaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wrapped literal binding as the other operations; a null Entity string is sent as a
        /// nil element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pragmaticsw.com/CustomFields_Load", RequestNamespace="http://www.pragmaticsw.com/", ResponseNamespace="http://www.pragmaticsw.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public CustomField[] CustomFields_Load([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AuthenticationData AuthenticationData, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Entity) {
            // Two arguments, the credentials object and the entity string, in that order.
            object[] results = this.Invoke("CustomFields_Load", new object[] {
                        AuthenticationData,
                        Entity});
            // A nil reply yields null here, so callers should not assume an array comes back.
            return ((CustomField[])(results[0]));
        }

        /// <summary>
        /// Forwards with a null user state to the overload that does the work.
        /// </summary>
        public void CustomFields_LoadAsync(AuthenticationData AuthenticationData, string Entity) {
            this.CustomFields_LoadAsync(AuthenticationData, Entity, null);
        }

        public void CustomFields_LoadAsync(AuthenticationData AuthenticationData, string Entity, object userState) {
            // Built once per proxy instance and reused by every later CustomFields_LoadAsync call.
            if ((this.CustomFields_LoadOperationCompleted == null)) {
                this.CustomFields_LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCustomFields_LoadOperationCompleted);
            }
            // Sends the same two arguments as the blocking CustomFields_Load; the custom field
            // array is delivered to CustomFields_LoadCompleted.
            this.InvokeAsync("CustomFields_Load", new object[] {
                        AuthenticationData,
                        Entity}, this.CustomFields_LoadOperationCompleted, userState);
        }

        private void OnCustomFields_LoadOperationCompleted(object arg) {
            if ((this.CustomFields_LoadCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The reply carries data, so the typed event args receive invokeArgs.Results
                // rather than only error and state.
                this.CustomFields_LoadCompleted(this, new CustomFields_LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The server's integer reply is returned through two out parameters instead of a return
        /// value: the number itself and a flag telling whether the reply element was present.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pragmaticsw.com/CustomFields_Add", RequestNamespace="http://www.pragmaticsw.com/", ResponseNamespace="http://www.pragmaticsw.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CustomFields_Add([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AuthenticationData AuthenticationData, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] CustomField CustomField, out int CustomFields_AddResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool CustomFields_AddResultSpecified) {
            // Only the two inputs are sent; the out parameters are filled from the reply array
            // afterward.
            object[] results = this.Invoke("CustomFields_Add", new object[] {
                        AuthenticationData,
                        CustomField});
            // results[0] is the reply value unboxed to int; when the element was absent it holds
            // 0.
            CustomFields_AddResult = ((int)(results[0]));
            // results[1] tells whether results[0] really came back. Check it before relying on a
            // 0, which otherwise looks the same as a missing result.
            CustomFields_AddResultSpecified = ((bool)(results[1]));
        }

        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void CustomFields_AddAsync(AuthenticationData AuthenticationData, CustomField CustomField) {
            this.CustomFields_AddAsync(AuthenticationData, CustomField, null);
        }

        /// <summary>
        /// Async form of the add. The new number and its Specified flag reach the caller only
        /// through CustomFields_AddCompleted.
        /// </summary>
        public void CustomFields_AddAsync(AuthenticationData AuthenticationData, CustomField CustomField, object userState) {
            if ((this.CustomFields_AddOperationCompleted == null)) {
                this.CustomFields_AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCustomFields_AddOperationCompleted);
            }
            // Only the inputs are listed; out parameters have no place in an async request.
            this.InvokeAsync("CustomFields_Add", new object[] {
                        AuthenticationData,
                        CustomField}, this.CustomFields_AddOperationCompleted, userState);
        }

        private void OnCustomFields_AddOperationCompleted(object arg) {
            if ((this.CustomFields_AddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results so the handler can read the returned number and its flag, unlike
                // the Delete and Update handlers, which pass none.
                this.CustomFields_AddCompleted(this, new CustomFields_AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Like CustomFields_Add but also sends LookUpsValues as a single string; the reply comes
        /// back through the same int-and-Specified pair of out parameters.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pragmaticsw.com/CustomFields_AddLookUp", RequestNamespace="http://www.pragmaticsw.com/", ResponseNamespace="http://www.pragmaticsw.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CustomFields_AddLookUp([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AuthenticationData AuthenticationData, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] CustomField CustomField, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string LookUpsValues, out int CustomFields_AddLookUpResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool CustomFields_AddLookUpResultSpecified) {
            // Three inputs in declaration order; a null LookUpsValues goes out as a nil element.
            object[] results = this.Invoke("CustomFields_AddLookUp", new object[] {
                        AuthenticationData,
                        CustomField,
                        LookUpsValues});
            // Integer reply, 0 when the element was missing.
            CustomFields_AddLookUpResult = ((int)(results[0]));
            // Presence flag for the integer above; false means the 0 is only a default.
            CustomFields_AddLookUpResultSpecified = ((bool)(results[1]));
        }

        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void CustomFields_AddLookUpAsync(AuthenticationData AuthenticationData, CustomField CustomField, string LookUpsValues) {
            this.CustomFields_AddLookUpAsync(AuthenticationData, CustomField, LookUpsValues, null);
        }

        /// <summary>
        /// Async form; its outcome reaches the caller through CustomFields_AddLookUpCompleted.
        /// </summary>
        public void CustomFields_AddLookUpAsync(AuthenticationData AuthenticationData, CustomField CustomField, string LookUpsValues, object userState) {
            if ((this.CustomFields_AddLookUpOperationCompleted == null)) {
                this.CustomFields_AddLookUpOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCustomFields_AddLookUpOperationCompleted);
            }
            // Sends the same three inputs as the blocking call, in the same order.
            this.InvokeAsync("CustomFields_AddLookUp", new object[] {
                        AuthenticationData,
                        CustomField,
                        LookUpsValues}, this.CustomFields_AddLookUpOperationCompleted, userState);
        }

        private void OnCustomFields_AddLookUpOperationCompleted(object arg) {
            if ((this.CustomFields_AddLookUpCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are passed on so the handler can read the number the server returned.
                this.CustomFields_AddLookUpCompleted(this, new CustomFields_AddLookUpCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes by entity string and number. With CustomFieldNumberSpecified false the number
        /// element is left out of the request, so setting the number alone is not enough.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pragmaticsw.com/CustomFields_Delete", RequestNamespace="http://www.pragmaticsw.com/", ResponseNamespace="http://www.pragmaticsw.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CustomFields_Delete([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AuthenticationData AuthenticationData, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Entity, int CustomFieldNumber, [System.Xml.Serialization.XmlIgnoreAttribute()] bool CustomFieldNumberSpecified) {
            // The reply array is ignored because this operation returns nothing; a SOAP fault from
            // the server still surfaces as an exception thrown by Invoke.
            this.Invoke("CustomFields_Delete", new object[] {
                        AuthenticationData,
                        Entity,
                        CustomFieldNumber,
                        CustomFieldNumberSpecified});
        }

        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void CustomFields_DeleteAsync(AuthenticationData AuthenticationData, string Entity, int CustomFieldNumber, bool CustomFieldNumberSpecified) {
            this.CustomFields_DeleteAsync(AuthenticationData, Entity, CustomFieldNumber, CustomFieldNumberSpecified, null);
        }

        /// <summary>
        /// Async form of the delete; success or failure is reported only through
        /// CustomFields_DeleteCompleted.
        /// </summary>
        public void CustomFields_DeleteAsync(AuthenticationData AuthenticationData, string Entity, int CustomFieldNumber, bool CustomFieldNumberSpecified, object userState) {
            if ((this.CustomFields_DeleteOperationCompleted == null)) {
                this.CustomFields_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCustomFields_DeleteOperationCompleted);
            }
            // Four values in declaration order, the Specified flag included so the serializer can
            // decide whether to write the number.
            this.InvokeAsync("CustomFields_Delete", new object[] {
                        AuthenticationData,
                        Entity,
                        CustomFieldNumber,
                        CustomFieldNumberSpecified}, this.CustomFields_DeleteOperationCompleted, userState);
        }

        private void OnCustomFields_DeleteOperationCompleted(object arg) {
            if ((this.CustomFields_DeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No reply data exists, so a plain AsyncCompletedEventArgs carries just error,
                // cancellation and user state.
                this.CustomFields_DeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one DbLog object along with the credentials and returns nothing; a null DbLog is
        /// sent as a nil element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pragmaticsw.com/DbLogs_Add", RequestNamespace="http://www.pragmaticsw.com/", ResponseNamespace="http://www.pragmaticsw.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DbLogs_Add([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AuthenticationData AuthenticationData, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] DbLog DbLog) {
            // The reply is discarded; only a thrown exception signals failure.
            this.Invoke("DbLogs_Add", new object[] {
                        AuthenticationData,
                        DbLog});
        }

        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void DbLogs_AddAsync(AuthenticationData AuthenticationData, DbLog DbLog) {
            this.DbLogs_AddAsync(AuthenticationData, DbLog, null);
        }

        /// <summary>
        /// Async form; failures show up only in the Error of DbLogs_AddCompleted.
        /// </summary>
        public void DbLogs_AddAsync(AuthenticationData AuthenticationData, DbLog DbLog, object userState) {
            if ((this.DbLogs_AddOperationCompleted == null)) {
                this.DbLogs_AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDbLogs_AddOperationCompleted);
            }
            // Two inputs in the same order as the blocking call.
            this.InvokeAsync("DbLogs_Add", new object[] {
                        AuthenticationData,
                        DbLog}, this.DbLogs_AddOperationCompleted, userState);
        }

        private void OnDbLogs_AddOperationCompleted(object arg) {
            if ((this.DbLogs_AddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No result to pass on, so only error, cancellation and user state reach the
                // handler.
                this.DbLogs_AddCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Only credentials are sent, and the reply is a string array that may be nil.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pragmaticsw.com/Bugs_GetStatuses", RequestNamespace="http://www.pragmaticsw.com/", ResponseNamespace="http://www.pragmaticsw.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public string[] Bugs_GetStatuses([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AuthenticationData AuthenticationData) {
            // The single-element argument array still has to match the operation's one parameter
            // by position.
            object[] results = this.Invoke("Bugs_GetStatuses", new object[] {
                        AuthenticationData});
            // First reply entry cast to a string array; null when the server answered nil.
            return ((string[])(results[0]));
        }

        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void Bugs_GetStatusesAsync(AuthenticationData AuthenticationData) {
            this.Bugs_GetStatusesAsync(AuthenticationData, null);
        }

        /// <summary>
        /// Async form; the string array arrives through Bugs_GetStatusesCompleted.
        /// </summary>
        public void Bugs_GetStatusesAsync(AuthenticationData AuthenticationData, object userState) {
            if ((this.Bugs_GetStatusesOperationCompleted == null)) {
                this.Bugs_GetStatusesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBugs_GetStatusesOperationCompleted);
            }
            // Sends only the credentials, as the blocking call does.
            this.InvokeAsync("Bugs_GetStatuses", new object[] {
                        AuthenticationData}, this.Bugs_GetStatusesOperationCompleted, userState);
        }

        private void OnBugs_GetStatusesOperationCompleted(object arg) {
            if ((this.Bugs_GetStatusesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are handed to the typed event args so the handler can read the returned
                // strings.
                this.Bugs_GetStatusesCompleted(this, new Bugs_GetStatusesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return attribute is an element rather than an array because the reply is a single
        /// Bug, which may be nil.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pragmaticsw.com/Bugs_Load", RequestNamespace="http://www.pragmaticsw.com/", ResponseNamespace="http://www.pragmaticsw.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Bug Bugs_Load([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AuthenticationData AuthenticationData, int BugId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool BugIdSpecified) {
            // BugId is written only when BugIdSpecified is true. For example, BugId 42 with the
            // flag false sends a request that has no id element at all.
            object[] results = this.Invoke("Bugs_Load", new object[] {
                        AuthenticationData,
                        BugId,
                        BugIdSpecified});
            // Returns null when the reply element is nil.
            return ((Bug)(results[0]));
        }

        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void Bugs_LoadAsync(AuthenticationData AuthenticationData, int BugId, bool BugIdSpecified) {
            this.Bugs_LoadAsync(AuthenticationData, BugId, BugIdSpecified, null);
        }

        /// <summary>
        /// Async form; the loaded Bug arrives through Bugs_LoadCompleted.
        /// </summary>
        public void Bugs_LoadAsync(AuthenticationData AuthenticationData, int BugId, bool BugIdSpecified, object userState) {
            if ((this.Bugs_LoadOperationCompleted == null)) {
                this.Bugs_LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBugs_LoadOperationCompleted);
            }
            // Same three values and order as the blocking Bugs_Load.
            this.InvokeAsync("Bugs_Load", new object[] {
                        AuthenticationData,
                        BugId,
                        BugIdSpecified}, this.Bugs_LoadOperationCompleted, userState);
        }

        private void OnBugs_LoadOperationCompleted(object arg) {
            if ((this.Bugs_LoadCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are passed so the handler can reach the returned Bug.
                this.Bugs_LoadCompleted(this, new Bugs_LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes by id; as with Bugs_Load, BugIdSpecified must be true for the id to be sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pragmaticsw.com/Bugs_Delete", RequestNamespace="http://www.pragmaticsw.com/", ResponseNamespace="http://www.pragmaticsw.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Bugs_Delete([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AuthenticationData AuthenticationData, int BugId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool BugIdSpecified) {
            // The reply is ignored because nothing is returned; a SOAP fault still throws.
            this.Invoke("Bugs_Delete", new object[] {
                        AuthenticationData,
                        BugId,
                        BugIdSpecified});
        }

        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void Bugs_DeleteAsync(AuthenticationData AuthenticationData, int BugId, bool BugIdSpecified) {
            this.Bugs_DeleteAsync(AuthenticationData, BugId, BugIdSpecified, null);
        }

        /// <summary>
        /// Async form; the outcome is reported only through Bugs_DeleteCompleted.
        /// </summary>
        public void Bugs_DeleteAsync(AuthenticationData AuthenticationData, int BugId, bool BugIdSpecified, object userState) {
            if ((this.Bugs_DeleteOperationCompleted == null)) {
                this.Bugs_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBugs_DeleteOperationCompleted);
            }
            // Three values in declaration order, Specified flag included.
            this.InvokeAsync("Bugs_Delete", new object[] {
                        AuthenticationData,
                        BugId,
                        BugIdSpecified}, this.Bugs_DeleteOperationCompleted, userState);
        }

        private void OnBugs_DeleteOperationCompleted(object arg) {
            if ((this.Bugs_DeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No reply data, so only error, cancellation and user state are passed on.
                this.Bugs_DeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a Bug with two extra strings and returns the server's integer through out
        /// parameters: the value and a flag saying whether it was present.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pragmaticsw.com/Bugs_Add", RequestNamespace="http://www.pragmaticsw.com/", ResponseNamespace="http://www.pragmaticsw.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Bugs_Add([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AuthenticationData AuthenticationData, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] Bug Bug, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string NewNotes, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string SendEmailAlert, out int Bugs_AddResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool Bugs_AddResultSpecified) {
            // Four inputs in declaration order; null strings are sent as nil elements.
            object[] results = this.Invoke("Bugs_Add", new object[] {
                        AuthenticationData,
                        Bug,
                        NewNotes,
                        SendEmailAlert});
            // Integer reply, 0 if the element was absent.
            Bugs_AddResult = ((int)(results[0]));
            // Presence flag for the value above; false means the 0 is only a default.
            Bugs_AddResultSpecified = ((bool)(results[1]));
        }

        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void Bugs_AddAsync(AuthenticationData AuthenticationData, Bug Bug, string NewNotes, string SendEmailAlert) {
            this.Bugs_AddAsync(AuthenticationData, Bug, NewNotes, SendEmailAlert, null);
        }

        /// <summary>
        /// Async form; the returned number reaches the caller through Bugs_AddCompleted.
        /// </summary>
        public void Bugs_AddAsync(AuthenticationData AuthenticationData, Bug Bug, string NewNotes, string SendEmailAlert, object userState) {
            if ((this.Bugs_AddOperationCompleted == null)) {
                this.Bugs_AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBugs_AddOperationCompleted);
            }
            // Same four inputs and order as the blocking Bugs_Add; no out values take part in the
            // request.
            this.InvokeAsync("Bugs_Add", new object[] {
                        AuthenticationData,
                        Bug,
                        NewNotes,
                        SendEmailAlert}, this.Bugs_AddOperationCompleted, userState);
        }

        private void OnBugs_AddOperationCompleted(object arg) {
            if ((this.Bugs_AddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results so the handler can read the returned integer and its flag.
                this.Bugs_AddCompleted(this, new Bugs_AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the Bug and an alert string and returns nothing; failures surface as exceptions
        /// from Invoke.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pragmaticsw.com/Bugs_Update", RequestNamespace="http://www.pragmaticsw.com/", ResponseNamespace="http://www.pragmaticsw.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Bugs_Update([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AuthenticationData AuthenticationData, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] Bug Bug, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string SendEmailAlert) {
            // Reply array discarded because the operation has no result.
            this.Invoke("Bugs_Update", new object[] {
                        AuthenticationData,
                        Bug,
                        SendEmailAlert});
        }

        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void Bugs_UpdateAsync(AuthenticationData AuthenticationData, Bug Bug, string SendEmailAlert) {
            this.Bugs_UpdateAsync(AuthenticationData, Bug, SendEmailAlert, null);
        }

        /// <summary>
        /// Async form; errors appear only in Bugs_UpdateCompleted.
        /// </summary>
        public void Bugs_UpdateAsync(AuthenticationData AuthenticationData, Bug Bug, string SendEmailAlert, object userState) {
            if ((this.Bugs_UpdateOperationCompleted == null)) {
                this.Bugs_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBugs_UpdateOperationCompleted);
            }
            // Three values in the same order as the blocking call.
            this.InvokeAsync("Bugs_Update", new object[] {
                        AuthenticationData,
                        Bug,
                        SendEmailAlert}, this.Bugs_UpdateOperationCompleted, userState);
        }

        private void OnBugs_UpdateOperationCompleted(object arg) {
            if ((this.Bugs_UpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No reply data, so a plain AsyncCompletedEventArgs is enough.
                this.Bugs_UpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same paging parameters as Contacts_LoadByCriteria: each int is written only when its
        /// Specified flag is true, and the reply array may be nil.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pragmaticsw.com/Bugs_LoadByCriteria", RequestNamespace="http://www.pragmaticsw.com/", ResponseNamespace="http://www.pragmaticsw.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Bug[] Bugs_LoadByCriteria([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AuthenticationData AuthenticationData, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Condition, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Sorting, int PageSize, [System.Xml.Serialization.XmlIgnoreAttribute()] bool PageSizeSpecified, int PageNumber, [System.Xml.Serialization.XmlIgnoreAttribute()] bool PageNumberSpecified) {
            // Seven values in declaration order; the two flags shape the request but never appear
            // as elements themselves.
            object[] results = this.Invoke("Bugs_LoadByCriteria", new object[] {
                        AuthenticationData,
                        Condition,
                        Sorting,
                        PageSize,
                        PageSizeSpecified,
                        PageNumber,
                        PageNumberSpecified});
            // First reply entry cast to a Bug array, null when the server answered nil.
            return ((Bug[])(results[0]));
        }

        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void Bugs_LoadByCriteriaAsync(AuthenticationData AuthenticationData, string Condition, string Sorting, int PageSize, bool PageSizeSpecified, int PageNumber, bool PageNumberSpecified) {
            this.Bugs_LoadByCriteriaAsync(AuthenticationData, Condition, Sorting, PageSize, PageSizeSpecified, PageNumber, PageNumberSpecified, null);
        }

        /// <summary>
        /// Async form; the bug array arrives through Bugs_LoadByCriteriaCompleted.
        /// </summary>
        public void Bugs_LoadByCriteriaAsync(AuthenticationData AuthenticationData, string Condition, string Sorting, int PageSize, bool PageSizeSpecified, int PageNumber, bool PageNumberSpecified, object userState) {
            if ((this.Bugs_LoadByCriteriaOperationCompleted == null)) {
                this.Bugs_LoadByCriteriaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBugs_LoadByCriteriaOperationCompleted);
            }
            // Same seven values and order as the blocking call.
            this.InvokeAsync("Bugs_LoadByCriteria", new object[] {
                        AuthenticationData,
                        Condition,
                        Sorting,
                        PageSize,
                        PageSizeSpecified,
                        PageNumber,
                        PageNumberSpecified}, this.Bugs_LoadByCriteriaOperationCompleted, userState);
        }

        private void OnBugs_LoadByCriteriaOperationCompleted(object arg) {
            if ((this.Bugs_LoadByCriteriaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are handed over so the handler can read the bug array.
                this.Bugs_LoadByCriteriaCompleted(this, new Bugs_LoadByCriteriaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lists attachments for an entity code and id. FKId is sent only when FKIdSpecified is
        /// true, and the reply array may be nil.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pragmaticsw.com/Attachments_GetAttachmentsList", RequestNamespace="http://www.pragmaticsw.com/", ResponseNamespace="http://www.pragmaticsw.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Attachment[] Attachments_GetAttachmentsList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AuthenticationData AuthenticationData, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string EntityCode, int FKId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FKIdSpecified) {
            // Four values in declaration order, matched to the operation's parameters by position.
            object[] results = this.Invoke("Attachments_GetAttachmentsList", new object[] {
                        AuthenticationData,
                        EntityCode,
                        FKId,
                        FKIdSpecified});
            // Returns the first reply entry as an Attachment array, or null for a nil reply.
            return ((Attachment[])(results[0]));
        }

        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void Attachments_GetAttachmentsListAsync(AuthenticationData AuthenticationData, string EntityCode, int FKId, bool FKIdSpecified) {
            this.Attachments_GetAttachmentsListAsync(AuthenticationData, EntityCode, FKId, FKIdSpecified, null);
        }

        /// <summary>
        /// Async form; the attachment list arrives through Attachments_GetAttachmentsListCompleted.
        /// </summary>
        public void Attachments_GetAttachmentsListAsync(AuthenticationData AuthenticationData, string EntityCode, int FKId, bool FKIdSpecified, object userState) {
            if ((this.Attachments_GetAttachmentsListOperationCompleted == null)) {
                this.Attachments_GetAttachmentsListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAttachments_GetAttachmentsListOperationCompleted);
            }
            // Same four values and order as the blocking call.
            this.InvokeAsync("Attachments_GetAttachmentsList", new object[] {
                        AuthenticationData,
                        EntityCode,
                        FKId,
                        FKIdSpecified}, this.Attachments_GetAttachmentsListOperationCompleted, userState);
        }

        private void OnAttachments_GetAttachmentsListOperationCompleted(object arg) {
            if ((this.Attachments_GetAttachmentsListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are passed so the handler can read the attachment array.
                this.Attachments_GetAttachmentsListCompleted(this, new Attachments_GetAttachmentsListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The reply element holds base64 text, which the serializer decodes into the returned
        /// bytes. A nil element yields null rather than an empty array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pragmaticsw.com/Attachments_GetAttachment", RequestNamespace="http://www.pragmaticsw.com/", ResponseNamespace="http://www.pragmaticsw.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)]
        public byte[] Attachments_GetAttachment([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AuthenticationData AuthenticationData, int AttachmentId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool AttachmentIdSpecified) {
            // AttachmentId is written only when AttachmentIdSpecified is true.
            object[] results = this.Invoke("Attachments_GetAttachment", new object[] {
                        AuthenticationData,
                        AttachmentId,
                        AttachmentIdSpecified});
            // The decoded bytes are the first reply entry.
            return ((byte[])(results[0]));
        }

        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void Attachments_GetAttachmentAsync(AuthenticationData AuthenticationData, int AttachmentId, bool AttachmentIdSpecified) {
            this.Attachments_GetAttachmentAsync(AuthenticationData, AttachmentId, AttachmentIdSpecified, null);
        }

        /// <summary>
        /// Async form; the decoded bytes arrive through Attachments_GetAttachmentCompleted.
        /// </summary>
        public void Attachments_GetAttachmentAsync(AuthenticationData AuthenticationData, int AttachmentId, bool AttachmentIdSpecified, object userState) {
            if ((this.Attachments_GetAttachmentOperationCompleted == null)) {
                this.Attachments_GetAttachmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAttachments_GetAttachmentOperationCompleted);
            }
            // Same three values and order as the blocking call.
            this.InvokeAsync("Attachments_GetAttachment", new object[] {
                        AuthenticationData,
                        AttachmentId,
                        AttachmentIdSpecified}, this.Attachments_GetAttachmentOperationCompleted, userState);
        }

        private void OnAttachments_GetAttachmentOperationCompleted(object arg) {
            if ((this.Attachments_GetAttachmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are handed to the typed event args so the handler can read the byte
                // array.
                this.Attachments_GetAttachmentCompleted(this, new Attachments_GetAttachmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
