/*
 * Wraps remote SOAP operations for releases, functional specs, server properties, test
 * configurations and a project task query, exposing most of them as a blocking call plus an
 * event-based asynchronous pair. A blocking method passes its arguments to the base class Invoke
 * under the operation name, which sends the request, waits for the reply and returns the reply
 * values as an object array that the method casts back to the expected type. An async method
 * stores a SendOrPostCallback for its operation the first time it runs, then starts InvokeAsync
 * with it. When the call finishes, that callback turns the base class's InvokeCompletedEventArgs
 * into the matching Completed event, but only if a handler is attached. Callers that want async
 * results must subscribe to the event before starting the call, and can pass a userState object to
 * tell overlapping calls apart in the handler.
 */
using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;
namespace Branonor.QACompleteApi.QACompleteSoapService
{
    public partial class ServiceSoapSyncReply : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public void ProjectTasks_LoadByCriteriaAsync(AuthenticationData AuthenticationData, string Condition, string Sorting, int PageSize, bool PageSizeSpecified, int PageNumber, bool PageNumberSpecified, object userState) {
            // The first async call for this operation creates the delegate and keeps it in this
            // field, and later calls reuse that same instance instead of creating a new one each
            // time.
            if ((this.ProjectTasks_LoadByCriteriaOperationCompleted == null)) {
                // The delegate points at the private handler below, which is the only place where
                // the base class's completion becomes the public event.
                this.ProjectTasks_LoadByCriteriaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProjectTasks_LoadByCriteriaOperationCompleted);
            }
            // The array is matched to the operation's parameters by position, so the order must
            // stay: authentication data, condition, sorting, page size and its flag, page number
            // and its flag. userState is not sent to the server. The base class holds it and hands
            // it back unchanged in the completion args.
            this.InvokeAsync("ProjectTasks_LoadByCriteria", new object[] {
                        AuthenticationData,
                        Condition,
                        Sorting,
                        PageSize,
                        PageSizeSpecified,
                        PageNumber,
                        PageNumberSpecified}, this.ProjectTasks_LoadByCriteriaOperationCompleted, userState);
        }
        
        /// <summary>
        /// InvokeAsync posts the completion through the AsyncOperation it created, so a caller with
        /// a synchronization context, such as a UI thread, gets this handler back on that context.
        /// </summary>
        private void OnProjectTasks_LoadByCriteriaOperationCompleted(object arg) {
            // With no subscriber, the outcome is dropped without notice, and that includes a
            // failure reported in Error.
            if ((this.ProjectTasks_LoadByCriteriaCompleted != null)) {
                // InvokeAsync hands its completion callbacks an InvokeCompletedEventArgs typed as
                // object, so this cast recovers the results, error, cancel flag and state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed on as the raw reply array, and the typed args class reads the
                // reply from it. A SOAP fault or network error arrives in Error instead of being
                // thrown on this thread.
                this.ProjectTasks_LoadByCriteriaCompleted(this, new ProjectTasks_LoadByCriteriaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pragmaticsw.com/Releases_Load", RequestNamespace="http://www.pragmaticsw.com/", ResponseNamespace="http://www.pragmaticsw.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Release Releases_Load([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AuthenticationData AuthenticationData, int ReleaseId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool ReleaseIdSpecified) {
            // Invoke looks up this method by name to read its SOAP action and namespaces,
            // serializes the values, and blocks until the reply; a server fault is thrown as
            // SoapException. ReleaseIdSpecified is marked XmlIgnore, so it only controls whether
            // the ReleaseId element is sent. For example, ReleaseId 7 with the flag false sends no
            // id at all.
            object[] results = this.Invoke("Releases_Load", new object[] {
                        AuthenticationData,
                        ReleaseId,
                        ReleaseIdSpecified});
            // results[0] holds the deserialized return element. Because the return is marked
            // nullable, a nil reply element comes back as null, so callers should check before
            // using the Release.
            return ((Release)(results[0]));
        }
        
        /// <remarks/>
        public void Releases_LoadAsync(AuthenticationData AuthenticationData, int ReleaseId, bool ReleaseIdSpecified) {
            // Forwards with a null userState. Calls started this way therefore cannot be told
            // apart in the Releases_LoadCompleted handler, nor cancelled one by one through the
            // base class CancelAsync.
            this.Releases_LoadAsync(AuthenticationData, ReleaseId, ReleaseIdSpecified, null);
        }
        
        /// <remarks/>
        public void Releases_LoadAsync(AuthenticationData AuthenticationData, int ReleaseId, bool ReleaseIdSpecified, object userState) {
            // The callback field is set up lazily here, in the same way as for the project task
            // query. Keeping one field per operation sends each completion to its own handler and
            // event.
            if ((this.Releases_LoadOperationCompleted == null)) {
                this.Releases_LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReleases_LoadOperationCompleted);
            }
            // These three values go out in the same order as in the blocking Releases_Load, so the
            // server reads them the same way whichever path is used.
            this.InvokeAsync("Releases_Load", new object[] {
                        AuthenticationData,
                        ReleaseId,
                        ReleaseIdSpecified}, this.Releases_LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished Releases_LoadAsync call, including calls that failed or were
        /// cancelled.
        /// </summary>
        private void OnReleases_LoadOperationCompleted(object arg) {
            if ((this.Releases_LoadCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Releases_LoadCompletedEventArgs receives the whole Results array. Reading the
                // Release through it when Error is set depends on that args class, so handlers
                // should check Error and Cancelled first.
                this.Releases_LoadCompleted(this, new Releases_LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pragmaticsw.com/Releases_Delete", RequestNamespace="http://www.pragmaticsw.com/", ResponseNamespace="http://www.pragmaticsw.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Releases_Delete([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AuthenticationData AuthenticationData, int ReleaseId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool ReleaseIdSpecified) {
            // Nothing is read from the reply. Success is signalled only by Invoke returning
            // without throwing. If ReleaseIdSpecified is false, the request carries no ReleaseId
            // element at all.
            this.Invoke("Releases_Delete", new object[] {
                        AuthenticationData,
                        ReleaseId,
                        ReleaseIdSpecified});
        }
        
        /// <remarks/>
        public void Releases_DeleteAsync(AuthenticationData AuthenticationData, int ReleaseId, bool ReleaseIdSpecified) {
            // Starts the delete with no userState, so the completion handler gets null as its
            // state.
            this.Releases_DeleteAsync(AuthenticationData, ReleaseId, ReleaseIdSpecified, null);
        }
        
        /// <remarks/>
        public void Releases_DeleteAsync(AuthenticationData AuthenticationData, int ReleaseId, bool ReleaseIdSpecified, object userState) {
            // The delete's callback field is filled on first use only, so a handler added to
            // Releases_DeleteCompleted later still applies to calls started after that.
            if ((this.Releases_DeleteOperationCompleted == null)) {
                this.Releases_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReleases_DeleteOperationCompleted);
            }
            // The request is the same as for the blocking Releases_Delete; only the way the result
            // is delivered differs.
            this.InvokeAsync("Releases_Delete", new object[] {
                        AuthenticationData,
                        ReleaseId,
                        ReleaseIdSpecified}, this.Releases_DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delete returns no value, so this handler only has to report whether the call finished,
        /// failed or was cancelled.
        /// </summary>
        private void OnReleases_DeleteOperationCompleted(object arg) {
            if ((this.Releases_DeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs is enough here because there is no result to pass
                // on. invokeArgs.Results is deliberately not forwarded.
                this.Releases_DeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pragmaticsw.com/Releases_Add", RequestNamespace="http://www.pragmaticsw.com/", ResponseNamespace="http://www.pragmaticsw.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Releases_Add([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AuthenticationData AuthenticationData, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] Release Release, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string SendEmailAlert, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string NewNotes, out int Releases_AddResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool Releases_AddResultSpecified) {
            // The out parameters are not in the request array. Invoke sends only the in-parameters
            // and returns out values in its result array. Release, SendEmailAlert and NewNotes are
            // nullable elements, so passing null sends them as nil. SendEmailAlert is a string,
            // and the values the server accepts for it are not checked on this side.
            object[] results = this.Invoke("Releases_Add", new object[] {
                        AuthenticationData,
                        Release,
                        SendEmailAlert,
                        NewNotes});
            // results[0] is the integer reply element. If the reply leaves that element out,
            // deserialization leaves it at 0.
            Releases_AddResult = ((int)(results[0]));
            // results[1] says whether the integer element was present in the reply. When it is
            // false, the 0 in Releases_AddResult is only a default and not a value returned by the
            // server.
            Releases_AddResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void Releases_AddAsync(AuthenticationData AuthenticationData, Release Release, string SendEmailAlert, string NewNotes) {
            // Forwards with a null userState. Use the overload below to match replies when several
            // adds run at once.
            this.Releases_AddAsync(AuthenticationData, Release, SendEmailAlert, NewNotes, null);
        }
        
        /// <remarks/>
        public void Releases_AddAsync(AuthenticationData AuthenticationData, Release Release, string SendEmailAlert, string NewNotes, object userState) {
            // The callback field is created once per client instance; each client object keeps its
            // own set of these delegates.
            if ((this.Releases_AddOperationCompleted == null)) {
                this.Releases_AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReleases_AddOperationCompleted);
            }
            // The out values are not passed here. They arrive later in the Results array of the
            // completion args.
            this.InvokeAsync("Releases_Add", new object[] {
                        AuthenticationData,
                        Release,
                        SendEmailAlert,
                        NewNotes}, this.Releases_AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for Releases_AddAsync. It is reached only through the delegate stored in
        /// Releases_AddOperationCompleted.
        /// </summary>
        private void OnReleases_AddOperationCompleted(object arg) {
            if ((this.Releases_AddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results keeps the integer reply and its presence flag in the same positions as
                // in the blocking Releases_Add, for Releases_AddCompletedEventArgs to read.
                this.Releases_AddCompleted(this, new Releases_AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pragmaticsw.com/Releases_Update", RequestNamespace="http://www.pragmaticsw.com/", ResponseNamespace="http://www.pragmaticsw.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Releases_Update([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AuthenticationData AuthenticationData, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] Release Release, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string SendEmailAlert) {
            // Update sends the whole Release as a nullable element and reads nothing back, so it
            // returns normally on success and throws on a fault.
            this.Invoke("Releases_Update", new object[] {
                        AuthenticationData,
                        Release,
                        SendEmailAlert});
        }
        
        /// <remarks/>
        public void Releases_UpdateAsync(AuthenticationData AuthenticationData, Release Release, string SendEmailAlert) {
            // Starts an update whose completion state is null.
            this.Releases_UpdateAsync(AuthenticationData, Release, SendEmailAlert, null);
        }
        
        /// <remarks/>
        public void Releases_UpdateAsync(AuthenticationData AuthenticationData, Release Release, string SendEmailAlert, object userState) {
            // Creates the update callback on first use. Without it, InvokeAsync would have no
            // route back to Releases_UpdateCompleted.
            if ((this.Releases_UpdateOperationCompleted == null)) {
                this.Releases_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReleases_UpdateOperationCompleted);
            }
            // The three values are serialized positionally against Releases_Update's parameters,
            // so this order must match that signature.
            this.InvokeAsync("Releases_Update", new object[] {
                        AuthenticationData,
                        Release,
                        SendEmailAlert}, this.Releases_UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports the end of an async update. Like delete, it has no result values to carry.
        /// </summary>
        private void OnReleases_UpdateOperationCompleted(object arg) {
            if ((this.Releases_UpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only error, cancel flag and user state are passed on, so a handler learns
                // success only from Error being null and Cancelled being false.
                this.Releases_UpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pragmaticsw.com/Releases_LoadByCriteria", RequestNamespace="http://www.pragmaticsw.com/", ResponseNamespace="http://www.pragmaticsw.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Release[] Releases_LoadByCriteria([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AuthenticationData AuthenticationData, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Condition, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Sorting, int PageSize, [System.Xml.Serialization.XmlIgnoreAttribute()] bool PageSizeSpecified, int PageNumber, [System.Xml.Serialization.XmlIgnoreAttribute()] bool PageNumberSpecified) {
            // Condition and Sorting are nullable strings sent as written. Their syntax is
            // interpreted by the server, not checked here. Each Specified flag decides whether its
            // number is sent. For example, PageSize 25 with its flag true and PageNumber 2 with
            // its flag false sends the page size but no page number.
            object[] results = this.Invoke("Releases_LoadByCriteria", new object[] {
                        AuthenticationData,
                        Condition,
                        Sorting,
                        PageSize,
                        PageSizeSpecified,
                        PageNumber,
                        PageNumberSpecified});
            // The return array is marked nullable, so it can arrive as null rather than empty.
            // Callers should check it before iterating.
            return ((Release[])(results[0]));
        }
        
        /// <remarks/>
        public void Releases_LoadByCriteriaAsync(AuthenticationData AuthenticationData, string Condition, string Sorting, int PageSize, bool PageSizeSpecified, int PageNumber, bool PageNumberSpecified) {
            // Passes all paging arguments and flags unchanged, adding a null userState.
            this.Releases_LoadByCriteriaAsync(AuthenticationData, Condition, Sorting, PageSize, PageSizeSpecified, PageNumber, PageNumberSpecified, null);
        }
        
        /// <remarks/>
        public void Releases_LoadByCriteriaAsync(AuthenticationData AuthenticationData, string Condition, string Sorting, int PageSize, bool PageSizeSpecified, int PageNumber, bool PageNumberSpecified, object userState) {
            // Stores the criteria query's callback on its first use.
            if ((this.Releases_LoadByCriteriaOperationCompleted == null)) {
                this.Releases_LoadByCriteriaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReleases_LoadByCriteriaOperationCompleted);
            }
            // Same positional order as in the blocking Releases_LoadByCriteria; the two Specified
            // flags still decide whether their numbers are sent.
            this.InvokeAsync("Releases_LoadByCriteria", new object[] {
                        AuthenticationData,
                        Condition,
                        Sorting,
                        PageSize,
                        PageSizeSpecified,
                        PageNumber,
                        PageNumberSpecified}, this.Releases_LoadByCriteriaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for Releases_LoadByCriteriaAsync; it does nothing unless
        /// Releases_LoadByCriteriaCompleted has a handler.
        /// </summary>
        private void OnReleases_LoadByCriteriaOperationCompleted(object arg) {
            if ((this.Releases_LoadByCriteriaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The array of releases stays inside Results until
                // Releases_LoadByCriteriaCompletedEventArgs reads it.
                this.Releases_LoadByCriteriaCompleted(this, new Releases_LoadByCriteriaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pragmaticsw.com/FunctionalSpecs_Load", RequestNamespace="http://www.pragmaticsw.com/", ResponseNamespace="http://www.pragmaticsw.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public FunctionalSpec FunctionalSpecs_Load([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AuthenticationData AuthenticationData, int FunctionalSpecId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FunctionalSpecIdSpecified) {
            // Works like Releases_Load but for one functional spec. Leaving
            // FunctionalSpecIdSpecified false sends no id element.
            object[] results = this.Invoke("FunctionalSpecs_Load", new object[] {
                        AuthenticationData,
                        FunctionalSpecId,
                        FunctionalSpecIdSpecified});
            // Can be null when the server returns a nil element, since the return is marked
            // nullable.
            return ((FunctionalSpec)(results[0]));
        }
        
        /// <remarks/>
        public void FunctionalSpecs_LoadAsync(AuthenticationData AuthenticationData, int FunctionalSpecId, bool FunctionalSpecIdSpecified) {
            // Convenience overload that supplies null as userState.
            this.FunctionalSpecs_LoadAsync(AuthenticationData, FunctionalSpecId, FunctionalSpecIdSpecified, null);
        }
        
        /// <remarks/>
        public void FunctionalSpecs_LoadAsync(AuthenticationData AuthenticationData, int FunctionalSpecId, bool FunctionalSpecIdSpecified, object userState) {
            // Fills the functional spec load callback once and reuses it afterwards.
            if ((this.FunctionalSpecs_LoadOperationCompleted == null)) {
                this.FunctionalSpecs_LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFunctionalSpecs_LoadOperationCompleted);
            }
            // The argument order matches FunctionalSpecs_Load, which InvokeAsync uses for
            // serialization.
            this.InvokeAsync("FunctionalSpecs_Load", new object[] {
                        AuthenticationData,
                        FunctionalSpecId,
                        FunctionalSpecIdSpecified}, this.FunctionalSpecs_LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked by the base class after FunctionalSpecs_LoadAsync finishes, fails or is
        /// cancelled.
        /// </summary>
        private void OnFunctionalSpecs_LoadOperationCompleted(object arg) {
            if ((this.FunctionalSpecs_LoadCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers should check Error and Cancelled before reading the spec from
                // FunctionalSpecs_LoadCompletedEventArgs.
                this.FunctionalSpecs_LoadCompleted(this, new FunctionalSpecs_LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pragmaticsw.com/FunctionalSpecs_Delete", RequestNamespace="http://www.pragmaticsw.com/", ResponseNamespace="http://www.pragmaticsw.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void FunctionalSpecs_Delete([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AuthenticationData AuthenticationData, int FunctionalSpecId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FunctionalSpecIdSpecified) {
            // The reply body is ignored; a failed delete is thrown as an exception from Invoke.
            this.Invoke("FunctionalSpecs_Delete", new object[] {
                        AuthenticationData,
                        FunctionalSpecId,
                        FunctionalSpecIdSpecified});
        }
        
        /// <remarks/>
        public void FunctionalSpecs_DeleteAsync(AuthenticationData AuthenticationData, int FunctionalSpecId, bool FunctionalSpecIdSpecified) {
            // Starts a functional spec delete without user state.
            this.FunctionalSpecs_DeleteAsync(AuthenticationData, FunctionalSpecId, FunctionalSpecIdSpecified, null);
        }
        
        /// <remarks/>
        public void FunctionalSpecs_DeleteAsync(AuthenticationData AuthenticationData, int FunctionalSpecId, bool FunctionalSpecIdSpecified, object userState) {
            // Creates the delete callback only once per client.
            if ((this.FunctionalSpecs_DeleteOperationCompleted == null)) {
                this.FunctionalSpecs_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFunctionalSpecs_DeleteOperationCompleted);
            }
            // The id and its flag go out in the same order as in the blocking
            // FunctionalSpecs_Delete.
            this.InvokeAsync("FunctionalSpecs_Delete", new object[] {
                        AuthenticationData,
                        FunctionalSpecId,
                        FunctionalSpecIdSpecified}, this.FunctionalSpecs_DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles the end of an async functional spec delete. It carries no result values.
        /// </summary>
        private void OnFunctionalSpecs_DeleteOperationCompleted(object arg) {
            if ((this.FunctionalSpecs_DeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only completion status is forwarded; any Results from the base class are not
                // used.
                this.FunctionalSpecs_DeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pragmaticsw.com/FunctionalSpecs_Add", RequestNamespace="http://www.pragmaticsw.com/", ResponseNamespace="http://www.pragmaticsw.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void FunctionalSpecs_Add([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AuthenticationData AuthenticationData, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] FunctionalSpec FunctionalSpec, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string SendEmailAlert, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string NewNotes, out int FunctionalSpecs_AddResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool FunctionalSpecs_AddResultSpecified) {
            // Sends four in-parameters; the two out parameters are filled from the reply array,
            // not sent.
            object[] results = this.Invoke("FunctionalSpecs_Add", new object[] {
                        AuthenticationData,
                        FunctionalSpec,
                        SendEmailAlert,
                        NewNotes});
            // The integer reply, left at 0 when the reply has no such element.
            FunctionalSpecs_AddResult = ((int)(results[0]));
            // Tells whether the integer above came from the server. Check it before trusting a 0.
            FunctionalSpecs_AddResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void FunctionalSpecs_AddAsync(AuthenticationData AuthenticationData, FunctionalSpec FunctionalSpec, string SendEmailAlert, string NewNotes) {
            // Forwards with null state to the overload that starts the call.
            this.FunctionalSpecs_AddAsync(AuthenticationData, FunctionalSpec, SendEmailAlert, NewNotes, null);
        }
        
        /// <remarks/>
        public void FunctionalSpecs_AddAsync(AuthenticationData AuthenticationData, FunctionalSpec FunctionalSpec, string SendEmailAlert, string NewNotes, object userState) {
            // Sets up the add callback for functional specs on first use.
            if ((this.FunctionalSpecs_AddOperationCompleted == null)) {
                this.FunctionalSpecs_AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFunctionalSpecs_AddOperationCompleted);
            }
            // No out values are passed here; they come back in the completion Results.
            this.InvokeAsync("FunctionalSpecs_Add", new object[] {
                        AuthenticationData,
                        FunctionalSpec,
                        SendEmailAlert,
                        NewNotes}, this.FunctionalSpecs_AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for FunctionalSpecs_AddAsync.
        /// </summary>
        private void OnFunctionalSpecs_AddOperationCompleted(object arg) {
            if ((this.FunctionalSpecs_AddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the integer reply and its flag inside Results for
                // FunctionalSpecs_AddCompletedEventArgs to read.
                this.FunctionalSpecs_AddCompleted(this, new FunctionalSpecs_AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pragmaticsw.com/FunctionalSpecs_Update", RequestNamespace="http://www.pragmaticsw.com/", ResponseNamespace="http://www.pragmaticsw.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void FunctionalSpecs_Update([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AuthenticationData AuthenticationData, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] FunctionalSpec FunctionalSpec, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string SendEmailAlert) {
            // Sends the full FunctionalSpec and the alert string, and expects no values back.
            this.Invoke("FunctionalSpecs_Update", new object[] {
                        AuthenticationData,
                        FunctionalSpec,
                        SendEmailAlert});
        }
        
        /// <remarks/>
        public void FunctionalSpecs_UpdateAsync(AuthenticationData AuthenticationData, FunctionalSpec FunctionalSpec, string SendEmailAlert) {
            // Starts an async update with null as its state.
            this.FunctionalSpecs_UpdateAsync(AuthenticationData, FunctionalSpec, SendEmailAlert, null);
        }
        
        /// <remarks/>
        public void FunctionalSpecs_UpdateAsync(AuthenticationData AuthenticationData, FunctionalSpec FunctionalSpec, string SendEmailAlert, object userState) {
            // Creates the update callback only on the first async update.
            if ((this.FunctionalSpecs_UpdateOperationCompleted == null)) {
                this.FunctionalSpecs_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFunctionalSpecs_UpdateOperationCompleted);
            }
            // Serialized in the same order as the blocking FunctionalSpecs_Update parameters.
            this.InvokeAsync("FunctionalSpecs_Update", new object[] {
                        AuthenticationData,
                        FunctionalSpec,
                        SendEmailAlert}, this.FunctionalSpecs_UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an async functional spec update finishes.
        /// </summary>
        private void OnFunctionalSpecs_UpdateOperationCompleted(object arg) {
            if ((this.FunctionalSpecs_UpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Success shows only as a null Error with Cancelled false, since update has no
                // return value.
                this.FunctionalSpecs_UpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pragmaticsw.com/FunctionalSpecs_LoadByCriteria", RequestNamespace="http://www.pragmaticsw.com/", ResponseNamespace="http://www.pragmaticsw.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public FunctionalSpec[] FunctionalSpecs_LoadByCriteria([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AuthenticationData AuthenticationData, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Condition, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Sorting, int PageSize, [System.Xml.Serialization.XmlIgnoreAttribute()] bool PageSizeSpecified, int PageNumber, [System.Xml.Serialization.XmlIgnoreAttribute()] bool PageNumberSpecified) {
            // Uses the same paging scheme as Releases_LoadByCriteria: each number is sent only
            // when its Specified flag is true, and null Condition or Sorting is sent as nil.
            object[] results = this.Invoke("FunctionalSpecs_LoadByCriteria", new object[] {
                        AuthenticationData,
                        Condition,
                        Sorting,
                        PageSize,
                        PageSizeSpecified,
                        PageNumber,
                        PageNumberSpecified});
            // May be null rather than an empty array, because the return is marked nullable.
            return ((FunctionalSpec[])(results[0]));
        }
        
        /// <remarks/>
        public void FunctionalSpecs_LoadByCriteriaAsync(AuthenticationData AuthenticationData, string Condition, string Sorting, int PageSize, bool PageSizeSpecified, int PageNumber, bool PageNumberSpecified) {
            // Forwards the paging arguments with a null userState.
            this.FunctionalSpecs_LoadByCriteriaAsync(AuthenticationData, Condition, Sorting, PageSize, PageSizeSpecified, PageNumber, PageNumberSpecified, null);
        }
        
        /// <remarks/>
        public void FunctionalSpecs_LoadByCriteriaAsync(AuthenticationData AuthenticationData, string Condition, string Sorting, int PageSize, bool PageSizeSpecified, int PageNumber, bool PageNumberSpecified, object userState) {
            // The callback is created lazily and kept for later criteria queries.
            if ((this.FunctionalSpecs_LoadByCriteriaOperationCompleted == null)) {
                this.FunctionalSpecs_LoadByCriteriaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFunctionalSpecs_LoadByCriteriaOperationCompleted);
            }
            // The order must match FunctionalSpecs_LoadByCriteria, because values are matched by
            // position.
            this.InvokeAsync("FunctionalSpecs_LoadByCriteria", new object[] {
                        AuthenticationData,
                        Condition,
                        Sorting,
                        PageSize,
                        PageSizeSpecified,
                        PageNumber,
                        PageNumberSpecified}, this.FunctionalSpecs_LoadByCriteriaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after an async functional spec query finishes, fails or is cancelled.
        /// </summary>
        private void OnFunctionalSpecs_LoadByCriteriaOperationCompleted(object arg) {
            if ((this.FunctionalSpecs_LoadByCriteriaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The spec array stays in Results until the typed args class exposes it.
                this.FunctionalSpecs_LoadByCriteriaCompleted(this, new FunctionalSpecs_LoadByCriteriaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pragmaticsw.com/ServerProperties_GetServerProperties", RequestNamespace="http://www.pragmaticsw.com/", ResponseNamespace="http://www.pragmaticsw.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServerProperty ServerProperties_GetServerProperties([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AuthenticationData AuthenticationData) {
            // The only argument is the authentication data, so the request carries no other
            // filter.
            object[] results = this.Invoke("ServerProperties_GetServerProperties", new object[] {
                        AuthenticationData});
            // Nullable return, so a nil reply element gives null.
            return ((ServerProperty)(results[0]));
        }
        
        /// <remarks/>
        public void ServerProperties_GetServerPropertiesAsync(AuthenticationData AuthenticationData) {
            // Starts the server properties request with null user state.
            this.ServerProperties_GetServerPropertiesAsync(AuthenticationData, null);
        }
        
        /// <remarks/>
        public void ServerProperties_GetServerPropertiesAsync(AuthenticationData AuthenticationData, object userState) {
            // Stores this operation's callback the first time an async request is made.
            if ((this.ServerProperties_GetServerPropertiesOperationCompleted == null)) {
                this.ServerProperties_GetServerPropertiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnServerProperties_GetServerPropertiesOperationCompleted);
            }
            // A one-element array, matching the single parameter of
            // ServerProperties_GetServerProperties.
            this.InvokeAsync("ServerProperties_GetServerProperties", new object[] {
                        AuthenticationData}, this.ServerProperties_GetServerPropertiesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the async server properties request.
        /// </summary>
        private void OnServerProperties_GetServerPropertiesOperationCompleted(object arg) {
            if ((this.ServerProperties_GetServerPropertiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the reply array on to
                // ServerProperties_GetServerPropertiesCompletedEventArgs, together with any error.
                this.ServerProperties_GetServerPropertiesCompleted(this, new ServerProperties_GetServerPropertiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pragmaticsw.com/TestConfigurations_Load", RequestNamespace="http://www.pragmaticsw.com/", ResponseNamespace="http://www.pragmaticsw.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public TestConfiguration TestConfigurations_Load([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AuthenticationData AuthenticationData, int TestConfigurationId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool TestConfigurationIdSpecified) {
            // Loads one test configuration by id. With TestConfigurationIdSpecified false, no id
            // element is sent.
            object[] results = this.Invoke("TestConfigurations_Load", new object[] {
                        AuthenticationData,
                        TestConfigurationId,
                        TestConfigurationIdSpecified});
            // Can be null if the server replies with a nil element.
            return ((TestConfiguration)(results[0]));
        }
        
        /// <remarks/>
        public void TestConfigurations_LoadAsync(AuthenticationData AuthenticationData, int TestConfigurationId, bool TestConfigurationIdSpecified) {
            // Overload that supplies a null userState.
            this.TestConfigurations_LoadAsync(AuthenticationData, TestConfigurationId, TestConfigurationIdSpecified, null);
        }
        
        /// <remarks/>
        public void TestConfigurations_LoadAsync(AuthenticationData AuthenticationData, int TestConfigurationId, bool TestConfigurationIdSpecified, object userState) {
            // Creates the test configuration load callback on first use.
            if ((this.TestConfigurations_LoadOperationCompleted == null)) {
                this.TestConfigurations_LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestConfigurations_LoadOperationCompleted);
            }
            // Same argument order as the blocking TestConfigurations_Load.
            this.InvokeAsync("TestConfigurations_Load", new object[] {
                        AuthenticationData,
                        TestConfigurationId,
                        TestConfigurationIdSpecified}, this.TestConfigurations_LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an async test configuration load finishes.
        /// </summary>
        private void OnTestConfigurations_LoadOperationCompleted(object arg) {
            if ((this.TestConfigurations_LoadCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers should check Error and Cancelled before reading the configuration from
                // the typed args.
                this.TestConfigurations_LoadCompleted(this, new TestConfigurations_LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pragmaticsw.com/TestConfigurations_Delete", RequestNamespace="http://www.pragmaticsw.com/", ResponseNamespace="http://www.pragmaticsw.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void TestConfigurations_Delete([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AuthenticationData AuthenticationData, int TestConfigurationId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool TestConfigurationIdSpecified) {
            // No reply value is read. A failed delete shows only as an exception thrown by Invoke.
            this.Invoke("TestConfigurations_Delete", new object[] {
                        AuthenticationData,
                        TestConfigurationId,
                        TestConfigurationIdSpecified});
        }
        
        /// <remarks/>
        public void TestConfigurations_DeleteAsync(AuthenticationData AuthenticationData, int TestConfigurationId, bool TestConfigurationIdSpecified) {
            // Starts the delete with null user state.
            this.TestConfigurations_DeleteAsync(AuthenticationData, TestConfigurationId, TestConfigurationIdSpecified, null);
        }
        
        /// <remarks/>
        public void TestConfigurations_DeleteAsync(AuthenticationData AuthenticationData, int TestConfigurationId, bool TestConfigurationIdSpecified, object userState) {
            // Creates the callback for test configuration deletes only once per client.
            if ((this.TestConfigurations_DeleteOperationCompleted == null)) {
                this.TestConfigurations_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestConfigurations_DeleteOperationCompleted);
            }
            // The id and its Specified flag are sent in the same order as in the blocking delete.
            this.InvokeAsync("TestConfigurations_Delete", new object[] {
                        AuthenticationData,
                        TestConfigurationId,
                        TestConfigurationIdSpecified}, this.TestConfigurations_DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for TestConfigurations_DeleteAsync.
        /// </summary>
        private void OnTestConfigurations_DeleteOperationCompleted(object arg) {
            if ((this.TestConfigurations_DeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // There is no result to carry, so plain AsyncCompletedEventArgs passes on only the
                // error, cancel flag and state.
                this.TestConfigurations_DeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
