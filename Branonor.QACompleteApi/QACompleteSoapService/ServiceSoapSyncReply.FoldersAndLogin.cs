/*
 * Wraps a set of remote SOAP operations covering attachments, folders, email, locks, login lookup,
 * lookup lists, entity metadata and notes, one operation per group of members. Each operation gets
 * a blocking method that hands its arguments to the base class Invoke and unpacks the returned
 * object array. It also gets two Async overloads that start the same call through InvokeAsync.
 * Each operation has a private completion handler that converts the base class's
 * InvokeCompletedEventArgs into that operation's Completed event. The only state shared between
 * calls is the lazily built callback delegate per operation, reused by every later async call of
 * that operation.
 */
namespace Branonor.QACompleteApi.QACompleteSoapService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class ServiceSoapSyncReply : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pragmaticsw.com/Attachments_Delete", RequestNamespace="http://www.pragmaticsw.com/", ResponseNamespace="http://www.pragmaticsw.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Attachments_Delete([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AuthenticationData AuthenticationData, int AttachmentId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool AttachmentIdSpecified) {
            // Invoke finds the SOAP action and namespaces by matching this method name to the
            // attribute above, then serializes the array as the wrapped request body in exactly
            // this order. It throws instead of returning when the service answers with a fault.
            // AttachmentIdSpecified is marked XmlIgnore, so it is not sent itself; the serializer
            // pairs it with AttachmentId by name, and passing false leaves AttachmentId out of the
            // request.
            this.Invoke("Attachments_Delete", new object[] {
                        AuthenticationData,
                        AttachmentId,
                        AttachmentIdSpecified});
        }
        
        /// <remarks/>
        public void Attachments_DeleteAsync(AuthenticationData AuthenticationData, int AttachmentId, bool AttachmentIdSpecified) {
            // Passes a null userState, so a handler of Attachments_DeleteCompleted cannot tell
            // overlapping calls apart by state, and the call cannot be singled out for
            // cancellation.
            this.Attachments_DeleteAsync(AuthenticationData, AttachmentId, AttachmentIdSpecified, null);
        }
        
        /// <remarks/>
        public void Attachments_DeleteAsync(AuthenticationData AuthenticationData, int AttachmentId, bool AttachmentIdSpecified, object userState) {
            // The callback is built on the first async call only and cached in the field, so every
            // later Attachments_Delete async call reuses the same delegate and is told apart only
            // by its userState.
            if ((this.Attachments_DeleteOperationCompleted == null)) {
                this.Attachments_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAttachments_DeleteOperationCompleted);
            }
            // Returns at once without waiting for the reply. When the reply or an error arrives,
            // the base class posts the cached callback through the synchronization context
            // captured here, so in a forms app the handler runs on the thread that started the
            // call. A non-null userState that is still pending from an earlier call is rejected by
            // the base class.
            this.InvokeAsync("Attachments_Delete", new object[] {
                        AuthenticationData,
                        AttachmentId,
                        AttachmentIdSpecified}, this.Attachments_DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// The arg is always the InvokeCompletedEventArgs built by the base class, which carries
        /// Results, Error, Cancelled and the caller's userState.
        /// </summary>
        private void OnAttachments_DeleteOperationCompleted(object arg) {
            // With no subscriber the outcome is discarded, including any Error, so a failed delete
            // started asynchronously goes unnoticed unless someone listens.
            if ((this.Attachments_DeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The delete has no result, so plain AsyncCompletedEventArgs is enough. Handlers
                // must inspect Error themselves because nothing here throws.
                this.Attachments_DeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pragmaticsw.com/Attachments_Add", RequestNamespace="http://www.pragmaticsw.com/", ResponseNamespace="http://www.pragmaticsw.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Attachments_Add([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AuthenticationData AuthenticationData, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] Attachment Attachment, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)] byte[] File, bool SaveOriginal, [System.Xml.Serialization.XmlIgnoreAttribute()] bool SaveOriginalSpecified, out int Attachments_AddResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool Attachments_AddResultSpecified) {
            // The byte array is sent as base64Binary text, which grows it by about a third: a
            // 3,000-byte file becomes 4,000 characters in the request. Passing
            // SaveOriginalSpecified as false leaves SaveOriginal out, whatever its value.
            object[] results = this.Invoke("Attachments_Add", new object[] {
                        AuthenticationData,
                        Attachment,
                        File,
                        SaveOriginal,
                        SaveOriginalSpecified});
            // For a wrapped response the out values come back in declaration order. Index 0 is the
            // new attachment id and index 1 is whether that id element was present.
            Attachments_AddResult = ((int)(results[0]));
            // Read this flag before trusting the id. If the response lacked the element, the id
            // stays 0 and the flag is false, which cannot be told apart from a real id of 0
            // otherwise.
            Attachments_AddResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void Attachments_AddAsync(AuthenticationData AuthenticationData, Attachment Attachment, byte[] File, bool SaveOriginal, bool SaveOriginalSpecified) {
            // Same as the six-argument overload with a null userState.
            this.Attachments_AddAsync(AuthenticationData, Attachment, File, SaveOriginal, SaveOriginalSpecified, null);
        }
        
        /// <remarks/>
        public void Attachments_AddAsync(AuthenticationData AuthenticationData, Attachment Attachment, byte[] File, bool SaveOriginal, bool SaveOriginalSpecified, object userState) {
            // Built once on first use, like every other operation's callback field.
            if ((this.Attachments_AddOperationCompleted == null)) {
                this.Attachments_AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAttachments_AddOperationCompleted);
            }
            // The argument order must match the blocking Attachments_Add, since both go through
            // the same serializer mapping chosen by the operation name.
            this.InvokeAsync("Attachments_Add", new object[] {
                        AuthenticationData,
                        Attachment,
                        File,
                        SaveOriginal,
                        SaveOriginalSpecified}, this.Attachments_AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the context captured when Attachments_AddAsync was called.
        /// </summary>
        private void OnAttachments_AddOperationCompleted(object arg) {
            if ((this.Attachments_AddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is passed on unchanged, so
                // Attachments_AddCompletedEventArgs sees the id at index 0 and the presence flag
                // at index 1, the same positions Attachments_Add reads.
                this.Attachments_AddCompleted(this, new Attachments_AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pragmaticsw.com/Folders_Load", RequestNamespace="http://www.pragmaticsw.com/", ResponseNamespace="http://www.pragmaticsw.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Folder Folders_Load([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AuthenticationData AuthenticationData, int FolderId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FolderIdSpecified) {
            // FolderIdSpecified false omits FolderId from the request, so the service receives no
            // id at all rather than 0.
            object[] results = this.Invoke("Folders_Load", new object[] {
                        AuthenticationData,
                        FolderId,
                        FolderIdSpecified});
            // The return element is nullable, so a nil Folder in the response comes back as null,
            // and callers must handle that case.
            return ((Folder)(results[0]));
        }
        
        /// <remarks/>
        public void Folders_LoadAsync(AuthenticationData AuthenticationData, int FolderId, bool FolderIdSpecified) {
            // Delegates with a null userState.
            this.Folders_LoadAsync(AuthenticationData, FolderId, FolderIdSpecified, null);
        }
        
        /// <remarks/>
        public void Folders_LoadAsync(AuthenticationData AuthenticationData, int FolderId, bool FolderIdSpecified, object userState) {
            // Callback cached on first async Folders_Load and reused afterwards.
            if ((this.Folders_LoadOperationCompleted == null)) {
                this.Folders_LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFolders_LoadOperationCompleted);
            }
            // Sends the same three values as the blocking Folders_Load, in the same order.
            this.InvokeAsync("Folders_Load", new object[] {
                        AuthenticationData,
                        FolderId,
                        FolderIdSpecified}, this.Folders_LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked by the base class after the asynchronous Folders_Load ends, whether it
        /// succeeded, failed or was cancelled.
        /// </summary>
        private void OnFolders_LoadOperationCompleted(object arg) {
            if ((this.Folders_LoadCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The loaded Folder sits at Results index 0, which the typed event args read.
                this.Folders_LoadCompleted(this, new Folders_LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pragmaticsw.com/Folders_Update", RequestNamespace="http://www.pragmaticsw.com/", ResponseNamespace="http://www.pragmaticsw.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Folders_Update([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AuthenticationData AuthenticationData, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] Folder Folder) {
            // Folder is marked nullable, so passing null sends an explicit nil element instead of
            // leaving the element out. No value comes back, and a fault surfaces as an exception.
            this.Invoke("Folders_Update", new object[] {
                        AuthenticationData,
                        Folder});
        }
        
        /// <remarks/>
        public void Folders_UpdateAsync(AuthenticationData AuthenticationData, Folder Folder) {
            // Delegates with a null userState.
            this.Folders_UpdateAsync(AuthenticationData, Folder, null);
        }
        
        /// <remarks/>
        public void Folders_UpdateAsync(AuthenticationData AuthenticationData, Folder Folder, object userState) {
            // Lazy creation of the shared callback for Folders_Update.
            if ((this.Folders_UpdateOperationCompleted == null)) {
                this.Folders_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFolders_UpdateOperationCompleted);
            }
            // Starts the update without blocking; its outcome arrives only through
            // Folders_UpdateCompleted.
            this.InvokeAsync("Folders_Update", new object[] {
                        AuthenticationData,
                        Folder}, this.Folders_UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised for success and failure alike, so handlers must check Error.
        /// </summary>
        private void OnFolders_UpdateOperationCompleted(object arg) {
            if ((this.Folders_UpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No result to carry, so plain AsyncCompletedEventArgs is used, as for the other
                // void operations.
                this.Folders_UpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pragmaticsw.com/Folders_Add", RequestNamespace="http://www.pragmaticsw.com/", ResponseNamespace="http://www.pragmaticsw.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Folders_Add([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AuthenticationData AuthenticationData, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] Folder Folder, out int Folders_AddResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool Folders_AddResultSpecified) {
            // Only two values are sent; the id and its presence flag arrive as out values rather
            // than a return value.
            object[] results = this.Invoke("Folders_Add", new object[] {
                        AuthenticationData,
                        Folder});
            // Index 0 holds the id the service assigned to the new folder.
            Folders_AddResult = ((int)(results[0]));
            // A false flag means no id element came back, so Folders_AddResult is then just the
            // default 0.
            Folders_AddResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void Folders_AddAsync(AuthenticationData AuthenticationData, Folder Folder) {
            // Delegates with a null userState.
            this.Folders_AddAsync(AuthenticationData, Folder, null);
        }
        
        /// <remarks/>
        public void Folders_AddAsync(AuthenticationData AuthenticationData, Folder Folder, object userState) {
            // Cached callback, created on the first async Folders_Add.
            if ((this.Folders_AddOperationCompleted == null)) {
                this.Folders_AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFolders_AddOperationCompleted);
            }
            // Argument order matches the blocking Folders_Add.
            this.InvokeAsync("Folders_Add", new object[] {
                        AuthenticationData,
                        Folder}, this.Folders_AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion only when someone subscribed to Folders_AddCompleted.
        /// </summary>
        private void OnFolders_AddOperationCompleted(object arg) {
            if ((this.Folders_AddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the untouched Results array to Folders_AddCompletedEventArgs, keeping the
                // index 0 id and index 1 flag layout.
                this.Folders_AddCompleted(this, new Folders_AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pragmaticsw.com/Folders_Delete", RequestNamespace="http://www.pragmaticsw.com/", ResponseNamespace="http://www.pragmaticsw.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Folders_Delete([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AuthenticationData AuthenticationData, int FolderId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FolderIdSpecified) {
            // Same pattern as Attachments_Delete: FolderIdSpecified controls whether FolderId is
            // sent, and a fault is thrown rather than returned.
            this.Invoke("Folders_Delete", new object[] {
                        AuthenticationData,
                        FolderId,
                        FolderIdSpecified});
        }
        
        /// <remarks/>
        public void Folders_DeleteAsync(AuthenticationData AuthenticationData, int FolderId, bool FolderIdSpecified) {
            // Delegates with a null userState.
            this.Folders_DeleteAsync(AuthenticationData, FolderId, FolderIdSpecified, null);
        }
        
        /// <remarks/>
        public void Folders_DeleteAsync(AuthenticationData AuthenticationData, int FolderId, bool FolderIdSpecified, object userState) {
            // Callback is created once per client instance and reused.
            if ((this.Folders_DeleteOperationCompleted == null)) {
                this.Folders_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFolders_DeleteOperationCompleted);
            }
            // Non-blocking form; completion is reported through Folders_DeleteCompleted.
            this.InvokeAsync("Folders_Delete", new object[] {
                        AuthenticationData,
                        FolderId,
                        FolderIdSpecified}, this.Folders_DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the context captured at the async call.
        /// </summary>
        private void OnFolders_DeleteOperationCompleted(object arg) {
            if ((this.Folders_DeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only error, cancellation and userState are forwarded, since the delete returns
                // nothing.
                this.Folders_DeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pragmaticsw.com/Folders_LoadByCriteria", RequestNamespace="http://www.pragmaticsw.com/", ResponseNamespace="http://www.pragmaticsw.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Folder[] Folders_LoadByCriteria([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AuthenticationData AuthenticationData, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Condition, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Sorting, int PageSize, [System.Xml.Serialization.XmlIgnoreAttribute()] bool PageSizeSpecified, int PageNumber, [System.Xml.Serialization.XmlIgnoreAttribute()] bool PageNumberSpecified) {
            // Condition and Sorting are passed through as raw strings and are only interpreted by
            // the service. Each Specified flag controls whether its number is sent. With
            // PageSizeSpecified and PageNumberSpecified both false, neither element is sent and
            // the service's own paging defaults apply, whatever PageSize and PageNumber hold.
            object[] results = this.Invoke("Folders_LoadByCriteria", new object[] {
                        AuthenticationData,
                        Condition,
                        Sorting,
                        PageSize,
                        PageSizeSpecified,
                        PageNumber,
                        PageNumberSpecified});
            // The array return is nullable, so a nil response yields null, while an element with
            // no items yields an empty array. Callers should handle both cases.
            return ((Folder[])(results[0]));
        }
        
        /// <remarks/>
        public void Folders_LoadByCriteriaAsync(AuthenticationData AuthenticationData, string Condition, string Sorting, int PageSize, bool PageSizeSpecified, int PageNumber, bool PageNumberSpecified) {
            // Delegates with a null userState.
            this.Folders_LoadByCriteriaAsync(AuthenticationData, Condition, Sorting, PageSize, PageSizeSpecified, PageNumber, PageNumberSpecified, null);
        }
        
        /// <remarks/>
        public void Folders_LoadByCriteriaAsync(AuthenticationData AuthenticationData, string Condition, string Sorting, int PageSize, bool PageSizeSpecified, int PageNumber, bool PageNumberSpecified, object userState) {
            // Lazily built callback shared by all async Folders_LoadByCriteria calls.
            if ((this.Folders_LoadByCriteriaOperationCompleted == null)) {
                this.Folders_LoadByCriteriaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFolders_LoadByCriteriaOperationCompleted);
            }
            // The seven values keep the same order as in the blocking Folders_LoadByCriteria,
            // including each Specified flag right after its number.
            this.InvokeAsync("Folders_LoadByCriteria", new object[] {
                        AuthenticationData,
                        Condition,
                        Sorting,
                        PageSize,
                        PageSizeSpecified,
                        PageNumber,
                        PageNumberSpecified}, this.Folders_LoadByCriteriaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base class completion into Folders_LoadByCriteriaCompleted.
        /// </summary>
        private void OnFolders_LoadByCriteriaOperationCompleted(object arg) {
            if ((this.Folders_LoadByCriteriaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Folder array, possibly null, is at Results index 0 for the typed event args.
                this.Folders_LoadByCriteriaCompleted(this, new Folders_LoadByCriteriaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pragmaticsw.com/SendEmail", RequestNamespace="http://www.pragmaticsw.com/", ResponseNamespace="http://www.pragmaticsw.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SendEmail([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AuthenticationData AuthenticationData, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string From, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string To, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string CC, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Subject, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string EmailBody) {
            // All six strings are nullable elements, so a null To or CC is sent as an explicit nil
            // rather than omitted. The call returns nothing and reports failure only by throwing.
            this.Invoke("SendEmail", new object[] {
                        AuthenticationData,
                        From,
                        To,
                        CC,
                        Subject,
                        EmailBody});
        }
        
        /// <remarks/>
        public void SendEmailAsync(AuthenticationData AuthenticationData, string From, string To, string CC, string Subject, string EmailBody) {
            // Delegates with a null userState.
            this.SendEmailAsync(AuthenticationData, From, To, CC, Subject, EmailBody, null);
        }
        
        /// <remarks/>
        public void SendEmailAsync(AuthenticationData AuthenticationData, string From, string To, string CC, string Subject, string EmailBody, object userState) {
            // SendEmail's callback is created once and then reused.
            if ((this.SendEmailOperationCompleted == null)) {
                this.SendEmailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendEmailOperationCompleted);
            }
            // Starts sending without blocking; errors appear only in SendEmailCompleted.
            this.InvokeAsync("SendEmail", new object[] {
                        AuthenticationData,
                        From,
                        To,
                        CC,
                        Subject,
                        EmailBody}, this.SendEmailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous SendEmail finishes.
        /// </summary>
        private void OnSendEmailOperationCompleted(object arg) {
            if ((this.SendEmailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs, because SendEmail has no result.
                this.SendEmailCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pragmaticsw.com/Locks_CheckLock", RequestNamespace="http://www.pragmaticsw.com/", ResponseNamespace="http://www.pragmaticsw.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Locks_CheckLock([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AuthenticationData AuthenticationData, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string EntityCode, int FKId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FKIdSpecified, out bool Locks_CheckLockResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool Locks_CheckLockResultSpecified) {
            // FKIdSpecified false leaves FKId out of the request. EntityCode is sent as given, or
            // as nil when null.
            object[] results = this.Invoke("Locks_CheckLock", new object[] {
                        AuthenticationData,
                        EntityCode,
                        FKId,
                        FKIdSpecified});
            // The lock answer is at index 0. A missing element and a real false both give false
            // here: a missing element leaves the flag at index 1 false, and a real false sets it
            // true.
            Locks_CheckLockResult = ((bool)(results[0]));
            // Check this flag to tell "no answer" apart from a false lock result.
            Locks_CheckLockResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void Locks_CheckLockAsync(AuthenticationData AuthenticationData, string EntityCode, int FKId, bool FKIdSpecified) {
            // Delegates with a null userState.
            this.Locks_CheckLockAsync(AuthenticationData, EntityCode, FKId, FKIdSpecified, null);
        }
        
        /// <remarks/>
        public void Locks_CheckLockAsync(AuthenticationData AuthenticationData, string EntityCode, int FKId, bool FKIdSpecified, object userState) {
            // Callback for Locks_CheckLock, built on first use.
            if ((this.Locks_CheckLockOperationCompleted == null)) {
                this.Locks_CheckLockOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLocks_CheckLockOperationCompleted);
            }
            // Argument order matches the blocking Locks_CheckLock.
            this.InvokeAsync("Locks_CheckLock", new object[] {
                        AuthenticationData,
                        EntityCode,
                        FKId,
                        FKIdSpecified}, this.Locks_CheckLockOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the completion on only when Locks_CheckLockCompleted has subscribers.
        /// </summary>
        private void OnLocks_CheckLockOperationCompleted(object arg) {
            if ((this.Locks_CheckLockCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Locks_CheckLockCompletedEventArgs gets the raw Results with the bool at index 0
                // and its flag at index 1.
                this.Locks_CheckLockCompleted(this, new Locks_CheckLockCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pragmaticsw.com/GetLoginInfo", RequestNamespace="http://www.pragmaticsw.com/", ResponseNamespace="http://www.pragmaticsw.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public LoginInfo GetLoginInfo([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string AppCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Email, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Password) {
            // Unlike the other operations, no AuthenticationData is passed. The email and password
            // travel as plain element text in the request body, and the returned LoginInfo is read
            // from index 0.
            object[] results = this.Invoke("GetLoginInfo", new object[] {
                        AppCode,
                        Email,
                        Password});
            // Nullable return, so a nil LoginInfo becomes null.
            return ((LoginInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetLoginInfoAsync(string AppCode, string Email, string Password) {
            // Delegates with a null userState.
            this.GetLoginInfoAsync(AppCode, Email, Password, null);
        }
        
        /// <remarks/>
        public void GetLoginInfoAsync(string AppCode, string Email, string Password, object userState) {
            // Login callback built once and reused.
            if ((this.GetLoginInfoOperationCompleted == null)) {
                this.GetLoginInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLoginInfoOperationCompleted);
            }
            // Same three strings in the same order as the blocking GetLoginInfo.
            this.InvokeAsync("GetLoginInfo", new object[] {
                        AppCode,
                        Email,
                        Password}, this.GetLoginInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after the asynchronous login lookup finishes.
        /// </summary>
        private void OnGetLoginInfoOperationCompleted(object arg) {
            if ((this.GetLoginInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The LoginInfo, possibly null, stays at Results index 0 for
                // GetLoginInfoCompletedEventArgs.
                this.GetLoginInfoCompleted(this, new GetLoginInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pragmaticsw.com/GetLoginInfoByEntity", RequestNamespace="http://www.pragmaticsw.com/", ResponseNamespace="http://www.pragmaticsw.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public LoginInfo GetLoginInfoByEntity([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string AppCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Email, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Password, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string EntityCode) {
            // Same as GetLoginInfo with an extra EntityCode element sent last.
            object[] results = this.Invoke("GetLoginInfoByEntity", new object[] {
                        AppCode,
                        Email,
                        Password,
                        EntityCode});
            // The cast yields null when the response element is nil.
            return ((LoginInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetLoginInfoByEntityAsync(string AppCode, string Email, string Password, string EntityCode) {
            // Delegates with a null userState.
            this.GetLoginInfoByEntityAsync(AppCode, Email, Password, EntityCode, null);
        }
        
        /// <remarks/>
        public void GetLoginInfoByEntityAsync(string AppCode, string Email, string Password, string EntityCode, object userState) {
            // Callback cached after the first asynchronous GetLoginInfoByEntity.
            if ((this.GetLoginInfoByEntityOperationCompleted == null)) {
                this.GetLoginInfoByEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLoginInfoByEntityOperationCompleted);
            }
            // Argument order must stay AppCode, Email, Password, EntityCode to match the
            // serializer mapping.
            this.InvokeAsync("GetLoginInfoByEntity", new object[] {
                        AppCode,
                        Email,
                        Password,
                        EntityCode}, this.GetLoginInfoByEntityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion to GetLoginInfoByEntityCompleted subscribers only.
        /// </summary>
        private void OnGetLoginInfoByEntityOperationCompleted(object arg) {
            if ((this.GetLoginInfoByEntityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are handed on unchanged, with the LoginInfo at index 0.
                this.GetLoginInfoByEntityCompleted(this, new GetLoginInfoByEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pragmaticsw.com/LookUps_Load", RequestNamespace="http://www.pragmaticsw.com/", ResponseNamespace="http://www.pragmaticsw.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public LookUp[] LookUps_Load([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AuthenticationData AuthenticationData, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Entity) {
            // Entity is a free string sent to the service; the shown code does not check it.
            object[] results = this.Invoke("LookUps_Load", new object[] {
                        AuthenticationData,
                        Entity});
            // The array return may be null on a nil response, or empty when no items came back.
            return ((LookUp[])(results[0]));
        }
        
        /// <remarks/>
        public void LookUps_LoadAsync(AuthenticationData AuthenticationData, string Entity) {
            // Delegates with a null userState.
            this.LookUps_LoadAsync(AuthenticationData, Entity, null);
        }
        
        /// <remarks/>
        public void LookUps_LoadAsync(AuthenticationData AuthenticationData, string Entity, object userState) {
            // LookUps_Load callback, created on first use.
            if ((this.LookUps_LoadOperationCompleted == null)) {
                this.LookUps_LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLookUps_LoadOperationCompleted);
            }
            // Non-blocking form; the list arrives in LookUps_LoadCompleted.
            this.InvokeAsync("LookUps_Load", new object[] {
                        AuthenticationData,
                        Entity}, this.LookUps_LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the context captured at the async call.
        /// </summary>
        private void OnLookUps_LoadOperationCompleted(object arg) {
            if ((this.LookUps_LoadCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The LookUp array sits at Results index 0 for LookUps_LoadCompletedEventArgs.
                this.LookUps_LoadCompleted(this, new LookUps_LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pragmaticsw.com/LookUps_Update", RequestNamespace="http://www.pragmaticsw.com/", ResponseNamespace="http://www.pragmaticsw.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void LookUps_Update([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AuthenticationData AuthenticationData, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Entity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] LookUp LookUp) {
            // Both Entity and LookUp are nullable elements, so null values go out as nil. Nothing
            // is returned.
            this.Invoke("LookUps_Update", new object[] {
                        AuthenticationData,
                        Entity,
                        LookUp});
        }
        
        /// <remarks/>
        public void LookUps_UpdateAsync(AuthenticationData AuthenticationData, string Entity, LookUp LookUp) {
            // Delegates with a null userState.
            this.LookUps_UpdateAsync(AuthenticationData, Entity, LookUp, null);
        }
        
        /// <remarks/>
        public void LookUps_UpdateAsync(AuthenticationData AuthenticationData, string Entity, LookUp LookUp, object userState) {
            // LookUps_Update callback, created lazily.
            if ((this.LookUps_UpdateOperationCompleted == null)) {
                this.LookUps_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLookUps_UpdateOperationCompleted);
            }
            // Same argument order as the blocking LookUps_Update.
            this.InvokeAsync("LookUps_Update", new object[] {
                        AuthenticationData,
                        Entity,
                        LookUp}, this.LookUps_UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Only raised when a handler is attached; otherwise a failure is lost.
        /// </summary>
        private void OnLookUps_UpdateOperationCompleted(object arg) {
            if ((this.LookUps_UpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void operation, so no Results are forwarded.
                this.LookUps_UpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pragmaticsw.com/EntityMetadata_GetAll", RequestNamespace="http://www.pragmaticsw.com/", ResponseNamespace="http://www.pragmaticsw.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Grid[] EntityMetadata_GetAll([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AuthenticationData authenticationData, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string formName) {
            // Request element names come from the parameter names, so this operation sends
            // authenticationData and formName starting lowercase, unlike the rest. Renaming a
            // parameter here, or in any method of this class, changes the element name on the
            // wire.
            object[] results = this.Invoke("EntityMetadata_GetAll", new object[] {
                        authenticationData,
                        formName});
            // Returns null for a nil array, otherwise the Grid items as deserialized.
            return ((Grid[])(results[0]));
        }
        
        /// <remarks/>
        public void EntityMetadata_GetAllAsync(AuthenticationData authenticationData, string formName) {
            // Delegates with a null userState.
            this.EntityMetadata_GetAllAsync(authenticationData, formName, null);
        }
        
        /// <remarks/>
        public void EntityMetadata_GetAllAsync(AuthenticationData authenticationData, string formName, object userState) {
            // Callback for EntityMetadata_GetAll, built once.
            if ((this.EntityMetadata_GetAllOperationCompleted == null)) {
                this.EntityMetadata_GetAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEntityMetadata_GetAllOperationCompleted);
            }
            // Keeps the lowercase parameter names and order of the blocking method.
            this.InvokeAsync("EntityMetadata_GetAll", new object[] {
                        authenticationData,
                        formName}, this.EntityMetadata_GetAllOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous metadata call completes.
        /// </summary>
        private void OnEntityMetadata_GetAllOperationCompleted(object arg) {
            if ((this.EntityMetadata_GetAllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Grid array at Results index 0 goes to EntityMetadata_GetAllCompletedEventArgs.
                this.EntityMetadata_GetAllCompleted(this, new EntityMetadata_GetAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.pragmaticsw.com/Notes_Add", RequestNamespace="http://www.pragmaticsw.com/", ResponseNamespace="http://www.pragmaticsw.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Notes_Add([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AuthenticationData AuthenticationData, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] Notes Notes, out int Notes_AddResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool Notes_AddResultSpecified) {
            // Returns the new id through out values instead of a return value, following the same
            // layout as Folders_Add.
            object[] results = this.Invoke("Notes_Add", new object[] {
                        AuthenticationData,
                        Notes});
            // Index 0 holds the id, which is 0 when the element was absent.
            Notes_AddResult = ((int)(results[0]));
            // False when the response carried no id, so check it before using Notes_AddResult.
            Notes_AddResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void Notes_AddAsync(AuthenticationData AuthenticationData, Notes Notes) {
            // Delegates with a null userState.
            this.Notes_AddAsync(AuthenticationData, Notes, null);
        }
        
        /// <remarks/>
        public void Notes_AddAsync(AuthenticationData AuthenticationData, Notes Notes, object userState) {
            // Notes_Add callback, created on the first asynchronous call.
            if ((this.Notes_AddOperationCompleted == null)) {
                this.Notes_AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNotes_AddOperationCompleted);
            }
            // Non-blocking form; the id arrives through Notes_AddCompleted.
            this.InvokeAsync("Notes_Add", new object[] {
                        AuthenticationData,
                        Notes}, this.Notes_AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the synchronization context captured at the async call.
        /// </summary>
        private void OnNotes_AddOperationCompleted(object arg) {
            if ((this.Notes_AddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raw Results go to Notes_AddCompletedEventArgs with the id at index 0 and its
                // presence flag at index 1.
                this.Notes_AddCompleted(this, new Notes_AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
