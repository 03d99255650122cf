/*
 * Wraps a remote SOAP service's operations on tests, test set items and test sets, exposing each
 * one as a blocking call plus an event-based asynchronous pair. Each blocking method packs its
 * arguments into an object array in declared order, passes that array with the operation name to
 * the inherited Invoke, and casts entries of the returned array back to typed results. Each
 * asynchronous overload without userState forwards null to the overload that takes one. That
 * overload creates a per-operation SendOrPostCallback field on first use and passes it to
 * InvokeAsync. When the call finishes, the callback unpacks InvokeCompletedEventArgs and raises
 * the matching Completed event, so a handler must already be attached at that moment to see the
 * outcome.
 */
namespace Branonor.QACompleteApi.QACompleteSoapService {
    
    
    public partial class ServiceSoapSyncReply : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Fetches one test by id and blocks until the reply arrives. TestIdSpecified is marked
        /// XmlIgnore and follows the serializer's Specified convention: when it is false, the
        /// TestId element is left out of the request. Calling with TestId 42 and TestIdSpecified
        /// false therefore sends no id at all, so callers wanting a real lookup must pass true. A
        /// SOAP fault from the server surfaces as an exception thrown by Invoke, not as a null
        /// result.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pragmaticsw.com/Tests_Load", RequestNamespace="http://www.pragmaticsw.com/", ResponseNamespace="http://www.pragmaticsw.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Test Tests_Load([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AuthenticationData AuthenticationData, int TestId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool TestIdSpecified) {
            // The array order must match this method's parameter list, because Invoke binds
            // entries to message parts by position. Reordering the entries would send values under
            // the wrong elements. The Specified flag travels along so the serializer can decide
            // whether to write TestId.
            object[] results = this.Invoke("Tests_Load", new object[] {
                        AuthenticationData,
                        TestId,
                        TestIdSpecified});
            // Element 0 of the reply array holds the return value. Because the return element is
            // nullable, a nil reply yields null here rather than an exception, so callers should
            // check the Test before using it.
            return ((Test)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that supplies a null userState, so the completion event will carry
        /// null in UserState.
        /// </summary>
        public void Tests_LoadAsync(AuthenticationData AuthenticationData, int TestId, bool TestIdSpecified) {
            this.Tests_LoadAsync(AuthenticationData, TestId, TestIdSpecified, null);
        }
        
        /// <summary>
        /// Starts the same request without blocking. The Test arrives later through
        /// Tests_LoadCompleted instead of as a return value.
        /// </summary>
        public void Tests_LoadAsync(AuthenticationData AuthenticationData, int TestId, bool TestIdSpecified, object userState) {
            // The callback delegate is built only on first use and then kept in the field, so
            // every later asynchronous Tests_Load on this instance reuses the same delegate
            // targeting OnTests_LoadOperationCompleted.
            if ((this.Tests_LoadOperationCompleted == null)) {
                this.Tests_LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTests_LoadOperationCompleted);
            }
            // userState passes through untouched and comes back in the event arguments. Giving
            // each call its own object lets a handler match replies to requests, and lets
            // CancelAsync target one pending call.
            this.InvokeAsync("Tests_Load", new object[] {
                        AuthenticationData,
                        TestId,
                        TestIdSpecified}, this.Tests_LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when InvokeAsync reports completion, and turns the untyped argument into the typed
        /// Tests_LoadCompleted event.
        /// </summary>
        private void OnTests_LoadOperationCompleted(object arg) {
            // If no handler is attached when the reply arrives, the result, any error and the
            // cancel flag are dropped without notice. Attaching a handler after this check is too
            // late for this call.
            if ((this.Tests_LoadCompleted != null)) {
                // The cast holds because InvokeAsync delivers its completion data to the callback
                // it was given as InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array is handed on, not just element 0, together with Error,
                // Cancelled and UserState. A failed or cancelled call still raises the event, so
                // handlers should inspect Error and Cancelled first.
                this.Tests_LoadCompleted(this, new Tests_LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Removes one test by id. Nothing is returned, so success shows only as the absence of an
        /// exception. As with loading, passing TestIdSpecified false omits the id from the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pragmaticsw.com/Tests_Delete", RequestNamespace="http://www.pragmaticsw.com/", ResponseNamespace="http://www.pragmaticsw.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Tests_Delete([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AuthenticationData AuthenticationData, int TestId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool TestIdSpecified) {
            // The reply array is discarded because the operation defines no output values.
            this.Invoke("Tests_Delete", new object[] {
                        AuthenticationData,
                        TestId,
                        TestIdSpecified});
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void Tests_DeleteAsync(AuthenticationData AuthenticationData, int TestId, bool TestIdSpecified) {
            this.Tests_DeleteAsync(AuthenticationData, TestId, TestIdSpecified, null);
        }
        
        /// <summary>
        /// Non-blocking delete; completion is reported only through Tests_DeleteCompleted.
        /// </summary>
        public void Tests_DeleteAsync(AuthenticationData AuthenticationData, int TestId, bool TestIdSpecified, object userState) {
            // Same one-time creation of the callback, here for delete; it is reused by later calls
            // on this instance.
            if ((this.Tests_DeleteOperationCompleted == null)) {
                this.Tests_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTests_DeleteOperationCompleted);
            }
            this.InvokeAsync("Tests_Delete", new object[] {
                        AuthenticationData,
                        TestId,
                        TestIdSpecified}, this.Tests_DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the delete completion. With no result value to carry, the event uses plain
        /// AsyncCompletedEventArgs holding only Error, Cancelled and UserState. A handler detects
        /// failure by a non-null Error.
        /// </summary>
        private void OnTests_DeleteOperationCompleted(object arg) {
            if ((this.Tests_DeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Tests_DeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Creates a test and reports the new record's id through two out parameters instead of a
        /// return value. SendEmailAlert and NewNotes are sent as strings and may be null, since
        /// their elements are nullable. Tests_AddResultSpecified tells whether the reply actually
        /// contained the result element. If that flag is false, Tests_AddResult is not a real id
        /// and should not be read.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pragmaticsw.com/Tests_Add", RequestNamespace="http://www.pragmaticsw.com/", ResponseNamespace="http://www.pragmaticsw.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Tests_Add([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AuthenticationData AuthenticationData, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] Test Test, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string SendEmailAlert, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string NewNotes, out int Tests_AddResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool Tests_AddResultSpecified) {
            // Only the four input values go into the request. The two out parameters have no slot
            // here, so the array has four entries, not six.
            object[] results = this.Invoke("Tests_Add", new object[] {
                        AuthenticationData,
                        Test,
                        SendEmailAlert,
                        NewNotes});
            // Element 0 is the id and element 1 is its Specified flag, in the order of the out
            // parameters. For example, a reply carrying the id 1057 gives Tests_AddResult 1057 and
            // Tests_AddResultSpecified true.
            Tests_AddResult = ((int)(results[0]));
            Tests_AddResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void Tests_AddAsync(AuthenticationData AuthenticationData, Test Test, string SendEmailAlert, string NewNotes) {
            this.Tests_AddAsync(AuthenticationData, Test, SendEmailAlert, NewNotes, null);
        }
        
        /// <summary>
        /// Non-blocking create. The new id is available only from the Tests_AddCompleted event
        /// arguments, since this overload has no out parameters.
        /// </summary>
        public void Tests_AddAsync(AuthenticationData AuthenticationData, Test Test, string SendEmailAlert, string NewNotes, object userState) {
            // Callback field for add, created once and then reused.
            if ((this.Tests_AddOperationCompleted == null)) {
                this.Tests_AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTests_AddOperationCompleted);
            }
            // Sends the same four inputs as the blocking form, followed by the callback and the
            // caller's state.
            this.InvokeAsync("Tests_Add", new object[] {
                        AuthenticationData,
                        Test,
                        SendEmailAlert,
                        NewNotes}, this.Tests_AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the add completion. Tests_AddCompletedEventArgs receives the full Results array,
        /// so both the id and its Specified flag reach the handler.
        /// </summary>
        private void OnTests_AddOperationCompleted(object arg) {
            if ((this.Tests_AddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Tests_AddCompleted(this, new Tests_AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Saves changes to a test, with SendEmailAlert as an optional string. Unlike load and
        /// delete, there is no separate id parameter, and nothing comes back beyond success or an
        /// exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pragmaticsw.com/Tests_Update", RequestNamespace="http://www.pragmaticsw.com/", ResponseNamespace="http://www.pragmaticsw.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Tests_Update([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AuthenticationData AuthenticationData, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] Test Test, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string SendEmailAlert) {
            // The reply array is discarded; update has no outputs.
            this.Invoke("Tests_Update", new object[] {
                        AuthenticationData,
                        Test,
                        SendEmailAlert});
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void Tests_UpdateAsync(AuthenticationData AuthenticationData, Test Test, string SendEmailAlert) {
            this.Tests_UpdateAsync(AuthenticationData, Test, SendEmailAlert, null);
        }
        
        /// <summary>
        /// Non-blocking update, finished through Tests_UpdateCompleted.
        /// </summary>
        public void Tests_UpdateAsync(AuthenticationData AuthenticationData, Test Test, string SendEmailAlert, object userState) {
            // Creates the update callback on first use only.
            if ((this.Tests_UpdateOperationCompleted == null)) {
                this.Tests_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTests_UpdateOperationCompleted);
            }
            this.InvokeAsync("Tests_Update", new object[] {
                        AuthenticationData,
                        Test,
                        SendEmailAlert}, this.Tests_UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// As with delete, the event carries AsyncCompletedEventArgs with no result payload.
        /// </summary>
        private void OnTests_UpdateOperationCompleted(object arg) {
            if ((this.Tests_UpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Tests_UpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Queries tests one page at a time. Condition and Sorting are passed to the server as text
        /// and may be null. PageSize and PageNumber each have their own Specified flag, and a false
        /// flag leaves that element out of the request. For example, PageSize 50 with true and
        /// PageNumber 2 with false sends only the page size, leaving the page choice to the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pragmaticsw.com/Tests_LoadByCriteria", RequestNamespace="http://www.pragmaticsw.com/", ResponseNamespace="http://www.pragmaticsw.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Test[] Tests_LoadByCriteria([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AuthenticationData AuthenticationData, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Condition, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Sorting, int PageSize, [System.Xml.Serialization.XmlIgnoreAttribute()] bool PageSizeSpecified, int PageNumber, [System.Xml.Serialization.XmlIgnoreAttribute()] bool PageNumberSpecified) {
            // Seven values in declared order, each Specified flag placed right after the value it
            // governs.
            object[] results = this.Invoke("Tests_LoadByCriteria", new object[] {
                        AuthenticationData,
                        Condition,
                        Sorting,
                        PageSize,
                        PageSizeSpecified,
                        PageNumber,
                        PageNumberSpecified});
            // Element 0 is the array. With a nullable array return, a nil reply gives null, which
            // differs from an empty array, so callers should handle both cases.
            return ((Test[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void Tests_LoadByCriteriaAsync(AuthenticationData AuthenticationData, string Condition, string Sorting, int PageSize, bool PageSizeSpecified, int PageNumber, bool PageNumberSpecified) {
            this.Tests_LoadByCriteriaAsync(AuthenticationData, Condition, Sorting, PageSize, PageSizeSpecified, PageNumber, PageNumberSpecified, null);
        }
        
        /// <summary>
        /// Non-blocking query; the page comes back through Tests_LoadByCriteriaCompleted.
        /// </summary>
        public void Tests_LoadByCriteriaAsync(AuthenticationData AuthenticationData, string Condition, string Sorting, int PageSize, bool PageSizeSpecified, int PageNumber, bool PageNumberSpecified, object userState) {
            // The query callback is built on first use and then reused.
            if ((this.Tests_LoadByCriteriaOperationCompleted == null)) {
                this.Tests_LoadByCriteriaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTests_LoadByCriteriaOperationCompleted);
            }
            // The same seven values as the blocking form, then the callback and state.
            this.InvokeAsync("Tests_LoadByCriteria", new object[] {
                        AuthenticationData,
                        Condition,
                        Sorting,
                        PageSize,
                        PageSizeSpecified,
                        PageNumber,
                        PageNumberSpecified}, this.Tests_LoadByCriteriaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the full Results array into Tests_LoadByCriteriaCompletedEventArgs, along with
        /// the error, cancel flag and state.
        /// </summary>
        private void OnTests_LoadByCriteriaOperationCompleted(object arg) {
            if ((this.Tests_LoadByCriteriaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Tests_LoadByCriteriaCompleted(this, new Tests_LoadByCriteriaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches a single test set item by id, blocking until the reply. TestSetItemIdSpecified
        /// false omits the id element from the request, exactly as for the test and test set loads.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pragmaticsw.com/TestSetItems_Load", RequestNamespace="http://www.pragmaticsw.com/", ResponseNamespace="http://www.pragmaticsw.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public TestSetItem TestSetItems_Load([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AuthenticationData AuthenticationData, int TestSetItemId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool TestSetItemIdSpecified) {
            // The entries follow the parameter order: credentials, id, then the id's Specified
            // flag.
            object[] results = this.Invoke("TestSetItems_Load", new object[] {
                        AuthenticationData,
                        TestSetItemId,
                        TestSetItemIdSpecified});
            // A nil reply casts to null, so a missing item shows up as null, not an exception.
            return ((TestSetItem)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void TestSetItems_LoadAsync(AuthenticationData AuthenticationData, int TestSetItemId, bool TestSetItemIdSpecified) {
            this.TestSetItems_LoadAsync(AuthenticationData, TestSetItemId, TestSetItemIdSpecified, null);
        }
        
        /// <summary>
        /// Non-blocking form; the item arrives through TestSetItems_LoadCompleted.
        /// </summary>
        public void TestSetItems_LoadAsync(AuthenticationData AuthenticationData, int TestSetItemId, bool TestSetItemIdSpecified, object userState) {
            // One delegate per instance for this operation, created lazily.
            if ((this.TestSetItems_LoadOperationCompleted == null)) {
                this.TestSetItems_LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestSetItems_LoadOperationCompleted);
            }
            // userState is returned unchanged in the event, which helps tell overlapping item
            // loads apart.
            this.InvokeAsync("TestSetItems_Load", new object[] {
                        AuthenticationData,
                        TestSetItemId,
                        TestSetItemIdSpecified}, this.TestSetItems_LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the item load completion; it does nothing if no handler is attached at that
        /// moment.
        /// </summary>
        private void OnTestSetItems_LoadOperationCompleted(object arg) {
            if ((this.TestSetItems_LoadCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TestSetItems_LoadCompleted(this, new TestSetItems_LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes one test set item by id, with no result. If TestSetItemIdSpecified is false, the
        /// request carries no id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pragmaticsw.com/TestSetItems_Delete", RequestNamespace="http://www.pragmaticsw.com/", ResponseNamespace="http://www.pragmaticsw.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void TestSetItems_Delete([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AuthenticationData AuthenticationData, int TestSetItemId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool TestSetItemIdSpecified) {
            // No outputs are defined, so the returned array is ignored.
            this.Invoke("TestSetItems_Delete", new object[] {
                        AuthenticationData,
                        TestSetItemId,
                        TestSetItemIdSpecified});
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void TestSetItems_DeleteAsync(AuthenticationData AuthenticationData, int TestSetItemId, bool TestSetItemIdSpecified) {
            this.TestSetItems_DeleteAsync(AuthenticationData, TestSetItemId, TestSetItemIdSpecified, null);
        }
        
        /// <summary>
        /// Non-blocking delete of an item, reported through TestSetItems_DeleteCompleted.
        /// </summary>
        public void TestSetItems_DeleteAsync(AuthenticationData AuthenticationData, int TestSetItemId, bool TestSetItemIdSpecified, object userState) {
            // The callback is stored on first use.
            if ((this.TestSetItems_DeleteOperationCompleted == null)) {
                this.TestSetItems_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestSetItems_DeleteOperationCompleted);
            }
            this.InvokeAsync("TestSetItems_Delete", new object[] {
                        AuthenticationData,
                        TestSetItemId,
                        TestSetItemIdSpecified}, this.TestSetItems_DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Uses plain AsyncCompletedEventArgs because delete yields no value; check Error for
        /// failure.
        /// </summary>
        private void OnTestSetItems_DeleteOperationCompleted(object arg) {
            if ((this.TestSetItems_DeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TestSetItems_DeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds a test set item and returns its new id through out parameters. Unlike the test and
        /// test set adds, there is no NewNotes argument, only SendEmailAlert. Read
        /// TestSetItems_AddResult only when TestSetItems_AddResultSpecified is true.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pragmaticsw.com/TestSetItems_Add", RequestNamespace="http://www.pragmaticsw.com/", ResponseNamespace="http://www.pragmaticsw.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void TestSetItems_Add([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AuthenticationData AuthenticationData, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] TestSetItem TestSetItem, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string SendEmailAlert, out int TestSetItems_AddResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool TestSetItems_AddResultSpecified) {
            // Three inputs only; the out parameters take no request slots.
            object[] results = this.Invoke("TestSetItems_Add", new object[] {
                        AuthenticationData,
                        TestSetItem,
                        SendEmailAlert});
            // Element 0 is the id and element 1 its Specified flag, matching the order of the out
            // parameters.
            TestSetItems_AddResult = ((int)(results[0]));
            TestSetItems_AddResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void TestSetItems_AddAsync(AuthenticationData AuthenticationData, TestSetItem TestSetItem, string SendEmailAlert) {
            this.TestSetItems_AddAsync(AuthenticationData, TestSetItem, SendEmailAlert, null);
        }
        
        /// <summary>
        /// Non-blocking add; the id reaches the caller only through the TestSetItems_AddCompleted
        /// event arguments.
        /// </summary>
        public void TestSetItems_AddAsync(AuthenticationData AuthenticationData, TestSetItem TestSetItem, string SendEmailAlert, object userState) {
            if ((this.TestSetItems_AddOperationCompleted == null)) {
                this.TestSetItems_AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestSetItems_AddOperationCompleted);
            }
            // Same three inputs as the blocking form, with no NewNotes slot.
            this.InvokeAsync("TestSetItems_Add", new object[] {
                        AuthenticationData,
                        TestSetItem,
                        SendEmailAlert}, this.TestSetItems_AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Gives TestSetItems_AddCompletedEventArgs the full Results array, so both the id and its
        /// flag are available to the handler.
        /// </summary>
        private void OnTestSetItems_AddOperationCompleted(object arg) {
            if ((this.TestSetItems_AddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TestSetItems_AddCompleted(this, new TestSetItems_AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Updates a test set item. There is no id parameter and no result; success is the absence
        /// of an exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pragmaticsw.com/TestSetItems_Update", RequestNamespace="http://www.pragmaticsw.com/", ResponseNamespace="http://www.pragmaticsw.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void TestSetItems_Update([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AuthenticationData AuthenticationData, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] TestSetItem TestSetItem, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string SendEmailAlert) {
            // The reply array is ignored.
            this.Invoke("TestSetItems_Update", new object[] {
                        AuthenticationData,
                        TestSetItem,
                        SendEmailAlert});
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void TestSetItems_UpdateAsync(AuthenticationData AuthenticationData, TestSetItem TestSetItem, string SendEmailAlert) {
            this.TestSetItems_UpdateAsync(AuthenticationData, TestSetItem, SendEmailAlert, null);
        }
        
        /// <summary>
        /// Non-blocking update, finished through TestSetItems_UpdateCompleted.
        /// </summary>
        public void TestSetItems_UpdateAsync(AuthenticationData AuthenticationData, TestSetItem TestSetItem, string SendEmailAlert, object userState) {
            if ((this.TestSetItems_UpdateOperationCompleted == null)) {
                this.TestSetItems_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestSetItems_UpdateOperationCompleted);
            }
            this.InvokeAsync("TestSetItems_Update", new object[] {
                        AuthenticationData,
                        TestSetItem,
                        SendEmailAlert}, this.TestSetItems_UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// No payload beyond Error, Cancelled and UserState.
        /// </summary>
        private void OnTestSetItems_UpdateOperationCompleted(object arg) {
            if ((this.TestSetItems_UpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TestSetItems_UpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Paged query over test set items, with the same parameters as the test query. Condition
        /// and Sorting are nullable strings, and each paging value is sent only when its Specified
        /// flag is true. For example, PageSize 20 and PageNumber 3, both flagged true, asks for the
        /// third page of twenty.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pragmaticsw.com/TestSetItems_LoadByCriteria", RequestNamespace="http://www.pragmaticsw.com/", ResponseNamespace="http://www.pragmaticsw.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public TestSetItem[] TestSetItems_LoadByCriteria([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AuthenticationData AuthenticationData, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Condition, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Sorting, int PageSize, [System.Xml.Serialization.XmlIgnoreAttribute()] bool PageSizeSpecified, int PageNumber, [System.Xml.Serialization.XmlIgnoreAttribute()] bool PageNumberSpecified) {
            // Seven entries, each Specified flag directly after its value.
            object[] results = this.Invoke("TestSetItems_LoadByCriteria", new object[] {
                        AuthenticationData,
                        Condition,
                        Sorting,
                        PageSize,
                        PageSizeSpecified,
                        PageNumber,
                        PageNumberSpecified});
            // Null and empty arrays are distinct results here, so callers should check for both.
            return ((TestSetItem[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void TestSetItems_LoadByCriteriaAsync(AuthenticationData AuthenticationData, string Condition, string Sorting, int PageSize, bool PageSizeSpecified, int PageNumber, bool PageNumberSpecified) {
            this.TestSetItems_LoadByCriteriaAsync(AuthenticationData, Condition, Sorting, PageSize, PageSizeSpecified, PageNumber, PageNumberSpecified, null);
        }
        
        /// <summary>
        /// Non-blocking query, delivered through TestSetItems_LoadByCriteriaCompleted.
        /// </summary>
        public void TestSetItems_LoadByCriteriaAsync(AuthenticationData AuthenticationData, string Condition, string Sorting, int PageSize, bool PageSizeSpecified, int PageNumber, bool PageNumberSpecified, object userState) {
            if ((this.TestSetItems_LoadByCriteriaOperationCompleted == null)) {
                this.TestSetItems_LoadByCriteriaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestSetItems_LoadByCriteriaOperationCompleted);
            }
            // The same arguments as the blocking call, then the shared callback and the caller's
            // state.
            this.InvokeAsync("TestSetItems_LoadByCriteria", new object[] {
                        AuthenticationData,
                        Condition,
                        Sorting,
                        PageSize,
                        PageSizeSpecified,
                        PageNumber,
                        PageNumberSpecified}, this.TestSetItems_LoadByCriteriaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion data in TestSetItems_LoadByCriteriaCompletedEventArgs with the full
        /// Results array.
        /// </summary>
        private void OnTestSetItems_LoadByCriteriaOperationCompleted(object arg) {
            if ((this.TestSetItems_LoadByCriteriaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TestSetItems_LoadByCriteriaCompleted(this, new TestSetItems_LoadByCriteriaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Loads one test set by id, blocking until the reply. Passing TestSetIdSpecified false
        /// drops the id from the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pragmaticsw.com/TestSets_Load", RequestNamespace="http://www.pragmaticsw.com/", ResponseNamespace="http://www.pragmaticsw.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public TestSet TestSets_Load([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AuthenticationData AuthenticationData, int TestSetId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool TestSetIdSpecified) {
            // Entry order must track the parameter list: credentials, id, flag.
            object[] results = this.Invoke("TestSets_Load", new object[] {
                        AuthenticationData,
                        TestSetId,
                        TestSetIdSpecified});
            // A nil reply becomes null rather than an exception.
            return ((TestSet)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void TestSets_LoadAsync(AuthenticationData AuthenticationData, int TestSetId, bool TestSetIdSpecified) {
            this.TestSets_LoadAsync(AuthenticationData, TestSetId, TestSetIdSpecified, null);
        }
        
        /// <summary>
        /// Non-blocking load; the test set arrives through TestSets_LoadCompleted.
        /// </summary>
        public void TestSets_LoadAsync(AuthenticationData AuthenticationData, int TestSetId, bool TestSetIdSpecified, object userState) {
            if ((this.TestSets_LoadOperationCompleted == null)) {
                this.TestSets_LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestSets_LoadOperationCompleted);
            }
            // The caller's state object travels with the request and returns in the event.
            this.InvokeAsync("TestSets_Load", new object[] {
                        AuthenticationData,
                        TestSetId,
                        TestSetIdSpecified}, this.TestSets_LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the test set load completion, or drops it if no handler is attached.
        /// </summary>
        private void OnTestSets_LoadOperationCompleted(object arg) {
            if ((this.TestSets_LoadCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TestSets_LoadCompleted(this, new TestSets_LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes one test set by id, with no result value. The id is omitted from the request
        /// when its flag is false.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pragmaticsw.com/TestSets_Delete", RequestNamespace="http://www.pragmaticsw.com/", ResponseNamespace="http://www.pragmaticsw.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void TestSets_Delete([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AuthenticationData AuthenticationData, int TestSetId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool TestSetIdSpecified) {
            // No outputs, so the reply array is not kept.
            this.Invoke("TestSets_Delete", new object[] {
                        AuthenticationData,
                        TestSetId,
                        TestSetIdSpecified});
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void TestSets_DeleteAsync(AuthenticationData AuthenticationData, int TestSetId, bool TestSetIdSpecified) {
            this.TestSets_DeleteAsync(AuthenticationData, TestSetId, TestSetIdSpecified, null);
        }
        
        /// <summary>
        /// Non-blocking delete of a test set, reported through TestSets_DeleteCompleted.
        /// </summary>
        public void TestSets_DeleteAsync(AuthenticationData AuthenticationData, int TestSetId, bool TestSetIdSpecified, object userState) {
            if ((this.TestSets_DeleteOperationCompleted == null)) {
                this.TestSets_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestSets_DeleteOperationCompleted);
            }
            this.InvokeAsync("TestSets_Delete", new object[] {
                        AuthenticationData,
                        TestSetId,
                        TestSetIdSpecified}, this.TestSets_DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no result to carry, only Error, Cancelled and UserState reach the handler.
        /// </summary>
        private void OnTestSets_DeleteOperationCompleted(object arg) {
            if ((this.TestSets_DeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TestSets_DeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Creates a test set and reports its id through out parameters. Like the test add, and
        /// unlike the item add, it also sends NewNotes. Trust TestSets_AddResult only when
        /// TestSets_AddResultSpecified is true.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pragmaticsw.com/TestSets_Add", RequestNamespace="http://www.pragmaticsw.com/", ResponseNamespace="http://www.pragmaticsw.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void TestSets_Add([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AuthenticationData AuthenticationData, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] TestSet TestSet, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string SendEmailAlert, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string NewNotes, out int TestSets_AddResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool TestSets_AddResultSpecified) {
            // Four inputs are sent; the two out values come only from the reply.
            object[] results = this.Invoke("TestSets_Add", new object[] {
                        AuthenticationData,
                        TestSet,
                        SendEmailAlert,
                        NewNotes});
            // Element 0 carries the id and element 1 its presence flag. A reply with id 88 sets
            // the pair to 88 and true.
            TestSets_AddResult = ((int)(results[0]));
            TestSets_AddResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void TestSets_AddAsync(AuthenticationData AuthenticationData, TestSet TestSet, string SendEmailAlert, string NewNotes) {
            this.TestSets_AddAsync(AuthenticationData, TestSet, SendEmailAlert, NewNotes, null);
        }
        
        /// <summary>
        /// Non-blocking create; the id is read from the TestSets_AddCompleted event arguments.
        /// </summary>
        public void TestSets_AddAsync(AuthenticationData AuthenticationData, TestSet TestSet, string SendEmailAlert, string NewNotes, object userState) {
            if ((this.TestSets_AddOperationCompleted == null)) {
                this.TestSets_AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestSets_AddOperationCompleted);
            }
            // The same four inputs as the blocking call.
            this.InvokeAsync("TestSets_Add", new object[] {
                        AuthenticationData,
                        TestSet,
                        SendEmailAlert,
                        NewNotes}, this.TestSets_AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the full Results array to TestSets_AddCompletedEventArgs, so the id and its flag
        /// both reach the handler.
        /// </summary>
        private void OnTestSets_AddOperationCompleted(object arg) {
            if ((this.TestSets_AddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TestSets_AddCompleted(this, new TestSets_AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Saves changes to a test set. As with the other updates, there is no id parameter and no
        /// returned value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pragmaticsw.com/TestSets_Update", RequestNamespace="http://www.pragmaticsw.com/", ResponseNamespace="http://www.pragmaticsw.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void TestSets_Update([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AuthenticationData AuthenticationData, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] TestSet TestSet, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string SendEmailAlert) {
            // The reply array is ignored.
            this.Invoke("TestSets_Update", new object[] {
                        AuthenticationData,
                        TestSet,
                        SendEmailAlert});
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void TestSets_UpdateAsync(AuthenticationData AuthenticationData, TestSet TestSet, string SendEmailAlert) {
            this.TestSets_UpdateAsync(AuthenticationData, TestSet, SendEmailAlert, null);
        }
        
        /// <summary>
        /// Non-blocking update, completed through TestSets_UpdateCompleted.
        /// </summary>
        public void TestSets_UpdateAsync(AuthenticationData AuthenticationData, TestSet TestSet, string SendEmailAlert, object userState) {
            if ((this.TestSets_UpdateOperationCompleted == null)) {
                this.TestSets_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestSets_UpdateOperationCompleted);
            }
            this.InvokeAsync("TestSets_Update", new object[] {
                        AuthenticationData,
                        TestSet,
                        SendEmailAlert}, this.TestSets_UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the update event with AsyncCompletedEventArgs, so a handler checks Error and
        /// Cancelled to learn the outcome.
        /// </summary>
        private void OnTestSets_UpdateOperationCompleted(object arg) {
            if ((this.TestSets_UpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TestSets_UpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
