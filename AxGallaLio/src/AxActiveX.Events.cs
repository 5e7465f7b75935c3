/*
 * Wraps a COM PDF control for Windows Forms. Each wrapper method checks that the typed interface
 * ocx has been attached, then forwards the call to it. AttachInterfaces fills ocx. CreateSink then
 * builds an AxActiveXEventMulticaster and connects it to the control's event source through a
 * connection-point cookie, and DetachSink disconnects that cookie. When the control fires an
 * event, the multicaster calls the matching internal RaiseOn method on its parent, which invokes
 * the subscribed delegate with the parent as sender. For events that pass a string by reference,
 * the multicaster copies the handler's possibly changed value back to the control.
 */
namespace AxGallaLio {
    using System.Runtime.InteropServices;
    using System;
    using System.Windows.Forms;

    
    public partial class AxActiveX : AxHost {
        
        /// <SEE cref="P:GallaLio._DXSPDFComSDKEp.GoToPage"/>
        public virtual void GoToPage(int page_index) {
            // Every wrapper begins with this guard. If AttachInterfaces has not set ocx, the call
            // throws instead of dereferencing null. The exception names the method and marks the
            // attempt as a method invocation.
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GoToPage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // page_index is handed to the control as is. This wrapper checks no range, so any
            // bounds rule belongs to the control.
            this.ocx.GoToPage(page_index);
        }
        
        /// <SEE cref="P:GallaLio._DXSPDFComSDKEp.OpenMemFile"/>
        public virtual bool OpenMemFile(int pBuffer, int size, string password) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("OpenMemFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The buffer value, its size and the password go straight to the control, and the
            // control's bool result is returned without change.
            return ocx.OpenMemFile(pBuffer, size, password);
        }
        
        /// <SEE cref="P:GallaLio._DXSPDFComSDKEp.FindNext"/>
        public virtual bool FindNext(bool bSearchDown) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("FindNext", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // bSearchDown is passed through to choose the direction. The bool comes back from the
            // control untouched.
            return ocx.FindNext(bSearchDown);
        }
        
        /// <SEE cref="P:GallaLio._DXSPDFComSDKEp.GoForwardStack"/>
        public virtual bool GoForwardStack() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GoForwardStack", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The wrapper adds nothing beyond the null guard. The returned bool is whatever the
            // control reports for the forward move.
            return ocx.GoForwardStack();
        }
        
        /// <SEE cref="P:GallaLio._DXSPDFComSDKEp.GoBackwardStack"/>
        public virtual bool GoBackwardStack() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GoBackwardStack", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This mirrors GoForwardStack for the backward direction, with the same guard and a
            // pass-through result.
            return ocx.GoBackwardStack();
        }
        
        /// <SEE cref="P:GallaLio._DXSPDFComSDKEp.ExistForwardStack"/>
        public virtual bool ExistForwardStack() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ExistForwardStack", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This is a pure query forwarded to the control. Like every wrapper, it throws rather
            // than returning false when ocx is unset.
            return ocx.ExistForwardStack();
        }
        
        /// <SEE cref="P:GallaLio._DXSPDFComSDKEp.ExistBackwardStack"/>
        public virtual bool ExistBackwardStack() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ExistBackwardStack", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.ExistBackwardStack();
        }
        
        /// <SEE cref="P:GallaLio._DXSPDFComSDKEp.PrintWithDialog"/>
        public virtual void PrintWithDialog() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("PrintWithDialog", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrintWithDialog();
        }
        
        /// <SEE cref="P:GallaLio._DXSPDFComSDKEp.SetFileStreamOption"/>
        public virtual void SetFileStreamOption(bool bFileStream) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetFileStreamOption", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The flag is forwarded with no return value, so this wrapper cannot tell whether the
            // control accepted it.
            this.ocx.SetFileStreamOption(bFileStream);
        }
        
        /// <SEE cref="P:GallaLio._DXSPDFComSDKEp.CountTools"/>
        public virtual short CountTools() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("CountTools", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The count is a short as the control declares it, returned unchanged.
            return ocx.CountTools();
        }
        
        
        /// <summary>
        /// This links the control's outgoing events to .NET events. It depends on ocx having been
        /// set by AttachInterfaces, because ocx is the event source given to the cookie.
        /// </summary>
        protected override void CreateSink() {
            try {
                // The multicaster holds a reference to this wrapper so that control callbacks can
                // reach the RaiseOn methods below.
                this.eventMulticaster = new AxActiveXEventMulticaster(this);
                // The cookie registers the multicaster as a sink for the _DXSPDFComSDKEpEvents
                // interface, and it is kept so DetachSink can undo the link. Any exception here is
                // caught and dropped, so no events arrive and this call does not assign cookie.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(GallaLio._DXSPDFComSDKEpEvents));
            }
            catch (System.Exception e) {
            }
        }
        
        protected override void DetachSink() {
            try {
                // This ends the link made in CreateSink. If cookie was never assigned, the
                // resulting exception is caught here as well.
                this.cookie.Disconnect();
            }
            catch (System.Exception e) {
            }
        }
        
        protected override void AttachInterfaces() {
            try {
                // GetOcx returns the control object, and the cast yields the typed interface that
                // every wrapper forwards to. If the cast fails, the exception is caught and ocx
                // keeps its earlier value, so the null guards decide what callers see.
                this.ocx = ((GallaLio._DXSPDFComSDKEp)(this.GetOcx()));
            }
            catch (System.Exception e) {
            }
        }

        /// <summary>
        /// The multicaster calls this method. sender is the wrapper itself, not the multicaster, so
        /// handlers see the control they subscribed to.
        /// </summary>
        internal void RaiseOnAfterOpenFile(object sender, System.EventArgs e)
        {
            // With no subscribers the delegate is null and nothing happens. Every RaiseOn method
            // below follows this same check-then-invoke pattern.
            if ((this.afterOpenFile != null)) {
                this.afterOpenFile(sender, e);
            }
        }
        
        internal void RaiseOnAfterCloseFile(object sender, System.EventArgs e)
        {
            if ((this.afterCloseFile != null)) {
                this.afterCloseFile(sender, e);
            }
        }
        
        internal void RaiseOnAfterControlReady(object sender, System.EventArgs e)
        {
            if ((this.afterControlReady != null)) {
                this.afterControlReady(sender, e);
            }
        }
        
        internal void RaiseOnAfterUploadFile(object sender, System.EventArgs e)
        {
            if ((this.afterUploadFile != null)) {
                this.afterUploadFile(sender, e);
            }
        }
        
        internal void RaiseOnAfterDelSignature(object sender, System.EventArgs e)
        {
            if ((this.afterDelSignature != null)) {
                this.afterDelSignature(sender, e);
            }
        }
        
        internal void RaiseOnAfterSignPDF(object sender, System.EventArgs e)
        {
            if ((this.afterSignPDF != null)) {
                this.afterSignPDF(sender, e);
            }
        }
        
        internal void RaiseOnAfterAutoChageView(object sender, System.EventArgs e)
        {
            if ((this.afterAutoChageView != null)) {
                this.afterAutoChageView(sender, e);
            }
        }
        
        internal void RaiseOnAfterNormalSealBtnDown(object sender, System.EventArgs e)
        {
            if ((this.afterNormalSealBtnDown != null)) {
                this.afterNormalSealBtnDown(sender, e);
            }
        }
        
        internal void RaiseOnAfterShow(object sender, System.EventArgs e)
        {
            if ((this.afterShow != null)) {
                this.afterShow(sender, e);
            }
        }
        
        internal void RaiseOnEp_AfterDelSignature(object sender, System.EventArgs e)
        {
            if ((this.epAfterDelSignature != null)) {
                this.epAfterDelSignature(sender, e);
            }
        }
        
        internal void RaiseOnEp_AfterSignPDF(object sender, System.EventArgs e)
        {
            if ((this.epAfterSignPDF != null)) {
                this.epAfterSignPDF(sender, e);
            }
        }
        
        /// <summary>
        /// e is a plain holder for the string the control supplied. It is passed to handlers by
        /// reference, so they all see the same object.
        /// </summary>
        internal void RaiseOnEp_AfterAddComment(object sender, _DXSPDFComSDKEpEvents_Ep_AfterAddCommentEvent e)
        {
            if ((this.epAfterAddComment != null)) {
                this.epAfterAddComment(sender, e);
            }
        }
        
        internal void RaiseOnEp_AfterDelComment(object sender, _DXSPDFComSDKEpEvents_Ep_AfterDelCommentEvent e)
        {
            if ((this.epAfterDelComment != null)) {
                this.epAfterDelComment(sender, e);
            }
        }
        
        internal void RaiseOnEp_AfterControlReady(object sender, System.EventArgs e)
        {
            if ((this.epAfterControlReady != null)) {
                this.epAfterControlReady(sender, e);
            }
        }
        
        internal void RaiseOnEp_AfterUpload(object sender, System.EventArgs e)
        {
            if ((this.epAfterUpload != null)) {
                this.epAfterUpload(sender, e);
            }
        }
        
        /// <summary>
        /// Handlers for this event and the other ref-string events may assign a new string to e's
        /// field. The multicaster reads that field back once this method returns.
        /// </summary>
        internal void RaiseOnAfterHyperlinkClicked(object sender, _DXSPDFComSDKEpEvents_AfterHyperlinkClickedEvent e)
        {
            if ((this.afterHyperlinkClicked != null)) {
                this.afterHyperlinkClicked(sender, e);
            }
        }
        
        internal void RaiseOnEp_AfterHyperlinkClicked(object sender, _DXSPDFComSDKEpEvents_Ep_AfterHyperlinkClickedEvent e)
        {
            if ((this.epAfterHyperlinkClicked != null)) {
                this.epAfterHyperlinkClicked(sender, e);
            }
        }
        
        /// <summary>
        /// This is separate from RaiseOnAfterSignPDF: the _Param variant carries a string in its
        /// event object, while the plain one carries empty EventArgs.
        /// </summary>
        internal void RaiseOnAfterSignPDF_Param(object sender, _DXSPDFComSDKEpEvents_AfterSignPDF_ParamEvent e)
        {
            if ((this.afterSignPDFParam != null)) {
                this.afterSignPDFParam(sender, e);
            }
        }
        
        internal void RaiseOnAfterAddComment(object sender, _DXSPDFComSDKEpEvents_AfterAddCommentEvent e)
        {
            if ((this.afterAddComment != null)) {
                this.afterAddComment(sender, e);
            }
        }
        
        internal void RaiseOnAfterDeleteComment(object sender, _DXSPDFComSDKEpEvents_AfterDeleteCommentEvent e)
        {
            if ((this.afterDeleteComment != null)) {
                this.afterDeleteComment(sender, e);
            }
        }
        
        internal void RaiseOnAfterUpdateCommentInfo(object sender, _DXSPDFComSDKEpEvents_AfterUpdateCommentInfoEvent e)
        {
            if ((this.afterUpdateCommentInfo != null)) {
                this.afterUpdateCommentInfo(sender, e);
            }
        }
    }
    
    /// <summary>
    /// Event data for Ep_AfterAddComment is one public string field set from the control's
    /// argument. The multicaster receives that argument by value, so a handler's change to bstrVal
    /// never reaches the control.
    /// </summary>
    public class _DXSPDFComSDKEpEvents_Ep_AfterAddCommentEvent {
        public string bstrVal;
        
        public _DXSPDFComSDKEpEvents_Ep_AfterAddCommentEvent(string bstrVal) {
            this.bstrVal = bstrVal;
        }
    }
    
    public class _DXSPDFComSDKEpEvents_Ep_AfterDelCommentEvent {
        public string bstrVal;
        
        public _DXSPDFComSDKEpEvents_Ep_AfterDelCommentEvent(string bstrVal) {
            this.bstrVal = bstrVal;
        }
    }
    
    /// <summary>
    /// pBstr is public and writable. After the handlers run, the multicaster copies it back into
    /// the control's ref argument, which lets a handler replace the hyperlink string.
    /// </summary>
    public class _DXSPDFComSDKEpEvents_AfterHyperlinkClickedEvent {
        public string pBstr;
        
        public _DXSPDFComSDKEpEvents_AfterHyperlinkClickedEvent(string pBstr) {
            this.pBstr = pBstr;
        }
    }
    
    public class _DXSPDFComSDKEpEvents_Ep_AfterHyperlinkClickedEvent {
        public string pBstr;
        
        public _DXSPDFComSDKEpEvents_Ep_AfterHyperlinkClickedEvent(string pBstr) {
            this.pBstr = pBstr;
        }
    }
    
    /// <summary>
    /// The single pBstr field makes a round trip in the same way as the hyperlink events: it starts
    /// with the control's value and is written back after the handlers run.
    /// </summary>
    public class _DXSPDFComSDKEpEvents_AfterSignPDF_ParamEvent {
        public string pBstr;
        
        public _DXSPDFComSDKEpEvents_AfterSignPDF_ParamEvent(string pBstr) {
            this.pBstr = pBstr;
        }
    }
    
    public class _DXSPDFComSDKEpEvents_AfterAddCommentEvent {
        public string bstrVal;
        
        public _DXSPDFComSDKEpEvents_AfterAddCommentEvent(string bstrVal) {
            this.bstrVal = bstrVal;
        }
    }
    
    /// <summary>
    /// The field is named bstrComment, not bstrVal. The multicaster reads that name back into the
    /// ref argument.
    /// </summary>
    public class _DXSPDFComSDKEpEvents_AfterDeleteCommentEvent {
        public string bstrComment;
        
        public _DXSPDFComSDKEpEvents_AfterDeleteCommentEvent(string bstrComment) {
            this.bstrComment = bstrComment;
        }
    }
    
    /// <summary>
    /// bstrRes starts with the control's value, and whatever handlers leave in it is returned to
    /// the control.
    /// </summary>
    public class _DXSPDFComSDKEpEvents_AfterUpdateCommentInfoEvent {
        public string bstrRes;
        
        public _DXSPDFComSDKEpEvents_AfterUpdateCommentInfoEvent(string bstrRes) {
            this.bstrRes = bstrRes;
        }
    }
    
    /// <summary>
    /// ClassInterfaceType.None hides any generated class interface from COM. The control sees only
    /// the implemented _DXSPDFComSDKEpEvents interface, which is the one the connection point
    /// calls.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxActiveXEventMulticaster : GallaLio._DXSPDFComSDKEpEvents {
        
        /// <summary>
        /// This is the wrapper that receives every forwarded callback and is also given as the
        /// sender.
        /// </summary>
        private AxActiveX parent;
        
        /// <summary>
        /// The parent must be non-null for callbacks to work, because every method dereferences it
        /// without a check.
        /// </summary>
        public AxActiveXEventMulticaster(AxActiveX parent) {
            this.parent = parent;
        }
        
        public virtual void AfterOpenFile() {
            // A new, empty EventArgs is created on each callback. Every event that has no
            // arguments follows this shape.
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnAfterOpenFile(parent, e);
        }
        
        public virtual void AfterCloseFile() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnAfterCloseFile(parent, e);
        }
        
        public virtual void AfterControlReady() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnAfterControlReady(parent, e);
        }
        
        public virtual void AfterUploadFile() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnAfterUploadFile(parent, e);
        }
        
        public virtual void AfterDelSignature() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnAfterDelSignature(parent, e);
        }
        
        public virtual void AfterSignPDF() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnAfterSignPDF(parent, e);
        }
        
        public virtual void AfterAutoChageView() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnAfterAutoChageView(parent, e);
        }
        
        public virtual void AfterNormalSealBtnDown() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnAfterNormalSealBtnDown(parent, e);
        }
        
        public virtual void AfterShow() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnAfterShow(parent, e);
        }
        
        public virtual void Ep_AfterDelSignature() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnEp_AfterDelSignature(parent, e);
        }
        
        public virtual void Ep_AfterSignPDF() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnEp_AfterSignPDF(parent, e);
        }
        
        /// <summary>
        /// bstrVal arrives by value here, so unlike the ref-string callbacks nothing flows back to
        /// the control.
        /// </summary>
        public virtual void Ep_AfterAddComment(string bstrVal) {
            _DXSPDFComSDKEpEvents_Ep_AfterAddCommentEvent e = new _DXSPDFComSDKEpEvents_Ep_AfterAddCommentEvent(bstrVal);
            this.parent.RaiseOnEp_AfterAddComment(parent, e);
        }
        
        public virtual void Ep_AfterDelComment(string bstrVal) {
            _DXSPDFComSDKEpEvents_Ep_AfterDelCommentEvent e = new _DXSPDFComSDKEpEvents_Ep_AfterDelCommentEvent(bstrVal);
            this.parent.RaiseOnEp_AfterDelComment(parent, e);
        }
        
        public virtual void Ep_AfterControlReady() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnEp_AfterControlReady(parent, e);
        }
        
        public virtual void Ep_AfterUpload() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnEp_AfterUpload(parent, e);
        }
        
        public virtual void AfterHyperlinkClicked(ref string pBstr) {
            // Example round trip: the control passes "a", a handler sets e.pBstr to "b", and the
            // control gets "b" back in pBstr. With no subscriber, "a" is written back unchanged.
            _DXSPDFComSDKEpEvents_AfterHyperlinkClickedEvent e = new _DXSPDFComSDKEpEvents_AfterHyperlinkClickedEvent(pBstr);
            this.parent.RaiseOnAfterHyperlinkClicked(parent, e);
            // The write-back must follow the raise call, because handlers change e during that
            // call.
            pBstr = e.pBstr;
        }
        
        public virtual void Ep_AfterHyperlinkClicked(ref string pBstr) {
            // This round trip works like AfterHyperlinkClicked, but through the Ep_ event and its
            // own event object.
            _DXSPDFComSDKEpEvents_Ep_AfterHyperlinkClickedEvent e = new _DXSPDFComSDKEpEvents_Ep_AfterHyperlinkClickedEvent(pBstr);
            this.parent.RaiseOnEp_AfterHyperlinkClicked(parent, e);
            pBstr = e.pBstr;
        }
        
        public virtual void AfterSignPDF_Param(ref string pBstr) {
            // The string goes out in e.pBstr and comes back the same way after the
            // AfterSignPDF_Param handlers run.
            _DXSPDFComSDKEpEvents_AfterSignPDF_ParamEvent e = new _DXSPDFComSDKEpEvents_AfterSignPDF_ParamEvent(pBstr);
            this.parent.RaiseOnAfterSignPDF_Param(parent, e);
            pBstr = e.pBstr;
        }
        
        public virtual void AfterAddComment(ref string bstrVal) {
            // The same round trip runs through bstrVal. This differs from Ep_AfterAddComment,
            // whose argument is not passed by reference.
            _DXSPDFComSDKEpEvents_AfterAddCommentEvent e = new _DXSPDFComSDKEpEvents_AfterAddCommentEvent(bstrVal);
            this.parent.RaiseOnAfterAddComment(parent, e);
            bstrVal = e.bstrVal;
        }
        
        public virtual void AfterDeleteComment(ref string bstrComment) {
            // The same round trip runs through bstrComment.
            _DXSPDFComSDKEpEvents_AfterDeleteCommentEvent e = new _DXSPDFComSDKEpEvents_AfterDeleteCommentEvent(bstrComment);
            this.parent.RaiseOnAfterDeleteComment(parent, e);
            bstrComment = e.bstrComment;
        }
        
        /// <summary>
        /// The same round trip runs through bstrRes. Handlers may replace the result string the
        /// control will read.
        /// </summary>
        public virtual void AfterUpdateCommentInfo(ref string bstrRes) {
            _DXSPDFComSDKEpEvents_AfterUpdateCommentInfoEvent e = new _DXSPDFComSDKEpEvents_AfterUpdateCommentInfoEvent(bstrRes);
            this.parent.RaiseOnAfterUpdateCommentInfo(parent, e);
            bstrRes = e.bstrRes;
        }
    }
}
