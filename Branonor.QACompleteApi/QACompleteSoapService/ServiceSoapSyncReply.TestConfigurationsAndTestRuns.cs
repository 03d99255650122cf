namespace Branonor.QACompleteApi.QACompleteSoapService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    /// <remarks/>
    public partial class ServiceSoapSyncReply : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pragmaticsw.com/TestConfigurations_Add", RequestNamespace="http://www.pragmaticsw.com/", ResponseNamespace="http://www.pragmaticsw.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void TestConfigurations_Add([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AuthenticationData AuthenticationData, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] TestConfiguration TestConfiguration, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string SendEmailAlert, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string NewNotes, out int TestConfigurations_AddResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool TestConfigurations_AddResultSpecified) {
            // Invoke looks up the SOAP action and the parameter layout by this method name, so the
            // string must match the method's own name, and renaming one without the other breaks
            // the call. A SOAP fault is thrown here as SoapException, and a transport failure as
            // WebException.
            object[] results = this.Invoke("TestConfigurations_Add", new object[] {
                        AuthenticationData,
                        TestConfiguration,
                        SendEmailAlert,
                        NewNotes});
            // Invoke returns out values in signature order, so index 0 is the int result and index
            // 1 is its Specified flag. Swapping these two casts throws InvalidCastException at run
            // time.
            TestConfigurations_AddResult = ((int)(results[0]));
            // If the response leaves out the result element, this flag comes back false and the
            // int above stays 0. Check the flag before using that value.
            TestConfigurations_AddResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void TestConfigurations_AddAsync(AuthenticationData AuthenticationData, TestConfiguration TestConfiguration, string SendEmailAlert, string NewNotes) {
            // This overload passes null as userState, so the completed handler sees null in
            // UserState and cannot tell overlapping calls apart.
            this.TestConfigurations_AddAsync(AuthenticationData, TestConfiguration, SendEmailAlert, NewNotes, null);
        }
        
        /// <remarks/>
        public void TestConfigurations_AddAsync(AuthenticationData AuthenticationData, TestConfiguration TestConfiguration, string SendEmailAlert, string NewNotes, object userState) {
            // The completion delegate is built on the first async call and reused by every later
            // one on this instance.
            if ((this.TestConfigurations_AddOperationCompleted == null)) {
                this.TestConfigurations_AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestConfigurations_AddOperationCompleted);
            }
            // InvokeAsync returns at once. The outcome comes back through the callback, posted to
            // the synchronization context that was current at this call, such as a UI thread.
            this.InvokeAsync("TestConfigurations_Add", new object[] {
                        AuthenticationData,
                        TestConfiguration,
                        SendEmailAlert,
                        NewNotes}, this.TestConfigurations_AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// This runs once per finished async call, whether it succeeded, failed or was cancelled.
        /// </summary>
        private void OnTestConfigurations_AddOperationCompleted(object arg) {
            // If no handler is attached, the outcome is dropped, including any error, and nothing
            // is thrown to the caller.
            if ((this.TestConfigurations_AddCompleted != null)) {
                // InvokeAsync always hands its callback an InvokeCompletedEventArgs, so this cast
                // holds.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the same two values as the synchronous call, the int first and
                // the Specified flag second.
                this.TestConfigurations_AddCompleted(this, new TestConfigurations_AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pragmaticsw.com/TestConfigurations_Update", RequestNamespace="http://www.pragmaticsw.com/", ResponseNamespace="http://www.pragmaticsw.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void TestConfigurations_Update([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AuthenticationData AuthenticationData, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] TestConfiguration TestConfiguration, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string SendEmailAlert) {
            // No return value is read. Success means only that Invoke threw no exception.
            this.Invoke("TestConfigurations_Update", new object[] {
                        AuthenticationData,
                        TestConfiguration,
                        SendEmailAlert});
        }
        
        /// <remarks/>
        public void TestConfigurations_UpdateAsync(AuthenticationData AuthenticationData, TestConfiguration TestConfiguration, string SendEmailAlert) {
            // This overload passes null as userState, so concurrent updates cannot be told apart
            // in the completed handler.
            this.TestConfigurations_UpdateAsync(AuthenticationData, TestConfiguration, SendEmailAlert, null);
        }
        
        /// <remarks/>
        public void TestConfigurations_UpdateAsync(AuthenticationData AuthenticationData, TestConfiguration TestConfiguration, string SendEmailAlert, object userState) {
            // The delegate is created once and then shared by all later update calls.
            if ((this.TestConfigurations_UpdateOperationCompleted == null)) {
                this.TestConfigurations_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestConfigurations_UpdateOperationCompleted);
            }
            // The argument order must match the synchronous TestConfigurations_Update signature,
            // because the values are mapped by position.
            this.InvokeAsync("TestConfigurations_Update", new object[] {
                        AuthenticationData,
                        TestConfiguration,
                        SendEmailAlert}, this.TestConfigurations_UpdateOperationCompleted, userState);
        }
        
        private void OnTestConfigurations_UpdateOperationCompleted(object arg) {
            if ((this.TestConfigurations_UpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Update has no result, so the plain AsyncCompletedEventArgs carries only the
                // error, the cancellation flag and the user state.
                this.TestConfigurations_UpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pragmaticsw.com/TestConfigurations_LoadByCriteria", RequestNamespace="http://www.pragmaticsw.com/", ResponseNamespace="http://www.pragmaticsw.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public TestConfiguration[] TestConfigurations_LoadByCriteria([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AuthenticationData AuthenticationData, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Condition, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Sorting, int PageSize, [System.Xml.Serialization.XmlIgnoreAttribute()] bool PageSizeSpecified, int PageNumber, [System.Xml.Serialization.XmlIgnoreAttribute()] bool PageNumberSpecified) {
            // The array must follow this method's parameter order exactly, because the serializer
            // maps values by position. PageSizeSpecified and PageNumberSpecified decide whether
            // PageSize and PageNumber are written at all. For example, PageSize 50 with
            // PageSizeSpecified false sends no page size.
            object[] results = this.Invoke("TestConfigurations_LoadByCriteria", new object[] {
                        AuthenticationData,
                        Condition,
                        Sorting,
                        PageSize,
                        PageSizeSpecified,
                        PageNumber,
                        PageNumberSpecified});
            // The return is declared nullable, so a nil response comes back as null rather than as
            // an empty array. Callers must handle both.
            return ((TestConfiguration[])(results[0]));
        }
        
        /// <remarks/>
        public void TestConfigurations_LoadByCriteriaAsync(AuthenticationData AuthenticationData, string Condition, string Sorting, int PageSize, bool PageSizeSpecified, int PageNumber, bool PageNumberSpecified) {
            // This overload passes null as userState.
            this.TestConfigurations_LoadByCriteriaAsync(AuthenticationData, Condition, Sorting, PageSize, PageSizeSpecified, PageNumber, PageNumberSpecified, null);
        }
        
        /// <remarks/>
        public void TestConfigurations_LoadByCriteriaAsync(AuthenticationData AuthenticationData, string Condition, string Sorting, int PageSize, bool PageSizeSpecified, int PageNumber, bool PageNumberSpecified, object userState) {
            // The delegate is created on first use and then reused.
            if ((this.TestConfigurations_LoadByCriteriaOperationCompleted == null)) {
                this.TestConfigurations_LoadByCriteriaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestConfigurations_LoadByCriteriaOperationCompleted);
            }
            // The Specified flags travel in the same positions as in the synchronous call. A false
            // flag leaves the matching page value out of the request.
            this.InvokeAsync("TestConfigurations_LoadByCriteria", new object[] {
                        AuthenticationData,
                        Condition,
                        Sorting,
                        PageSize,
                        PageSizeSpecified,
                        PageNumber,
                        PageNumberSpecified}, this.TestConfigurations_LoadByCriteriaOperationCompleted, userState);
        }
        
        private void OnTestConfigurations_LoadByCriteriaOperationCompleted(object arg) {
            if ((this.TestConfigurations_LoadByCriteriaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The completed args receive the raw Results array. Its first element is the
                // TestConfiguration array, which may be null.
                this.TestConfigurations_LoadByCriteriaCompleted(this, new TestConfigurations_LoadByCriteriaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pragmaticsw.com/TestRunItems_Update", RequestNamespace="http://www.pragmaticsw.com/", ResponseNamespace="http://www.pragmaticsw.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void TestRunItems_Update([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AuthenticationData AuthenticationData, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] TestRunItem TestRunItem, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string SendEmailAlert) {
            // There is no return value. A failure surfaces only as an exception from Invoke.
            this.Invoke("TestRunItems_Update", new object[] {
                        AuthenticationData,
                        TestRunItem,
                        SendEmailAlert});
        }
        
        /// <remarks/>
        public void TestRunItems_UpdateAsync(AuthenticationData AuthenticationData, TestRunItem TestRunItem, string SendEmailAlert) {
            // This overload passes null as userState.
            this.TestRunItems_UpdateAsync(AuthenticationData, TestRunItem, SendEmailAlert, null);
        }
        
        /// <remarks/>
        public void TestRunItems_UpdateAsync(AuthenticationData AuthenticationData, TestRunItem TestRunItem, string SendEmailAlert, object userState) {
            // The delegate is created once per instance and reused.
            if ((this.TestRunItems_UpdateOperationCompleted == null)) {
                this.TestRunItems_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestRunItems_UpdateOperationCompleted);
            }
            this.InvokeAsync("TestRunItems_Update", new object[] {
                        AuthenticationData,
                        TestRunItem,
                        SendEmailAlert}, this.TestRunItems_UpdateOperationCompleted, userState);
        }
        
        private void OnTestRunItems_UpdateOperationCompleted(object arg) {
            if ((this.TestRunItems_UpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // There is no result to pass, so only the error, the cancellation flag and the
                // user state reach the handler.
                this.TestRunItems_UpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pragmaticsw.com/TestRunItems_Load", RequestNamespace="http://www.pragmaticsw.com/", ResponseNamespace="http://www.pragmaticsw.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public TestRunItem TestRunItems_Load([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AuthenticationData AuthenticationData, int TestRunItemId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool TestRunItemIdSpecified) {
            // When TestRunItemIdSpecified is false, the id element is left out of the request,
            // whatever TestRunItemId holds.
            object[] results = this.Invoke("TestRunItems_Load", new object[] {
                        AuthenticationData,
                        TestRunItemId,
                        TestRunItemIdSpecified});
            // The return is marked nullable, so a nil element from the server comes back as null
            // and must be checked before use.
            return ((TestRunItem)(results[0]));
        }
        
        /// <remarks/>
        public void TestRunItems_LoadAsync(AuthenticationData AuthenticationData, int TestRunItemId, bool TestRunItemIdSpecified) {
            // This overload passes null as userState.
            this.TestRunItems_LoadAsync(AuthenticationData, TestRunItemId, TestRunItemIdSpecified, null);
        }
        
        /// <remarks/>
        public void TestRunItems_LoadAsync(AuthenticationData AuthenticationData, int TestRunItemId, bool TestRunItemIdSpecified, object userState) {
            // The delegate is created on first use and then reused.
            if ((this.TestRunItems_LoadOperationCompleted == null)) {
                this.TestRunItems_LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestRunItems_LoadOperationCompleted);
            }
            // TestRunItemIdSpecified must stay next to TestRunItemId, in the same order as the
            // synchronous signature.
            this.InvokeAsync("TestRunItems_Load", new object[] {
                        AuthenticationData,
                        TestRunItemId,
                        TestRunItemIdSpecified}, this.TestRunItems_LoadOperationCompleted, userState);
        }
        
        private void OnTestRunItems_LoadOperationCompleted(object arg) {
            if ((this.TestRunItems_LoadCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the loaded TestRunItem at index 0, and that value may be null.
                this.TestRunItems_LoadCompleted(this, new TestRunItems_LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pragmaticsw.com/TestRunItems_LoadByCriteria", RequestNamespace="http://www.pragmaticsw.com/", ResponseNamespace="http://www.pragmaticsw.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public TestRunItem[] TestRunItems_LoadByCriteria([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AuthenticationData AuthenticationData, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Condition, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Sorting, int PageSize, [System.Xml.Serialization.XmlIgnoreAttribute()] bool PageSizeSpecified, int PageNumber, [System.Xml.Serialization.XmlIgnoreAttribute()] bool PageNumberSpecified) {
            // A false Specified flag omits the matching page value from the request. The order of
            // the array must match the signature.
            object[] results = this.Invoke("TestRunItems_LoadByCriteria", new object[] {
                        AuthenticationData,
                        Condition,
                        Sorting,
                        PageSize,
                        PageSizeSpecified,
                        PageNumber,
                        PageNumberSpecified});
            // A nil response yields null, not an empty TestRunItem array.
            return ((TestRunItem[])(results[0]));
        }
        
        /// <remarks/>
        public void TestRunItems_LoadByCriteriaAsync(AuthenticationData AuthenticationData, string Condition, string Sorting, int PageSize, bool PageSizeSpecified, int PageNumber, bool PageNumberSpecified) {
            // This overload passes null as userState.
            this.TestRunItems_LoadByCriteriaAsync(AuthenticationData, Condition, Sorting, PageSize, PageSizeSpecified, PageNumber, PageNumberSpecified, null);
        }
        
        /// <remarks/>
        public void TestRunItems_LoadByCriteriaAsync(AuthenticationData AuthenticationData, string Condition, string Sorting, int PageSize, bool PageSizeSpecified, int PageNumber, bool PageNumberSpecified, object userState) {
            // The delegate is created once and reused by later calls.
            if ((this.TestRunItems_LoadByCriteriaOperationCompleted == null)) {
                this.TestRunItems_LoadByCriteriaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestRunItems_LoadByCriteriaOperationCompleted);
            }
            this.InvokeAsync("TestRunItems_LoadByCriteria", new object[] {
                        AuthenticationData,
                        Condition,
                        Sorting,
                        PageSize,
                        PageSizeSpecified,
                        PageNumber,
                        PageNumberSpecified}, this.TestRunItems_LoadByCriteriaOperationCompleted, userState);
        }
        
        private void OnTestRunItems_LoadByCriteriaOperationCompleted(object arg) {
            if ((this.TestRunItems_LoadByCriteriaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results index 0 is the TestRunItem array, and it may be null.
                this.TestRunItems_LoadByCriteriaCompleted(this, new TestRunItems_LoadByCriteriaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pragmaticsw.com/TestRunResults_Load", RequestNamespace="http://www.pragmaticsw.com/", ResponseNamespace="http://www.pragmaticsw.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public TestRunResult TestRunResults_Load([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AuthenticationData AuthenticationData, int TestRunResultId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool TestRunResultIdSpecified) {
            // When TestRunResultIdSpecified is false, the id element is omitted whatever
            // TestRunResultId holds.
            object[] results = this.Invoke("TestRunResults_Load", new object[] {
                        AuthenticationData,
                        TestRunResultId,
                        TestRunResultIdSpecified});
            // The return is nullable, so a nil element comes back as null.
            return ((TestRunResult)(results[0]));
        }
        
        /// <remarks/>
        public void TestRunResults_LoadAsync(AuthenticationData AuthenticationData, int TestRunResultId, bool TestRunResultIdSpecified) {
            // This overload passes null as userState.
            this.TestRunResults_LoadAsync(AuthenticationData, TestRunResultId, TestRunResultIdSpecified, null);
        }
        
        /// <remarks/>
        public void TestRunResults_LoadAsync(AuthenticationData AuthenticationData, int TestRunResultId, bool TestRunResultIdSpecified, object userState) {
            // The delegate is created on first use and then reused.
            if ((this.TestRunResults_LoadOperationCompleted == null)) {
                this.TestRunResults_LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestRunResults_LoadOperationCompleted);
            }
            this.InvokeAsync("TestRunResults_Load", new object[] {
                        AuthenticationData,
                        TestRunResultId,
                        TestRunResultIdSpecified}, this.TestRunResults_LoadOperationCompleted, userState);
        }
        
        private void OnTestRunResults_LoadOperationCompleted(object arg) {
            if ((this.TestRunResults_LoadCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results index 0 is the loaded TestRunResult, and it may be null.
                this.TestRunResults_LoadCompleted(this, new TestRunResults_LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pragmaticsw.com/TestRunResults_LoadByCriteria", RequestNamespace="http://www.pragmaticsw.com/", ResponseNamespace="http://www.pragmaticsw.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public TestRunResult[] TestRunResults_LoadByCriteria([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AuthenticationData AuthenticationData, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Condition, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Sorting, int PageSize, [System.Xml.Serialization.XmlIgnoreAttribute()] bool PageSizeSpecified, int PageNumber, [System.Xml.Serialization.XmlIgnoreAttribute()] bool PageNumberSpecified) {
            // A false Specified flag omits its page value. Array order must match the parameter
            // order.
            object[] results = this.Invoke("TestRunResults_LoadByCriteria", new object[] {
                        AuthenticationData,
                        Condition,
                        Sorting,
                        PageSize,
                        PageSizeSpecified,
                        PageNumber,
                        PageNumberSpecified});
            // A nil response yields null, not an empty array.
            return ((TestRunResult[])(results[0]));
        }
        
        /// <remarks/>
        public void TestRunResults_LoadByCriteriaAsync(AuthenticationData AuthenticationData, string Condition, string Sorting, int PageSize, bool PageSizeSpecified, int PageNumber, bool PageNumberSpecified) {
            // This overload passes null as userState.
            this.TestRunResults_LoadByCriteriaAsync(AuthenticationData, Condition, Sorting, PageSize, PageSizeSpecified, PageNumber, PageNumberSpecified, null);
        }
        
        /// <remarks/>
        public void TestRunResults_LoadByCriteriaAsync(AuthenticationData AuthenticationData, string Condition, string Sorting, int PageSize, bool PageSizeSpecified, int PageNumber, bool PageNumberSpecified, object userState) {
            // The delegate is created once and reused.
            if ((this.TestRunResults_LoadByCriteriaOperationCompleted == null)) {
                this.TestRunResults_LoadByCriteriaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestRunResults_LoadByCriteriaOperationCompleted);
            }
            this.InvokeAsync("TestRunResults_LoadByCriteria", new object[] {
                        AuthenticationData,
                        Condition,
                        Sorting,
                        PageSize,
                        PageSizeSpecified,
                        PageNumber,
                        PageNumberSpecified}, this.TestRunResults_LoadByCriteriaOperationCompleted, userState);
        }
        
        private void OnTestRunResults_LoadByCriteriaOperationCompleted(object arg) {
            if ((this.TestRunResults_LoadByCriteriaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results index 0 is the TestRunResult array, and it may be null.
                this.TestRunResults_LoadByCriteriaCompleted(this, new TestRunResults_LoadByCriteriaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pragmaticsw.com/TestRunResults_Update", RequestNamespace="http://www.pragmaticsw.com/", ResponseNamespace="http://www.pragmaticsw.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void TestRunResults_Update([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AuthenticationData AuthenticationData, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] TestRunResult TestRunResult, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string SendEmailAlert) {
            // There is no return value. Success means only that no exception was thrown.
            this.Invoke("TestRunResults_Update", new object[] {
                        AuthenticationData,
                        TestRunResult,
                        SendEmailAlert});
        }
        
        /// <remarks/>
        public void TestRunResults_UpdateAsync(AuthenticationData AuthenticationData, TestRunResult TestRunResult, string SendEmailAlert) {
            // This overload passes null as userState.
            this.TestRunResults_UpdateAsync(AuthenticationData, TestRunResult, SendEmailAlert, null);
        }
        
        /// <remarks/>
        public void TestRunResults_UpdateAsync(AuthenticationData AuthenticationData, TestRunResult TestRunResult, string SendEmailAlert, object userState) {
            // The delegate is created on first use and then reused.
            if ((this.TestRunResults_UpdateOperationCompleted == null)) {
                this.TestRunResults_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestRunResults_UpdateOperationCompleted);
            }
            this.InvokeAsync("TestRunResults_Update", new object[] {
                        AuthenticationData,
                        TestRunResult,
                        SendEmailAlert}, this.TestRunResults_UpdateOperationCompleted, userState);
        }
        
        private void OnTestRunResults_UpdateOperationCompleted(object arg) {
            if ((this.TestRunResults_UpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // There is no result, so the plain args carry only the error, the cancellation
                // flag and the user state.
                this.TestRunResults_UpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pragmaticsw.com/TestRuns_Add", RequestNamespace="http://www.pragmaticsw.com/", ResponseNamespace="http://www.pragmaticsw.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void TestRuns_Add([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AuthenticationData AuthenticationData, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] TestRun TestRun, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string SendEmailAlert, out int TestRuns_AddResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool TestRuns_AddResultSpecified) {
            // Out parameters are not sent. Only the three inputs go into the request, in signature
            // order.
            object[] results = this.Invoke("TestRuns_Add", new object[] {
                        AuthenticationData,
                        TestRun,
                        SendEmailAlert});
            // Index 0 is the int result and index 1 is its Specified flag, in the same order as
            // the out parameters. Reordering the out parameters without moving these indexes
            // breaks the casts.
            TestRuns_AddResult = ((int)(results[0]));
            // If this is false, the response held no result element and TestRuns_AddResult is 0,
            // so that value must not be used.
            TestRuns_AddResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void TestRuns_AddAsync(AuthenticationData AuthenticationData, TestRun TestRun, string SendEmailAlert) {
            // This overload passes null as userState.
            this.TestRuns_AddAsync(AuthenticationData, TestRun, SendEmailAlert, null);
        }
        
        /// <remarks/>
        public void TestRuns_AddAsync(AuthenticationData AuthenticationData, TestRun TestRun, string SendEmailAlert, object userState) {
            // The delegate is created once and reused.
            if ((this.TestRuns_AddOperationCompleted == null)) {
                this.TestRuns_AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestRuns_AddOperationCompleted);
            }
            this.InvokeAsync("TestRuns_Add", new object[] {
                        AuthenticationData,
                        TestRun,
                        SendEmailAlert}, this.TestRuns_AddOperationCompleted, userState);
        }
        
        private void OnTestRuns_AddOperationCompleted(object arg) {
            if ((this.TestRuns_AddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the int result and its Specified flag, in the same order as the
                // synchronous call.
                this.TestRuns_AddCompleted(this, new TestRuns_AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pragmaticsw.com/TestRuns_Update", RequestNamespace="http://www.pragmaticsw.com/", ResponseNamespace="http://www.pragmaticsw.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void TestRuns_Update([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AuthenticationData AuthenticationData, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] TestRun TestRun, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string SendEmailAlert) {
            // There is no return value. A failure surfaces only as an exception.
            this.Invoke("TestRuns_Update", new object[] {
                        AuthenticationData,
                        TestRun,
                        SendEmailAlert});
        }
        
        /// <remarks/>
        public void TestRuns_UpdateAsync(AuthenticationData AuthenticationData, TestRun TestRun, string SendEmailAlert) {
            // This overload passes null as userState.
            this.TestRuns_UpdateAsync(AuthenticationData, TestRun, SendEmailAlert, null);
        }
        
        /// <remarks/>
        public void TestRuns_UpdateAsync(AuthenticationData AuthenticationData, TestRun TestRun, string SendEmailAlert, object userState) {
            // The delegate is created on first use and then reused.
            if ((this.TestRuns_UpdateOperationCompleted == null)) {
                this.TestRuns_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestRuns_UpdateOperationCompleted);
            }
            this.InvokeAsync("TestRuns_Update", new object[] {
                        AuthenticationData,
                        TestRun,
                        SendEmailAlert}, this.TestRuns_UpdateOperationCompleted, userState);
        }
        
        private void OnTestRuns_UpdateOperationCompleted(object arg) {
            if ((this.TestRuns_UpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // There is no result, so only the error, the cancellation flag and the user state
                // are passed on.
                this.TestRuns_UpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pragmaticsw.com/TestRuns_Load", RequestNamespace="http://www.pragmaticsw.com/", ResponseNamespace="http://www.pragmaticsw.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public TestRun TestRuns_Load([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AuthenticationData AuthenticationData, int TestRunId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool TestRunIdSpecified) {
            // When TestRunIdSpecified is false, the id element is omitted whatever TestRunId
            // holds.
            object[] results = this.Invoke("TestRuns_Load", new object[] {
                        AuthenticationData,
                        TestRunId,
                        TestRunIdSpecified});
            // The return is nullable, so a nil element comes back as null.
            return ((TestRun)(results[0]));
        }
        
        /// <remarks/>
        public void TestRuns_LoadAsync(AuthenticationData AuthenticationData, int TestRunId, bool TestRunIdSpecified) {
            // This overload passes null as userState.
            this.TestRuns_LoadAsync(AuthenticationData, TestRunId, TestRunIdSpecified, null);
        }
        
        /// <remarks/>
        public void TestRuns_LoadAsync(AuthenticationData AuthenticationData, int TestRunId, bool TestRunIdSpecified, object userState) {
            // The delegate is created once and reused.
            if ((this.TestRuns_LoadOperationCompleted == null)) {
                this.TestRuns_LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestRuns_LoadOperationCompleted);
            }
            this.InvokeAsync("TestRuns_Load", new object[] {
                        AuthenticationData,
                        TestRunId,
                        TestRunIdSpecified}, this.TestRuns_LoadOperationCompleted, userState);
        }
        
        private void OnTestRuns_LoadOperationCompleted(object arg) {
            if ((this.TestRuns_LoadCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results index 0 is the loaded TestRun, and it may be null.
                this.TestRuns_LoadCompleted(this, new TestRuns_LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pragmaticsw.com/TestRuns_LoadByCriteria", RequestNamespace="http://www.pragmaticsw.com/", ResponseNamespace="http://www.pragmaticsw.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public TestRun[] TestRuns_LoadByCriteria([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AuthenticationData AuthenticationData, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Condition, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Sorting, int PageSize, [System.Xml.Serialization.XmlIgnoreAttribute()] bool PageSizeSpecified, int PageNumber, [System.Xml.Serialization.XmlIgnoreAttribute()] bool PageNumberSpecified) {
            // A false Specified flag omits its page value. Array order must match the signature.
            object[] results = this.Invoke("TestRuns_LoadByCriteria", new object[] {
                        AuthenticationData,
                        Condition,
                        Sorting,
                        PageSize,
                        PageSizeSpecified,
                        PageNumber,
                        PageNumberSpecified});
            // A nil response yields null, not an empty TestRun array.
            return ((TestRun[])(results[0]));
        }
        
        /// <remarks/>
        public void TestRuns_LoadByCriteriaAsync(AuthenticationData AuthenticationData, string Condition, string Sorting, int PageSize, bool PageSizeSpecified, int PageNumber, bool PageNumberSpecified) {
            // This overload passes null as userState.
            this.TestRuns_LoadByCriteriaAsync(AuthenticationData, Condition, Sorting, PageSize, PageSizeSpecified, PageNumber, PageNumberSpecified, null);
        }
        
        /// <remarks/>
        public void TestRuns_LoadByCriteriaAsync(AuthenticationData AuthenticationData, string Condition, string Sorting, int PageSize, bool PageSizeSpecified, int PageNumber, bool PageNumberSpecified, object userState) {
            // The delegate is created on first use and then reused.
            if ((this.TestRuns_LoadByCriteriaOperationCompleted == null)) {
                this.TestRuns_LoadByCriteriaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestRuns_LoadByCriteriaOperationCompleted);
            }
            this.InvokeAsync("TestRuns_LoadByCriteria", new object[] {
                        AuthenticationData,
                        Condition,
                        Sorting,
                        PageSize,
                        PageSizeSpecified,
                        PageNumber,
                        PageNumberSpecified}, this.TestRuns_LoadByCriteriaOperationCompleted, userState);
        }
        
        private void OnTestRuns_LoadByCriteriaOperationCompleted(object arg) {
            if ((this.TestRuns_LoadByCriteriaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results index 0 is the TestRun array, and it may be null.
                this.TestRuns_LoadByCriteriaCompleted(this, new TestRuns_LoadByCriteriaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
