/*
 * Exposes remote SOAP operations as methods on a SoapHttpClientProtocol subclass. The operations
 * cover test sets, test steps, traceability links and users, plus a version query. Each operation
 * has three parts: a blocking method that passes its arguments in declared order to Invoke and
 * casts the decoded reply, an Async pair where the shorter overload forwards a null user state,
 * and a private completion handler. The Async methods build a SendOrPostCallback for their
 * operation on first use, cache it in a field and hand it to InvokeAsync; when the call ends, the
 * base class runs that handler, which raises the matching Completed event only if a handler is
 * attached. Each int parameter travels with a bool Specified flag that decides whether its element
 * is written into the request at all.
 */
namespace Branonor.QACompleteApi.QACompleteSoapService {
    using System.Xml.Serialization;
    
    /// <remarks/>
    public partial class ServiceSoapSyncReply : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pragmaticsw.com/TestSets_LoadByCriteria", RequestNamespace="http://www.pragmaticsw.com/", ResponseNamespace="http://www.pragmaticsw.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public TestSet[] TestSets_LoadByCriteria([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AuthenticationData AuthenticationData, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Condition, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Sorting, int PageSize, [System.Xml.Serialization.XmlIgnoreAttribute()] bool PageSizeSpecified, int PageNumber, [System.Xml.Serialization.XmlIgnoreAttribute()] bool PageNumberSpecified) {
            // Invoke looks up the operation's SOAP metadata by this name and serializes the array
            // by position against the method's declared parameters, so the order must match the
            // signature exactly, Specified flags included. The flags are not sent as elements;
            // they tell the serializer whether PageSize and PageNumber go out. The call blocks
            // until the reply arrives, and a SOAP fault surfaces as a thrown exception, not as a
            // return value.
            object[] results = this.Invoke("TestSets_LoadByCriteria", new object[] {
                        AuthenticationData,
                        Condition,
                        Sorting,
                        PageSize,
                        PageSizeSpecified,
                        PageNumber,
                        PageNumberSpecified});
            // results holds the decoded return value in slot 0 and any out values after it. The
            // array element is nullable, so a nil reply gives null here rather than an empty
            // array, and callers need to handle both.
            return ((TestSet[])(results[0]));
        }
        
        /// <remarks/>
        public void TestSets_LoadByCriteriaAsync(AuthenticationData AuthenticationData, string Condition, string Sorting, int PageSize, bool PageSizeSpecified, int PageNumber, bool PageNumberSpecified) {
            // Forwards null as the user state, so handlers of the Completed event see null in
            // UserState and cannot tell overlapping calls apart by it.
            this.TestSets_LoadByCriteriaAsync(AuthenticationData, Condition, Sorting, PageSize, PageSizeSpecified, PageNumber, PageNumberSpecified, null);
        }
        
        /// <remarks/>
        public void TestSets_LoadByCriteriaAsync(AuthenticationData AuthenticationData, string Condition, string Sorting, int PageSize, bool PageSizeSpecified, int PageNumber, bool PageNumberSpecified, object userState) {
            // The callback is built once, on the first async call of this operation, and then
            // reused for every later call; it points at the handler that turns the raw completion
            // into the typed event.
            if ((this.TestSets_LoadByCriteriaOperationCompleted == null)) {
                this.TestSets_LoadByCriteriaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestSets_LoadByCriteriaOperationCompleted);
            }
            // InvokeAsync returns at once while the request runs in the background. The cached
            // callback is posted back through the synchronization context current at this call, so
            // the Completed event fires there, for example on a UI thread. A non-null userState
            // identifies the call and must not be reused while an earlier call with the same state
            // is still running.
            this.InvokeAsync("TestSets_LoadByCriteria", new object[] {
                        AuthenticationData,
                        Condition,
                        Sorting,
                        PageSize,
                        PageSizeSpecified,
                        PageNumber,
                        PageNumberSpecified}, this.TestSets_LoadByCriteriaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the base class finishes the request. If no handler is attached to
        /// TestSets_LoadByCriteriaCompleted, the outcome, errors included, is dropped with no
        /// trace.
        /// </summary>
        private void OnTestSets_LoadByCriteriaOperationCompleted(object arg) {
            if ((this.TestSets_LoadByCriteriaCompleted != null)) {
                // InvokeAsync completes with InvokeCompletedEventArgs, so this cast holds; its
                // Results array has the same shape as the blocking call's results.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState pass through unchanged. Handlers should check
                // Error and Cancelled before reading the result, which only has meaning after a
                // successful call.
                this.TestSets_LoadByCriteriaCompleted(this, new TestSets_LoadByCriteriaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pragmaticsw.com/TestSteps_Load", RequestNamespace="http://www.pragmaticsw.com/", ResponseNamespace="http://www.pragmaticsw.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public TestStep TestSteps_Load([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AuthenticationData AuthenticationData, int TestStepId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool TestStepIdSpecified) {
            // With TestStepIdSpecified false, the TestStepId element is left out of the request,
            // so the server receives no id at all rather than a zero.
            object[] results = this.Invoke("TestSteps_Load", new object[] {
                        AuthenticationData,
                        TestStepId,
                        TestStepIdSpecified});
            // The return element is nullable, and a nil reply casts to a null TestStep without
            // error, so callers must check for null.
            return ((TestStep)(results[0]));
        }
        
        /// <remarks/>
        public void TestSteps_LoadAsync(AuthenticationData AuthenticationData, int TestStepId, bool TestStepIdSpecified) {
            // Same as the four-argument overload, with a null user state.
            this.TestSteps_LoadAsync(AuthenticationData, TestStepId, TestStepIdSpecified, null);
        }
        
        /// <remarks/>
        public void TestSteps_LoadAsync(AuthenticationData AuthenticationData, int TestStepId, bool TestStepIdSpecified, object userState) {
            // Each operation keeps its own cached callback field, so completions of different
            // operations never reach each other's handlers.
            if ((this.TestSteps_LoadOperationCompleted == null)) {
                this.TestSteps_LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestSteps_LoadOperationCompleted);
            }
            // The argument array mirrors the blocking TestSteps_Load call, so both paths send
            // identical requests.
            this.InvokeAsync("TestSteps_Load", new object[] {
                        AuthenticationData,
                        TestStepId,
                        TestStepIdSpecified}, this.TestSteps_LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a TestSteps_LoadCompleted subscriber, the loaded step is discarded.
        /// </summary>
        private void OnTestSteps_LoadOperationCompleted(object arg) {
            if ((this.TestSteps_LoadCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args wrap Results so handlers get the step from the event instead of
                // indexing an object array.
                this.TestSteps_LoadCompleted(this, new TestSteps_LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pragmaticsw.com/TestSteps_Delete", RequestNamespace="http://www.pragmaticsw.com/", ResponseNamespace="http://www.pragmaticsw.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void TestSteps_Delete([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AuthenticationData AuthenticationData, int TestStepId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool TestStepIdSpecified) {
            // The reply carries no value; success means only that Invoke returned without
            // throwing, and failure shows up only as an exception.
            this.Invoke("TestSteps_Delete", new object[] {
                        AuthenticationData,
                        TestStepId,
                        TestStepIdSpecified});
        }
        
        /// <remarks/>
        public void TestSteps_DeleteAsync(AuthenticationData AuthenticationData, int TestStepId, bool TestStepIdSpecified) {
            // Null user state; see the four-argument overload.
            this.TestSteps_DeleteAsync(AuthenticationData, TestStepId, TestStepIdSpecified, null);
        }
        
        /// <remarks/>
        public void TestSteps_DeleteAsync(AuthenticationData AuthenticationData, int TestStepId, bool TestStepIdSpecified, object userState) {
            // Created once and shared by every later async delete.
            if ((this.TestSteps_DeleteOperationCompleted == null)) {
                this.TestSteps_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestSteps_DeleteOperationCompleted);
            }
            // No result is expected, but the request still carries the Specified flag that
            // controls whether TestStepId is sent.
            this.InvokeAsync("TestSteps_Delete", new object[] {
                        AuthenticationData,
                        TestStepId,
                        TestStepIdSpecified}, this.TestSteps_DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises TestSteps_DeleteCompleted only when it has subscribers.
        /// </summary>
        private void OnTestSteps_DeleteOperationCompleted(object arg) {
            if ((this.TestSteps_DeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs is used because a delete has no result to carry;
                // Results from invokeArgs is not read.
                this.TestSteps_DeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pragmaticsw.com/TestSteps_Add", RequestNamespace="http://www.pragmaticsw.com/", ResponseNamespace="http://www.pragmaticsw.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void TestSteps_Add([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AuthenticationData AuthenticationData, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] TestStep TestStep, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string SendEmailAlert, out int TestSteps_AddResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool TestSteps_AddResultSpecified) {
            // The two out parameters are not in the array: Invoke sends only in-parameters, and
            // the reply brings the out values back in results.
            object[] results = this.Invoke("TestSteps_Add", new object[] {
                        AuthenticationData,
                        TestStep,
                        SendEmailAlert});
            // With a void method, results has no return slot, so index 0 is the first out
            // parameter, the int result, and index 1 its Specified flag.
            TestSteps_AddResult = ((int)(results[0]));
            // The flag is true only when the reply contained the result element. When it is false,
            // the int above keeps the default 0 and should not be treated as an id.
            TestSteps_AddResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void TestSteps_AddAsync(AuthenticationData AuthenticationData, TestStep TestStep, string SendEmailAlert) {
            // Null user state; see the four-argument overload.
            this.TestSteps_AddAsync(AuthenticationData, TestStep, SendEmailAlert, null);
        }
        
        /// <remarks/>
        public void TestSteps_AddAsync(AuthenticationData AuthenticationData, TestStep TestStep, string SendEmailAlert, object userState) {
            // Lazily cached like the other operations' callbacks.
            if ((this.TestSteps_AddOperationCompleted == null)) {
                this.TestSteps_AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestSteps_AddOperationCompleted);
            }
            // Only the three in-parameters are sent; the new id arrives later through the
            // completion event.
            this.InvokeAsync("TestSteps_Add", new object[] {
                        AuthenticationData,
                        TestStep,
                        SendEmailAlert}, this.TestSteps_AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// If TestSteps_AddCompleted has no subscribers, the id returned by the server is lost.
        /// </summary>
        private void OnTestSteps_AddOperationCompleted(object arg) {
            if ((this.TestSteps_AddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the int and its Specified flag in the same order as the blocking
                // call's results, wrapped in the typed args.
                this.TestSteps_AddCompleted(this, new TestSteps_AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pragmaticsw.com/TestSteps_Update", RequestNamespace="http://www.pragmaticsw.com/", ResponseNamespace="http://www.pragmaticsw.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void TestSteps_Update([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AuthenticationData AuthenticationData, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] TestStep TestStep, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string SendEmailAlert) {
            // TestStep and SendEmailAlert go out as nullable elements. SendEmailAlert is a free
            // string passed through as is, and nothing here checks its content.
            this.Invoke("TestSteps_Update", new object[] {
                        AuthenticationData,
                        TestStep,
                        SendEmailAlert});
        }
        
        /// <remarks/>
        public void TestSteps_UpdateAsync(AuthenticationData AuthenticationData, TestStep TestStep, string SendEmailAlert) {
            // Null user state; see the four-argument overload.
            this.TestSteps_UpdateAsync(AuthenticationData, TestStep, SendEmailAlert, null);
        }
        
        /// <remarks/>
        public void TestSteps_UpdateAsync(AuthenticationData AuthenticationData, TestStep TestStep, string SendEmailAlert, object userState) {
            // Built on the first async update and reused afterwards.
            if ((this.TestSteps_UpdateOperationCompleted == null)) {
                this.TestSteps_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestSteps_UpdateOperationCompleted);
            }
            // Same argument order as the blocking TestSteps_Update call.
            this.InvokeAsync("TestSteps_Update", new object[] {
                        AuthenticationData,
                        TestStep,
                        SendEmailAlert}, this.TestSteps_UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Fires TestSteps_UpdateCompleted only when a handler is attached.
        /// </summary>
        private void OnTestSteps_UpdateOperationCompleted(object arg) {
            if ((this.TestSteps_UpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No result exists for an update, so only Error, Cancelled and UserState reach the
                // handler.
                this.TestSteps_UpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pragmaticsw.com/TestSteps_LoadByCriteria", RequestNamespace="http://www.pragmaticsw.com/", ResponseNamespace="http://www.pragmaticsw.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public TestStep[] TestSteps_LoadByCriteria([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AuthenticationData AuthenticationData, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Condition, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Sorting, int PageSize, [System.Xml.Serialization.XmlIgnoreAttribute()] bool PageSizeSpecified, int PageNumber, [System.Xml.Serialization.XmlIgnoreAttribute()] bool PageNumberSpecified) {
            // Condition and Sorting are sent as raw strings with no escaping or checks here; their
            // syntax is whatever the server accepts. PageSize and PageNumber are sent only when
            // their Specified flags are true, so false leaves paging to the server.
            object[] results = this.Invoke("TestSteps_LoadByCriteria", new object[] {
                        AuthenticationData,
                        Condition,
                        Sorting,
                        PageSize,
                        PageSizeSpecified,
                        PageNumber,
                        PageNumberSpecified});
            // The array element is nullable, so null as well as an empty array can mean no steps.
            return ((TestStep[])(results[0]));
        }
        
        /// <remarks/>
        public void TestSteps_LoadByCriteriaAsync(AuthenticationData AuthenticationData, string Condition, string Sorting, int PageSize, bool PageSizeSpecified, int PageNumber, bool PageNumberSpecified) {
            // Null user state; see the eight-argument overload.
            this.TestSteps_LoadByCriteriaAsync(AuthenticationData, Condition, Sorting, PageSize, PageSizeSpecified, PageNumber, PageNumberSpecified, null);
        }
        
        /// <remarks/>
        public void TestSteps_LoadByCriteriaAsync(AuthenticationData AuthenticationData, string Condition, string Sorting, int PageSize, bool PageSizeSpecified, int PageNumber, bool PageNumberSpecified, object userState) {
            // Cached once per client instance for this operation.
            if ((this.TestSteps_LoadByCriteriaOperationCompleted == null)) {
                this.TestSteps_LoadByCriteriaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestSteps_LoadByCriteriaOperationCompleted);
            }
            // Keeps the same seven-argument order as the blocking call, Specified flags included.
            this.InvokeAsync("TestSteps_LoadByCriteria", new object[] {
                        AuthenticationData,
                        Condition,
                        Sorting,
                        PageSize,
                        PageSizeSpecified,
                        PageNumber,
                        PageNumberSpecified}, this.TestSteps_LoadByCriteriaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after the base class finishes, and raises the event only when someone listens.
        /// </summary>
        private void OnTestSteps_LoadByCriteriaOperationCompleted(object arg) {
            if ((this.TestSteps_LoadByCriteriaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args expose the TestStep array from Results.
                this.TestSteps_LoadByCriteriaCompleted(this, new TestSteps_LoadByCriteriaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pragmaticsw.com/TraceabilityLinks_Add", RequestNamespace="http://www.pragmaticsw.com/", ResponseNamespace="http://www.pragmaticsw.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void TraceabilityLinks_Add([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AuthenticationData AuthenticationData, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] TraceabilityLink TraceabilityLink, out int TraceabilityLinks_AddResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool TraceabilityLinks_AddResultSpecified) {
            // The whole TraceabilityLink is serialized into the request; the id of the created
            // link comes back through the out parameters.
            object[] results = this.Invoke("TraceabilityLinks_Add", new object[] {
                        AuthenticationData,
                        TraceabilityLink});
            // Results[0] is the first out value, the int, because the method returns void.
            TraceabilityLinks_AddResult = ((int)(results[0]));
            // When false, the reply had no result element and the int above stays 0.
            TraceabilityLinks_AddResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void TraceabilityLinks_AddAsync(AuthenticationData AuthenticationData, TraceabilityLink TraceabilityLink) {
            // Null user state; see the three-argument overload.
            this.TraceabilityLinks_AddAsync(AuthenticationData, TraceabilityLink, null);
        }
        
        /// <remarks/>
        public void TraceabilityLinks_AddAsync(AuthenticationData AuthenticationData, TraceabilityLink TraceabilityLink, object userState) {
            // Created on the first async add of a link, then reused.
            if ((this.TraceabilityLinks_AddOperationCompleted == null)) {
                this.TraceabilityLinks_AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTraceabilityLinks_AddOperationCompleted);
            }
            // Sends the same two arguments as the blocking TraceabilityLinks_Add call.
            this.InvokeAsync("TraceabilityLinks_Add", new object[] {
                        AuthenticationData,
                        TraceabilityLink}, this.TraceabilityLinks_AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// A missing subscriber means the returned id is dropped.
        /// </summary>
        private void OnTraceabilityLinks_AddOperationCompleted(object arg) {
            if ((this.TraceabilityLinks_AddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the int and its Specified flag for the typed args to expose.
                this.TraceabilityLinks_AddCompleted(this, new TraceabilityLinks_AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pragmaticsw.com/TraceabilityLinks_Delete", RequestNamespace="http://www.pragmaticsw.com/", ResponseNamespace="http://www.pragmaticsw.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void TraceabilityLinks_Delete([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AuthenticationData AuthenticationData, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] TraceabilityLink TraceabilityLink) {
            // Delete is given the whole TraceabilityLink object rather than an id; only what that
            // object carries is sent.
            this.Invoke("TraceabilityLinks_Delete", new object[] {
                        AuthenticationData,
                        TraceabilityLink});
        }
        
        /// <remarks/>
        public void TraceabilityLinks_DeleteAsync(AuthenticationData AuthenticationData, TraceabilityLink TraceabilityLink) {
            // Null user state; see the three-argument overload.
            this.TraceabilityLinks_DeleteAsync(AuthenticationData, TraceabilityLink, null);
        }
        
        /// <remarks/>
        public void TraceabilityLinks_DeleteAsync(AuthenticationData AuthenticationData, TraceabilityLink TraceabilityLink, object userState) {
            // Cached per operation, like every other callback field here.
            if ((this.TraceabilityLinks_DeleteOperationCompleted == null)) {
                this.TraceabilityLinks_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTraceabilityLinks_DeleteOperationCompleted);
            }
            // Same two arguments as the blocking delete.
            this.InvokeAsync("TraceabilityLinks_Delete", new object[] {
                        AuthenticationData,
                        TraceabilityLink}, this.TraceabilityLinks_DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises TraceabilityLinks_DeleteCompleted only when it has handlers.
        /// </summary>
        private void OnTraceabilityLinks_DeleteOperationCompleted(object arg) {
            if ((this.TraceabilityLinks_DeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A delete returns nothing, so the base event args type is enough.
                this.TraceabilityLinks_DeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pragmaticsw.com/TraceabilityLinks_Load", RequestNamespace="http://www.pragmaticsw.com/", ResponseNamespace="http://www.pragmaticsw.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public TraceabilityLink[] TraceabilityLinks_Load([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AuthenticationData AuthenticationData, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string EntityCode, int FKId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FKIdSpecified) {
            // EntityCode is always sent, as a nullable element; FKId is sent only when
            // FKIdSpecified is true, otherwise the element is left out.
            object[] results = this.Invoke("TraceabilityLinks_Load", new object[] {
                        AuthenticationData,
                        EntityCode,
                        FKId,
                        FKIdSpecified});
            // A nil array reply becomes null, not an empty array.
            return ((TraceabilityLink[])(results[0]));
        }
        
        /// <remarks/>
        public void TraceabilityLinks_LoadAsync(AuthenticationData AuthenticationData, string EntityCode, int FKId, bool FKIdSpecified) {
            // Null user state; see the five-argument overload.
            this.TraceabilityLinks_LoadAsync(AuthenticationData, EntityCode, FKId, FKIdSpecified, null);
        }
        
        /// <remarks/>
        public void TraceabilityLinks_LoadAsync(AuthenticationData AuthenticationData, string EntityCode, int FKId, bool FKIdSpecified, object userState) {
            // Built once and then reused for every async load of links.
            if ((this.TraceabilityLinks_LoadOperationCompleted == null)) {
                this.TraceabilityLinks_LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTraceabilityLinks_LoadOperationCompleted);
            }
            // Same four arguments, in the same order, as the blocking load.
            this.InvokeAsync("TraceabilityLinks_Load", new object[] {
                        AuthenticationData,
                        EntityCode,
                        FKId,
                        FKIdSpecified}, this.TraceabilityLinks_LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Drops the result when no handler is attached.
        /// </summary>
        private void OnTraceabilityLinks_LoadOperationCompleted(object arg) {
            if ((this.TraceabilityLinks_LoadCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args give handlers the TraceabilityLink array without a cast.
                this.TraceabilityLinks_LoadCompleted(this, new TraceabilityLinks_LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pragmaticsw.com/TraceabilityLinks_LoadByCriteria", RequestNamespace="http://www.pragmaticsw.com/", ResponseNamespace="http://www.pragmaticsw.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public TraceabilityLink[] TraceabilityLinks_LoadByCriteria([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AuthenticationData AuthenticationData, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Condition, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Sorting, int PageSize, [System.Xml.Serialization.XmlIgnoreAttribute()] bool PageSizeSpecified, int PageNumber, [System.Xml.Serialization.XmlIgnoreAttribute()] bool PageNumberSpecified) {
            // Condition and Sorting are passed through untouched, and paging applies only when the
            // Specified flags are set.
            object[] results = this.Invoke("TraceabilityLinks_LoadByCriteria", new object[] {
                        AuthenticationData,
                        Condition,
                        Sorting,
                        PageSize,
                        PageSizeSpecified,
                        PageNumber,
                        PageNumberSpecified});
            // Null and empty arrays are both possible results.
            return ((TraceabilityLink[])(results[0]));
        }
        
        /// <remarks/>
        public void TraceabilityLinks_LoadByCriteriaAsync(AuthenticationData AuthenticationData, string Condition, string Sorting, int PageSize, bool PageSizeSpecified, int PageNumber, bool PageNumberSpecified) {
            // Null user state; see the eight-argument overload.
            this.TraceabilityLinks_LoadByCriteriaAsync(AuthenticationData, Condition, Sorting, PageSize, PageSizeSpecified, PageNumber, PageNumberSpecified, null);
        }
        
        /// <remarks/>
        public void TraceabilityLinks_LoadByCriteriaAsync(AuthenticationData AuthenticationData, string Condition, string Sorting, int PageSize, bool PageSizeSpecified, int PageNumber, bool PageNumberSpecified, object userState) {
            // Cached on first use for this operation.
            if ((this.TraceabilityLinks_LoadByCriteriaOperationCompleted == null)) {
                this.TraceabilityLinks_LoadByCriteriaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTraceabilityLinks_LoadByCriteriaOperationCompleted);
            }
            // Same seven-argument order as the blocking call.
            this.InvokeAsync("TraceabilityLinks_LoadByCriteria", new object[] {
                        AuthenticationData,
                        Condition,
                        Sorting,
                        PageSize,
                        PageSizeSpecified,
                        PageNumber,
                        PageNumberSpecified}, this.TraceabilityLinks_LoadByCriteriaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the event only if TraceabilityLinks_LoadByCriteriaCompleted has subscribers.
        /// </summary>
        private void OnTraceabilityLinks_LoadByCriteriaOperationCompleted(object arg) {
            if ((this.TraceabilityLinks_LoadByCriteriaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps Results so handlers read the links through the typed args.
                this.TraceabilityLinks_LoadByCriteriaCompleted(this, new TraceabilityLinks_LoadByCriteriaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pragmaticsw.com/User_Add", RequestNamespace="http://www.pragmaticsw.com/", ResponseNamespace="http://www.pragmaticsw.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void User_Add([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AuthenticationData AuthenticationData, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] User User, out int User_AddResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool User_AddResultSpecified) {
            // The User object is sent whole; the new user's id comes back through the out
            // parameters.
            object[] results = this.Invoke("User_Add", new object[] {
                        AuthenticationData,
                        User});
            // Slot 0 is the first out value, since the method returns void.
            User_AddResult = ((int)(results[0]));
            // When false, the reply had no id element and User_AddResult stays 0.
            User_AddResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void User_AddAsync(AuthenticationData AuthenticationData, User User) {
            // Null user state; see the three-argument overload.
            this.User_AddAsync(AuthenticationData, User, null);
        }
        
        /// <remarks/>
        public void User_AddAsync(AuthenticationData AuthenticationData, User User, object userState) {
            // Built once and reused for later async user adds.
            if ((this.User_AddOperationCompleted == null)) {
                this.User_AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUser_AddOperationCompleted);
            }
            // Same two arguments as the blocking User_Add.
            this.InvokeAsync("User_Add", new object[] {
                        AuthenticationData,
                        User}, this.User_AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a User_AddCompleted handler, the returned id is lost.
        /// </summary>
        private void OnUser_AddOperationCompleted(object arg) {
            if ((this.User_AddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the id and its Specified flag for the typed args.
                this.User_AddCompleted(this, new User_AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pragmaticsw.com/User_GetIdByEmail", RequestNamespace="http://www.pragmaticsw.com/", ResponseNamespace="http://www.pragmaticsw.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void User_GetIdByEmail([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AuthenticationData AuthenticationData, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Email, out int User_GetIdByEmailResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool User_GetIdByEmailResultSpecified) {
            // Email is sent exactly as given, with no trimming or case change here.
            object[] results = this.Invoke("User_GetIdByEmail", new object[] {
                        AuthenticationData,
                        Email});
            // The id is read from slot 0, the first out value.
            User_GetIdByEmailResult = ((int)(results[0]));
            // A false flag means no id came back for this email, and the int above is then only
            // the default 0.
            User_GetIdByEmailResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void User_GetIdByEmailAsync(AuthenticationData AuthenticationData, string Email) {
            // Null user state; see the three-argument overload.
            this.User_GetIdByEmailAsync(AuthenticationData, Email, null);
        }
        
        /// <remarks/>
        public void User_GetIdByEmailAsync(AuthenticationData AuthenticationData, string Email, object userState) {
            // Cached on the first async lookup.
            if ((this.User_GetIdByEmailOperationCompleted == null)) {
                this.User_GetIdByEmailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUser_GetIdByEmailOperationCompleted);
            }
            // Same two arguments as the blocking lookup.
            this.InvokeAsync("User_GetIdByEmail", new object[] {
                        AuthenticationData,
                        Email}, this.User_GetIdByEmailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises User_GetIdByEmailCompleted only when a handler is attached.
        /// </summary>
        private void OnUser_GetIdByEmailOperationCompleted(object arg) {
            if ((this.User_GetIdByEmailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the id and its flag from Results.
                this.User_GetIdByEmailCompleted(this, new User_GetIdByEmailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pragmaticsw.com/User_GetEmailById", RequestNamespace="http://www.pragmaticsw.com/", ResponseNamespace="http://www.pragmaticsw.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string User_GetEmailById([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AuthenticationData AuthenticationData, int UserId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool UserIdSpecified) {
            // With UserIdSpecified false, no UserId element is sent.
            object[] results = this.Invoke("User_GetEmailById", new object[] {
                        AuthenticationData,
                        UserId,
                        UserIdSpecified});
            // A nil reply element gives a null string.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void User_GetEmailByIdAsync(AuthenticationData AuthenticationData, int UserId, bool UserIdSpecified) {
            // Null user state; see the four-argument overload.
            this.User_GetEmailByIdAsync(AuthenticationData, UserId, UserIdSpecified, null);
        }
        
        /// <remarks/>
        public void User_GetEmailByIdAsync(AuthenticationData AuthenticationData, int UserId, bool UserIdSpecified, object userState) {
            // Built once, then reused for every async email lookup.
            if ((this.User_GetEmailByIdOperationCompleted == null)) {
                this.User_GetEmailByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUser_GetEmailByIdOperationCompleted);
            }
            // Same three arguments as the blocking call.
            this.InvokeAsync("User_GetEmailById", new object[] {
                        AuthenticationData,
                        UserId,
                        UserIdSpecified}, this.User_GetEmailByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Drops the email when no handler is attached.
        /// </summary>
        private void OnUser_GetEmailByIdOperationCompleted(object arg) {
            if ((this.User_GetEmailByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args expose the string from Results.
                this.User_GetEmailByIdCompleted(this, new User_GetEmailByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pragmaticsw.com/User_GetByProject", RequestNamespace="http://www.pragmaticsw.com/", ResponseNamespace="http://www.pragmaticsw.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public User[] User_GetByProject([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AuthenticationData authData) {
            // The only argument is the authentication data, with no filter, paging or sort. The
            // parameter is named authData rather than AuthenticationData, and the request element
            // takes its name from the parameter, so this call sends an element named authData.
            object[] results = this.Invoke("User_GetByProject", new object[] {
                        authData});
            // A nil reply gives null instead of an empty User array.
            return ((User[])(results[0]));
        }
        
        /// <remarks/>
        public void User_GetByProjectAsync(AuthenticationData authData) {
            // Null user state; see the two-argument overload.
            this.User_GetByProjectAsync(authData, null);
        }
        
        /// <remarks/>
        public void User_GetByProjectAsync(AuthenticationData authData, object userState) {
            // Cached on first use for this operation.
            if ((this.User_GetByProjectOperationCompleted == null)) {
                this.User_GetByProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUser_GetByProjectOperationCompleted);
            }
            // The one-element array matches the single authData parameter.
            this.InvokeAsync("User_GetByProject", new object[] {
                        authData}, this.User_GetByProjectOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises User_GetByProjectCompleted only when it has subscribers.
        /// </summary>
        private void OnUser_GetByProjectOperationCompleted(object arg) {
            if ((this.User_GetByProjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps Results so handlers read the User array directly.
                this.User_GetByProjectCompleted(this, new User_GetByProjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pragmaticsw.com/GetVersion", RequestNamespace="http://www.pragmaticsw.com/", ResponseNamespace="http://www.pragmaticsw.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GetVersion() {
            // The operation takes no parameters, but Invoke still requires an array, so an empty
            // one is passed.
            object[] results = this.Invoke("GetVersion", new object[0]);
            // A nil reply gives a null string.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetVersionAsync() {
            // Null user state; see the one-argument overload.
            this.GetVersionAsync(null);
        }
        
        /// <remarks/>
        public void GetVersionAsync(object userState) {
            // Built once and reused for every async version query.
            if ((this.GetVersionOperationCompleted == null)) {
                this.GetVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVersionOperationCompleted);
            }
            // Sends an empty argument array, exactly as the blocking GetVersion does.
            this.InvokeAsync("GetVersion", new object[0], this.GetVersionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a GetVersionCompleted handler, the version string is dropped.
        /// </summary>
        private void OnGetVersionOperationCompleted(object arg) {
            if ((this.GetVersionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args expose the version string from Results.
                this.GetVersionCompleted(this, new GetVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
