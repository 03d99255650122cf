/*
 * Exposes a SOAP web service's note, performance-log, preference and project-task operations as
 * client methods on a SoapHttpClientProtocol proxy. Each operation has a blocking method that
 * calls Invoke and casts entries of the returned object array. It also has a pair of async
 * overloads that call InvokeAsync and later raise a completion event. The async path runs in a
 * fixed order: the public overload creates a per-operation SendOrPostCallback field on first use,
 * InvokeAsync hands the finished call to that callback, and the private On...Completed handler
 * repackages it for event subscribers. Every request sends AuthenticationData first, and many
 * integer values travel with a companion Specified flag that decides whether the element is
 * written at all.
 */
namespace Branonor.QACompleteApi.QACompleteSoapService {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    
    
    public partial class ServiceSoapSyncReply : SoapHttpClientProtocol {
        
        /// <summary>
        /// Sends Notes_Get as a document/literal, wrapped call: the arguments become child elements
        /// of one request element named after the operation, in the namespace given here. Invoke
        /// looks up this attribute through the C# method name, so the name string passed to Invoke
        /// must keep matching the method's name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pragmaticsw.com/Notes_Get", RequestNamespace="http://www.pragmaticsw.com/", ResponseNamespace="http://www.pragmaticsw.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Notes Notes_Get([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AuthenticationData AuthenticationData, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string EntityCode, int NoteId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool NoteIdSpecified) {
            // The array must list values in the method's parameter order, because the serializer
            // matches them to parameters by position. Swapping EntityCode and NoteId here would
            // put a string where an int is expected and fail at serialization.
            object[] results = this.Invoke("Notes_Get", new object[] {
                        AuthenticationData,
                        EntityCode,
                        NoteId,
                        NoteIdSpecified});
            // Entry 0 holds the deserialized return value. Because the return element is nullable,
            // a nil result element comes back as null, so callers must check before using it.
            return ((Notes)(results[0]));
        }
        
        /// <summary>
        /// Starts the same call with a null user state. Completions of overlapping calls started
        /// this way cannot be told apart by UserState.
        /// </summary>
        public void Notes_GetAsync(AuthenticationData AuthenticationData, string EntityCode, int NoteId, bool NoteIdSpecified) {
            this.Notes_GetAsync(AuthenticationData, EntityCode, NoteId, NoteIdSpecified, null);
        }
        
        /// <summary>
        /// Starts the call without blocking. userState is handed back unchanged in the completion
        /// arguments, which lets a caller match several in-flight requests to their results.
        /// </summary>
        public void Notes_GetAsync(AuthenticationData AuthenticationData, string EntityCode, int NoteId, bool NoteIdSpecified, object userState) {
            // Builds the callback delegate on the first async call and keeps it in a field, so
            // later calls reuse one delegate instead of allocating a new one each time.
            if ((this.Notes_GetOperationCompleted == null)) {
                this.Notes_GetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNotes_GetOperationCompleted);
            }
            // InvokeAsync returns at once. When the response arrives, or the call fails or is
            // cancelled, the proxy passes an InvokeCompletedEventArgs to the callback stored in
            // the field above.
            this.InvokeAsync("Notes_Get", new object[] {
                        AuthenticationData,
                        EntityCode,
                        NoteId,
                        NoteIdSpecified}, this.Notes_GetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the untyped callback argument into the public Notes_GetCompleted event.
        /// </summary>
        private void OnNotes_GetOperationCompleted(object arg) {
            // With no subscriber, the result, including any error, is dropped without notice. A
            // handler attached after the response has been delivered never sees it.
            if ((this.Notes_GetCompleted != null)) {
                // This cast holds because InvokeAsync hands its callback this argument type.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through unchanged. A failed call
                // shows up here with Error set, not as an exception thrown from Notes_GetAsync.
                this.Notes_GetCompleted(this, new Notes_GetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Notes_GetList returns an XmlArray. The notes arrive as one wrapping element with one
        /// child element per note.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pragmaticsw.com/Notes_GetList", RequestNamespace="http://www.pragmaticsw.com/", ResponseNamespace="http://www.pragmaticsw.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Notes[] Notes_GetList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AuthenticationData AuthenticationData, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string EntityCode, int FKId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FKIdSpecified) {
            // The four values follow the method's parameter order. The Specified flag is included
            // so the serializer can read it, even though it is never written as an element.
            object[] results = this.Invoke("Notes_GetList", new object[] {
                        AuthenticationData,
                        EntityCode,
                        FKId,
                        FKIdSpecified});
            // An empty wrapping element gives a zero-length array, while a nil one gives null,
            // because the return array is nullable. Callers that loop over the result need a null
            // check.
            return ((Notes[])(results[0]));
        }
        
        /// <summary>
        /// Starts Notes_GetList without user state.
        /// </summary>
        public void Notes_GetListAsync(AuthenticationData AuthenticationData, string EntityCode, int FKId, bool FKIdSpecified) {
            this.Notes_GetListAsync(AuthenticationData, EntityCode, FKId, FKIdSpecified, null);
        }
        
        /// <summary>
        /// Each operation keeps its own callback field. Completions of Notes_GetList therefore
        /// never reach the Notes_Get handler, even when both are in flight.
        /// </summary>
        public void Notes_GetListAsync(AuthenticationData AuthenticationData, string EntityCode, int FKId, bool FKIdSpecified, object userState) {
            if ((this.Notes_GetListOperationCompleted == null)) {
                this.Notes_GetListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNotes_GetListOperationCompleted);
            }
            // Uses the same argument order as the blocking Notes_GetList, so both paths produce
            // the same request body.
            this.InvokeAsync("Notes_GetList", new object[] {
                        AuthenticationData,
                        EntityCode,
                        FKId,
                        FKIdSpecified}, this.Notes_GetListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Notes_GetListCompleted only if at least one handler is attached.
        /// </summary>
        private void OnNotes_GetListOperationCompleted(object arg) {
            if ((this.Notes_GetListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event arguments receive the raw Results array. How the array is
                // exposed is up to that class.
                this.Notes_GetListCompleted(this, new Notes_GetListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Notes_Update sends a whole Notes object and returns one from the response.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pragmaticsw.com/Notes_Update", RequestNamespace="http://www.pragmaticsw.com/", ResponseNamespace="http://www.pragmaticsw.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Notes Notes_Update([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AuthenticationData AuthenticationData, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] Notes Note) {
            // Because the Note parameter is nullable, a null Note is written as a nil element
            // rather than left out.
            object[] results = this.Invoke("Notes_Update", new object[] {
                        AuthenticationData,
                        Note});
            // Entry 0 is the only result, since this operation has no out parameters.
            return ((Notes)(results[0]));
        }
        
        /// <summary>
        /// Starts Notes_Update without user state.
        /// </summary>
        public void Notes_UpdateAsync(AuthenticationData AuthenticationData, Notes Note) {
            this.Notes_UpdateAsync(AuthenticationData, Note, null);
        }
        
        /// <summary>
        /// The Note instance is serialized when the request is written. Changing it after this call
        /// returns may or may not affect what is sent, so leave it untouched until completion.
        /// </summary>
        public void Notes_UpdateAsync(AuthenticationData AuthenticationData, Notes Note, object userState) {
            if ((this.Notes_UpdateOperationCompleted == null)) {
                this.Notes_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNotes_UpdateOperationCompleted);
            }
            this.InvokeAsync("Notes_Update", new object[] {
                        AuthenticationData,
                        Note}, this.Notes_UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the Notes_Update completion to Notes_UpdateCompleted.
        /// </summary>
        private void OnNotes_UpdateOperationCompleted(object arg) {
            if ((this.Notes_UpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed arguments carry the updated note from the Results array. When Error is
                // set, that array does not hold a usable value.
                this.Notes_UpdateCompleted(this, new Notes_UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Notes_Delete returns nothing. The only sign of failure is an exception from Invoke, such
        /// as one raised for a SOAP fault.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pragmaticsw.com/Notes_Delete", RequestNamespace="http://www.pragmaticsw.com/", ResponseNamespace="http://www.pragmaticsw.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Notes_Delete([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AuthenticationData AuthenticationData, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string EntityCode, int NoteId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool NoteIdSpecified) {
            // The results array is not kept because the response has no return or out values.
            this.Invoke("Notes_Delete", new object[] {
                        AuthenticationData,
                        EntityCode,
                        NoteId,
                        NoteIdSpecified});
        }
        
        /// <summary>
        /// Starts Notes_Delete without user state.
        /// </summary>
        public void Notes_DeleteAsync(AuthenticationData AuthenticationData, string EntityCode, int NoteId, bool NoteIdSpecified) {
            this.Notes_DeleteAsync(AuthenticationData, EntityCode, NoteId, NoteIdSpecified, null);
        }
        
        /// <summary>
        /// Uses the same NoteIdSpecified rule as the blocking delete: with false, the NoteId
        /// element is left out of the request.
        /// </summary>
        public void Notes_DeleteAsync(AuthenticationData AuthenticationData, string EntityCode, int NoteId, bool NoteIdSpecified, object userState) {
            if ((this.Notes_DeleteOperationCompleted == null)) {
                this.Notes_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNotes_DeleteOperationCompleted);
            }
            this.InvokeAsync("Notes_Delete", new object[] {
                        AuthenticationData,
                        EntityCode,
                        NoteId,
                        NoteIdSpecified}, this.Notes_DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the Notes_Delete completion to Notes_DeleteCompleted.
        /// </summary>
        private void OnNotes_DeleteOperationCompleted(object arg) {
            if ((this.Notes_DeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Because the operation returns nothing, plain AsyncCompletedEventArgs is used,
                // carrying only Error, Cancelled and UserState. Results from the invoke arguments
                // are ignored.
                this.Notes_DeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// PerfLogs_Add sends one PerfLog object and expects no values back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pragmaticsw.com/PerfLogs_Add", RequestNamespace="http://www.pragmaticsw.com/", ResponseNamespace="http://www.pragmaticsw.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void PerfLogs_Add([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AuthenticationData AuthenticationData, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] PerfLog PerfLog) {
            // A null PerfLog is sent as a nil element because the parameter is nullable.
            this.Invoke("PerfLogs_Add", new object[] {
                        AuthenticationData,
                        PerfLog});
        }
        
        /// <summary>
        /// Starts PerfLogs_Add without user state.
        /// </summary>
        public void PerfLogs_AddAsync(AuthenticationData AuthenticationData, PerfLog PerfLog) {
            this.PerfLogs_AddAsync(AuthenticationData, PerfLog, null);
        }
        
        /// <summary>
        /// Lazily creates the PerfLogs_Add callback field, then starts the request without
        /// blocking.
        /// </summary>
        public void PerfLogs_AddAsync(AuthenticationData AuthenticationData, PerfLog PerfLog, object userState) {
            if ((this.PerfLogs_AddOperationCompleted == null)) {
                this.PerfLogs_AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPerfLogs_AddOperationCompleted);
            }
            this.InvokeAsync("PerfLogs_Add", new object[] {
                        AuthenticationData,
                        PerfLog}, this.PerfLogs_AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the PerfLogs_Add completion to PerfLogs_AddCompleted.
        /// </summary>
        private void OnPerfLogs_AddOperationCompleted(object arg) {
            if ((this.PerfLogs_AddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Like other operations with no results, only the error, cancellation and user
                // state reach subscribers.
                this.PerfLogs_AddCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Preferences_IsEntityRestricted returns its boolean through out parameters instead of a
        /// return value. The value comes paired with a Specified flag that records whether the
        /// response contained the element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pragmaticsw.com/Preferences_IsEntityRestricted", RequestNamespace="http://www.pragmaticsw.com/", ResponseNamespace="http://www.pragmaticsw.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Preferences_IsEntityRestricted([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AuthenticationData AuthenticationData, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string EntityName, out bool Preferences_IsEntityRestrictedResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool Preferences_IsEntityRestrictedResultSpecified) {
            // Only the two inputs are sent. The out parameters belong to the response, not to the
            // request.
            object[] results = this.Invoke("Preferences_IsEntityRestricted", new object[] {
                        AuthenticationData,
                        EntityName});
            // Entry 0 is the boolean value, and entry 1 is its Specified flag, in the order of the
            // out parameters. If the response has no result element, both come back false, so a
            // false result alone does not settle the answer.
            Preferences_IsEntityRestrictedResult = ((bool)(results[0]));
            // Both entries are unboxed straight to bool. A null or differently typed entry would
            // throw here instead of returning a default.
            Preferences_IsEntityRestrictedResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Starts Preferences_IsEntityRestricted without user state.
        /// </summary>
        public void Preferences_IsEntityRestrictedAsync(AuthenticationData AuthenticationData, string EntityName) {
            this.Preferences_IsEntityRestrictedAsync(AuthenticationData, EntityName, null);
        }
        
        /// <summary>
        /// Only EntityName and credentials go out. The boolean and its flag arrive later through
        /// the completion event.
        /// </summary>
        public void Preferences_IsEntityRestrictedAsync(AuthenticationData AuthenticationData, string EntityName, object userState) {
            if ((this.Preferences_IsEntityRestrictedOperationCompleted == null)) {
                this.Preferences_IsEntityRestrictedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPreferences_IsEntityRestrictedOperationCompleted);
            }
            this.InvokeAsync("Preferences_IsEntityRestricted", new object[] {
                        AuthenticationData,
                        EntityName}, this.Preferences_IsEntityRestrictedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the Preferences_IsEntityRestricted completion to its event.
        /// </summary>
        private void OnPreferences_IsEntityRestrictedOperationCompleted(object arg) {
            if ((this.Preferences_IsEntityRestrictedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed arguments get the whole Results array, so both the value and its
                // Specified flag stay available to handlers.
                this.Preferences_IsEntityRestrictedCompleted(this, new Preferences_IsEntityRestrictedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Preferences_IsExtensionRestricted works like the entity variant but takes an extension
        /// name. It uses the same out-value and Specified-flag pattern.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pragmaticsw.com/Preferences_IsExtensionRestricted", RequestNamespace="http://www.pragmaticsw.com/", ResponseNamespace="http://www.pragmaticsw.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Preferences_IsExtensionRestricted([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AuthenticationData AuthenticationData, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ExtensionName, out bool Preferences_IsExtensionRestrictedResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool Preferences_IsExtensionRestrictedResultSpecified) {
            // Sends the credentials and the extension name as the two request elements.
            object[] results = this.Invoke("Preferences_IsExtensionRestricted", new object[] {
                        AuthenticationData,
                        ExtensionName});
            // Entry 0 is unboxed into the boolean result.
            Preferences_IsExtensionRestrictedResult = ((bool)(results[0]));
            // Entry 1 is the presence flag. Check it before trusting a false result.
            Preferences_IsExtensionRestrictedResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Starts Preferences_IsExtensionRestricted without user state.
        /// </summary>
        public void Preferences_IsExtensionRestrictedAsync(AuthenticationData AuthenticationData, string ExtensionName) {
            this.Preferences_IsExtensionRestrictedAsync(AuthenticationData, ExtensionName, null);
        }
        
        /// <summary>
        /// Lazily creates the callback for this operation, then posts the request.
        /// </summary>
        public void Preferences_IsExtensionRestrictedAsync(AuthenticationData AuthenticationData, string ExtensionName, object userState) {
            if ((this.Preferences_IsExtensionRestrictedOperationCompleted == null)) {
                this.Preferences_IsExtensionRestrictedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPreferences_IsExtensionRestrictedOperationCompleted);
            }
            this.InvokeAsync("Preferences_IsExtensionRestricted", new object[] {
                        AuthenticationData,
                        ExtensionName}, this.Preferences_IsExtensionRestrictedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the Preferences_IsExtensionRestricted completion, dropping it when no handler is
        /// attached.
        /// </summary>
        private void OnPreferences_IsExtensionRestrictedOperationCompleted(object arg) {
            if ((this.Preferences_IsExtensionRestrictedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Preferences_IsExtensionRestrictedCompleted(this, new Preferences_IsExtensionRestrictedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Preferences_DeleteProjectPreference identifies the preference only by a Code string and
        /// returns nothing.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pragmaticsw.com/Preferences_DeleteProjectPreference", RequestNamespace="http://www.pragmaticsw.com/", ResponseNamespace="http://www.pragmaticsw.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Preferences_DeleteProjectPreference([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AuthenticationData AuthenticationData, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Code) {
            // A null Code is written as a nil element because the parameter is nullable.
            this.Invoke("Preferences_DeleteProjectPreference", new object[] {
                        AuthenticationData,
                        Code});
        }
        
        /// <summary>
        /// Starts the preference delete without user state.
        /// </summary>
        public void Preferences_DeleteProjectPreferenceAsync(AuthenticationData AuthenticationData, string Code) {
            this.Preferences_DeleteProjectPreferenceAsync(AuthenticationData, Code, null);
        }
        
        /// <summary>
        /// Starts the preference delete without blocking. Failure is reported only through Error in
        /// the completion event.
        /// </summary>
        public void Preferences_DeleteProjectPreferenceAsync(AuthenticationData AuthenticationData, string Code, object userState) {
            if ((this.Preferences_DeleteProjectPreferenceOperationCompleted == null)) {
                this.Preferences_DeleteProjectPreferenceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPreferences_DeleteProjectPreferenceOperationCompleted);
            }
            this.InvokeAsync("Preferences_DeleteProjectPreference", new object[] {
                        AuthenticationData,
                        Code}, this.Preferences_DeleteProjectPreferenceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the preference delete completion with no result payload.
        /// </summary>
        private void OnPreferences_DeleteProjectPreferenceOperationCompleted(object arg) {
            if ((this.Preferences_DeleteProjectPreferenceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Preferences_DeleteProjectPreferenceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Preferences_GetProjPreferenceByCode looks a value up by the same Code key the delete
        /// uses and returns it as a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pragmaticsw.com/Preferences_GetProjPreferenceByCode", RequestNamespace="http://www.pragmaticsw.com/", ResponseNamespace="http://www.pragmaticsw.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Preferences_GetProjPreferenceByCode([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AuthenticationData AuthenticationData, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Code) {
            // Sends the credentials and the lookup code in that order.
            object[] results = this.Invoke("Preferences_GetProjPreferenceByCode", new object[] {
                        AuthenticationData,
                        Code});
            // A nil result element comes back as null, because the return element is marked
            // nullable.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts the lookup without user state.
        /// </summary>
        public void Preferences_GetProjPreferenceByCodeAsync(AuthenticationData AuthenticationData, string Code) {
            this.Preferences_GetProjPreferenceByCodeAsync(AuthenticationData, Code, null);
        }
        
        /// <summary>
        /// Lazily creates the lookup callback field, then starts the request.
        /// </summary>
        public void Preferences_GetProjPreferenceByCodeAsync(AuthenticationData AuthenticationData, string Code, object userState) {
            if ((this.Preferences_GetProjPreferenceByCodeOperationCompleted == null)) {
                this.Preferences_GetProjPreferenceByCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPreferences_GetProjPreferenceByCodeOperationCompleted);
            }
            this.InvokeAsync("Preferences_GetProjPreferenceByCode", new object[] {
                        AuthenticationData,
                        Code}, this.Preferences_GetProjPreferenceByCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the lookup completion. Handlers read the string from the typed arguments.
        /// </summary>
        private void OnPreferences_GetProjPreferenceByCodeOperationCompleted(object arg) {
            if ((this.Preferences_GetProjPreferenceByCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Preferences_GetProjPreferenceByCodeCompleted(this, new Preferences_GetProjPreferenceByCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Preferences_ProjPreferenceAdd sends a Preference object and returns an int through out
        /// parameters, paired with a Specified flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pragmaticsw.com/Preferences_ProjPreferenceAdd", RequestNamespace="http://www.pragmaticsw.com/", ResponseNamespace="http://www.pragmaticsw.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Preferences_ProjPreferenceAdd([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AuthenticationData AuthenticationData, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] Preference Preference, out int Preferences_ProjPreferenceAddResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool Preferences_ProjPreferenceAddResultSpecified) {
            // The out parameters are not sent, so the request carries only credentials and the
            // Preference.
            object[] results = this.Invoke("Preferences_ProjPreferenceAdd", new object[] {
                        AuthenticationData,
                        Preference});
            // Entry 0 is unboxed to int. A response holding 17 with its element present yields
            // Result 17 and Specified true.
            Preferences_ProjPreferenceAddResult = ((int)(results[0]));
            // When the response has no result element, Result is 0 and this flag is false, so a 0
            // here does not by itself mean the service returned zero.
            Preferences_ProjPreferenceAddResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Starts Preferences_ProjPreferenceAdd without user state.
        /// </summary>
        public void Preferences_ProjPreferenceAddAsync(AuthenticationData AuthenticationData, Preference Preference) {
            this.Preferences_ProjPreferenceAddAsync(AuthenticationData, Preference, null);
        }
        
        /// <summary>
        /// Starts the add without blocking. The returned int arrives only through
        /// Preferences_ProjPreferenceAddCompleted.
        /// </summary>
        public void Preferences_ProjPreferenceAddAsync(AuthenticationData AuthenticationData, Preference Preference, object userState) {
            if ((this.Preferences_ProjPreferenceAddOperationCompleted == null)) {
                this.Preferences_ProjPreferenceAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPreferences_ProjPreferenceAddOperationCompleted);
            }
            this.InvokeAsync("Preferences_ProjPreferenceAdd", new object[] {
                        AuthenticationData,
                        Preference}, this.Preferences_ProjPreferenceAddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the add completion with its results array.
        /// </summary>
        private void OnPreferences_ProjPreferenceAddOperationCompleted(object arg) {
            if ((this.Preferences_ProjPreferenceAddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Preferences_ProjPreferenceAddCompleted(this, new Preferences_ProjPreferenceAddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// ProjectTasks_Load fetches a single ProjectTask by TaskId.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pragmaticsw.com/ProjectTasks_Load", RequestNamespace="http://www.pragmaticsw.com/", ResponseNamespace="http://www.pragmaticsw.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ProjectTask ProjectTasks_Load([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AuthenticationData AuthenticationData, int TaskId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool TaskIdSpecified) {
            // Sends three values in parameter order. The flag steers serialization but is not an
            // element itself.
            object[] results = this.Invoke("ProjectTasks_Load", new object[] {
                        AuthenticationData,
                        TaskId,
                        TaskIdSpecified});
            // Returns null when the response's task element is nil.
            return ((ProjectTask)(results[0]));
        }
        
        /// <summary>
        /// Starts ProjectTasks_Load without user state.
        /// </summary>
        public void ProjectTasks_LoadAsync(AuthenticationData AuthenticationData, int TaskId, bool TaskIdSpecified) {
            this.ProjectTasks_LoadAsync(AuthenticationData, TaskId, TaskIdSpecified, null);
        }
        
        /// <summary>
        /// Lazily creates the load callback field, then starts the request.
        /// </summary>
        public void ProjectTasks_LoadAsync(AuthenticationData AuthenticationData, int TaskId, bool TaskIdSpecified, object userState) {
            if ((this.ProjectTasks_LoadOperationCompleted == null)) {
                this.ProjectTasks_LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProjectTasks_LoadOperationCompleted);
            }
            this.InvokeAsync("ProjectTasks_Load", new object[] {
                        AuthenticationData,
                        TaskId,
                        TaskIdSpecified}, this.ProjectTasks_LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the load completion to ProjectTasks_LoadCompleted.
        /// </summary>
        private void OnProjectTasks_LoadOperationCompleted(object arg) {
            if ((this.ProjectTasks_LoadCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProjectTasks_LoadCompleted(this, new ProjectTasks_LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// ProjectTasks_Delete removes a task by TaskId and returns nothing.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pragmaticsw.com/ProjectTasks_Delete", RequestNamespace="http://www.pragmaticsw.com/", ResponseNamespace="http://www.pragmaticsw.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ProjectTasks_Delete([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AuthenticationData AuthenticationData, int TaskId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool TaskIdSpecified) {
            // Calling this with TaskIdSpecified false sends a request with no TaskId element at
            // all.
            this.Invoke("ProjectTasks_Delete", new object[] {
                        AuthenticationData,
                        TaskId,
                        TaskIdSpecified});
        }
        
        /// <summary>
        /// Starts ProjectTasks_Delete without user state.
        /// </summary>
        public void ProjectTasks_DeleteAsync(AuthenticationData AuthenticationData, int TaskId, bool TaskIdSpecified) {
            this.ProjectTasks_DeleteAsync(AuthenticationData, TaskId, TaskIdSpecified, null);
        }
        
        /// <summary>
        /// Starts the task delete without blocking. Errors surface only in the completion event.
        /// </summary>
        public void ProjectTasks_DeleteAsync(AuthenticationData AuthenticationData, int TaskId, bool TaskIdSpecified, object userState) {
            if ((this.ProjectTasks_DeleteOperationCompleted == null)) {
                this.ProjectTasks_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProjectTasks_DeleteOperationCompleted);
            }
            this.InvokeAsync("ProjectTasks_Delete", new object[] {
                        AuthenticationData,
                        TaskId,
                        TaskIdSpecified}, this.ProjectTasks_DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the task delete completion as plain AsyncCompletedEventArgs.
        /// </summary>
        private void OnProjectTasks_DeleteOperationCompleted(object arg) {
            if ((this.ProjectTasks_DeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProjectTasks_DeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// ProjectTasks_Add sends a ProjectTask plus the SendEmailAlert and NewNotes strings, and
        /// returns an int through out parameters. It uses the same Specified pattern as
        /// Preferences_ProjPreferenceAdd.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pragmaticsw.com/ProjectTasks_Add", RequestNamespace="http://www.pragmaticsw.com/", ResponseNamespace="http://www.pragmaticsw.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ProjectTasks_Add([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AuthenticationData AuthenticationData, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ProjectTask ProjectTask, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string SendEmailAlert, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string NewNotes, out int ProjectTasks_AddResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ProjectTasks_AddResultSpecified) {
            // The four request values must stay in parameter order. Putting NewNotes before
            // SendEmailAlert would swap what the service receives, since both are strings and no
            // type error would catch it.
            object[] results = this.Invoke("ProjectTasks_Add", new object[] {
                        AuthenticationData,
                        ProjectTask,
                        SendEmailAlert,
                        NewNotes});
            // Entry 0 is the int result.
            ProjectTasks_AddResult = ((int)(results[0]));
            // Entry 1 says whether that int was present in the response.
            ProjectTasks_AddResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Starts ProjectTasks_Add without user state.
        /// </summary>
        public void ProjectTasks_AddAsync(AuthenticationData AuthenticationData, ProjectTask ProjectTask, string SendEmailAlert, string NewNotes) {
            this.ProjectTasks_AddAsync(AuthenticationData, ProjectTask, SendEmailAlert, NewNotes, null);
        }
        
        /// <summary>
        /// Lazily creates the add callback field, then posts the four request values.
        /// </summary>
        public void ProjectTasks_AddAsync(AuthenticationData AuthenticationData, ProjectTask ProjectTask, string SendEmailAlert, string NewNotes, object userState) {
            if ((this.ProjectTasks_AddOperationCompleted == null)) {
                this.ProjectTasks_AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProjectTasks_AddOperationCompleted);
            }
            this.InvokeAsync("ProjectTasks_Add", new object[] {
                        AuthenticationData,
                        ProjectTask,
                        SendEmailAlert,
                        NewNotes}, this.ProjectTasks_AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the add completion, exposing the results through the typed event arguments.
        /// </summary>
        private void OnProjectTasks_AddOperationCompleted(object arg) {
            if ((this.ProjectTasks_AddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProjectTasks_AddCompleted(this, new ProjectTasks_AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// ProjectTasks_Update sends a whole ProjectTask and the SendEmailAlert string, and returns
        /// nothing.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pragmaticsw.com/ProjectTasks_Update", RequestNamespace="http://www.pragmaticsw.com/", ResponseNamespace="http://www.pragmaticsw.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ProjectTasks_Update([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AuthenticationData AuthenticationData, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ProjectTask ProjectTask, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string SendEmailAlert) {
            // Any failure comes back as an exception from Invoke.
            this.Invoke("ProjectTasks_Update", new object[] {
                        AuthenticationData,
                        ProjectTask,
                        SendEmailAlert});
        }
        
        /// <summary>
        /// Starts ProjectTasks_Update without user state.
        /// </summary>
        public void ProjectTasks_UpdateAsync(AuthenticationData AuthenticationData, ProjectTask ProjectTask, string SendEmailAlert) {
            this.ProjectTasks_UpdateAsync(AuthenticationData, ProjectTask, SendEmailAlert, null);
        }
        
        /// <summary>
        /// Lazily creates the update callback field, then starts the request.
        /// </summary>
        public void ProjectTasks_UpdateAsync(AuthenticationData AuthenticationData, ProjectTask ProjectTask, string SendEmailAlert, object userState) {
            if ((this.ProjectTasks_UpdateOperationCompleted == null)) {
                this.ProjectTasks_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProjectTasks_UpdateOperationCompleted);
            }
            this.InvokeAsync("ProjectTasks_Update", new object[] {
                        AuthenticationData,
                        ProjectTask,
                        SendEmailAlert}, this.ProjectTasks_UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the update completion with only error, cancellation and user state.
        /// </summary>
        private void OnProjectTasks_UpdateOperationCompleted(object arg) {
            if ((this.ProjectTasks_UpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProjectTasks_UpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// ProjectTasks_LoadByCriteria passes the Condition and Sorting strings through unchanged,
        /// plus paging values. The service decides what they mean.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pragmaticsw.com/ProjectTasks_LoadByCriteria", RequestNamespace="http://www.pragmaticsw.com/", ResponseNamespace="http://www.pragmaticsw.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public ProjectTask[] ProjectTasks_LoadByCriteria([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AuthenticationData AuthenticationData, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Condition, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Sorting, int PageSize, [System.Xml.Serialization.XmlIgnoreAttribute()] bool PageSizeSpecified, int PageNumber, [System.Xml.Serialization.XmlIgnoreAttribute()] bool PageNumberSpecified) {
            // Seven values in parameter order, including both Specified flags, so the serializer
            // can decide which paging elements to write.
            object[] results = this.Invoke("ProjectTasks_LoadByCriteria", new object[] {
                        AuthenticationData,
                        Condition,
                        Sorting,
                        PageSize,
                        PageSizeSpecified,
                        PageNumber,
                        PageNumberSpecified});
            // As with Notes_GetList, an empty array element yields a zero-length array and a nil
            // one yields null.
            return ((ProjectTask[])(results[0]));
        }
        
        /// <summary>
        /// Forwards to the overload that takes a user state, passing null, so completions carry no
        /// UserState.
        /// </summary>
        public void ProjectTasks_LoadByCriteriaAsync(AuthenticationData AuthenticationData, string Condition, string Sorting, int PageSize, bool PageSizeSpecified, int PageNumber, bool PageNumberSpecified) {
            this.ProjectTasks_LoadByCriteriaAsync(AuthenticationData, Condition, Sorting, PageSize, PageSizeSpecified, PageNumber, PageNumberSpecified, null);
        }
    }
}
