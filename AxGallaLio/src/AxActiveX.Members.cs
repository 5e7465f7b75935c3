/*
 * Holds the state behind the AxActiveX wrapper and the public events that application code
 * subscribes to. The constructor gives AxHost the control's CLSID. AttachInterfaces then fills
 * ocx, and CreateSink builds the multicaster and cookie that route control events into the Raise
 * methods. Each event's add and remove accessors only combine or remove delegates on a private
 * field, and the matching Raise method reads that field, so an event with no subscribers is
 * skipped. Events with data use their own handler types so that handlers receive a payload object
 * whose string they can read or, for by-ref events, replace.
 */
namespace AxGallaLio {
    
    
    /// <summary>
    /// The members the other parts of AxActiveX read: the constructor for the control's CLSID,
    /// the control's interface, the sink state that CreateSink and DetachSink keep, and one
    /// handler field per Raise method with the public event that fills it.
    /// </summary>
    public partial class AxActiveX : System.Windows.Forms.AxHost {
        
        // Set by AttachInterfaces; null while no control exists, which every wrapper checks.
        private GallaLio._DXSPDFComSDKEp ocx;
        
        // Created by CreateSink; the control's events reach the Raise methods through it.
        private AxActiveXEventMulticaster eventMulticaster;
        
        // Connects eventMulticaster to the control's connection point; DetachSink disconnects it.
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
        
        // Handler fields, read by the Raise method of the event of the same name.
        private System.EventHandler afterOpenFile;
        private System.EventHandler afterCloseFile;
        private System.EventHandler afterControlReady;
        private System.EventHandler afterUploadFile;
        private System.EventHandler afterDelSignature;
        private System.EventHandler afterSignPDF;
        private System.EventHandler afterAutoChageView;
        private System.EventHandler afterNormalSealBtnDown;
        private System.EventHandler afterShow;
        private System.EventHandler epAfterDelSignature;
        private System.EventHandler epAfterSignPDF;
        /// <summary>
        /// The two comment events here use their own handler types, and the Raise methods call them
        /// with the payload object as the second argument instead of an EventArgs.
        /// </summary>
        private _DXSPDFComSDKEpEvents_Ep_AfterAddCommentEventHandler epAfterAddComment;
        private _DXSPDFComSDKEpEvents_Ep_AfterDelCommentEventHandler epAfterDelComment;
        private System.EventHandler epAfterControlReady;
        private System.EventHandler epAfterUpload;
        /// <summary>
        /// Every field from here to the end backs a by-ref event, whose payload string is copied
        /// back to the control once the handlers return.
        /// </summary>
        private _DXSPDFComSDKEpEvents_AfterHyperlinkClickedEventHandler afterHyperlinkClicked;
        private _DXSPDFComSDKEpEvents_Ep_AfterHyperlinkClickedEventHandler epAfterHyperlinkClicked;
        private _DXSPDFComSDKEpEvents_AfterSignPDF_ParamEventHandler afterSignPDFParam;
        private _DXSPDFComSDKEpEvents_AfterAddCommentEventHandler afterAddComment;
        private _DXSPDFComSDKEpEvents_AfterDeleteCommentEventHandler afterDeleteComment;
        private _DXSPDFComSDKEpEvents_AfterUpdateCommentInfoEventHandler afterUpdateCommentInfo;
        
        /// <summary>
        /// AxHost creates the control from this CLSID, and AttachInterfaces casts the result to
        /// _DXSPDFComSDKEp. If that cast fails, the exception is swallowed, ocx stays null and
        /// every wrapper throws InvalidActiveXStateException.
        /// </summary>
        public AxActiveX() : 
                base("358327d8-b2c5-402f-b1f5-dd89faa68bff") {
        }
        
        /// <summary>
        /// Handlers added with += are kept in subscription order on the field. Removing the last
        /// one leaves the field null, which is what makes the Raise method skip the call.
        /// Subscribing before the control exists works because only the field is touched.
        /// </summary>
        public event System.EventHandler AfterOpenFile {
            add {
                this.afterOpenFile += value;
            }
            remove {
                this.afterOpenFile -= value;
            }
        }
        
        public event System.EventHandler AfterCloseFile {
            add {
                this.afterCloseFile += value;
            }
            remove {
                this.afterCloseFile -= value;
            }
        }
        
        public event System.EventHandler AfterControlReady {
            add {
                this.afterControlReady += value;
            }
            remove {
                this.afterControlReady -= value;
            }
        }
        
        public event System.EventHandler AfterUploadFile {
            add {
                this.afterUploadFile += value;
            }
            remove {
                this.afterUploadFile -= value;
            }
        }
        
        public event System.EventHandler AfterDelSignature {
            add {
                this.afterDelSignature += value;
            }
            remove {
                this.afterDelSignature -= value;
            }
        }
        
        public event System.EventHandler AfterSignPDF {
            add {
                this.afterSignPDF += value;
            }
            remove {
                this.afterSignPDF -= value;
            }
        }
        
        public event System.EventHandler AfterAutoChageView {
            add {
                this.afterAutoChageView += value;
            }
            remove {
                this.afterAutoChageView -= value;
            }
        }
        
        public event System.EventHandler AfterNormalSealBtnDown {
            add {
                this.afterNormalSealBtnDown += value;
            }
            remove {
                this.afterNormalSealBtnDown -= value;
            }
        }
        
        public event System.EventHandler AfterShow {
            add {
                this.afterShow += value;
            }
            remove {
                this.afterShow -= value;
            }
        }
        
        /// <summary>
        /// Ep_ events have fields of their own, separate from their plain namesakes. A handler on
        /// AfterSignPDF is not called for Ep_AfterSignPDF, or the reverse, because each fires only
        /// when the control calls its own multicaster method.
        /// </summary>
        public event System.EventHandler Ep_AfterDelSignature {
            add {
                this.epAfterDelSignature += value;
            }
            remove {
                this.epAfterDelSignature -= value;
            }
        }
        
        public event System.EventHandler Ep_AfterSignPDF {
            add {
                this.epAfterSignPDF += value;
            }
            remove {
                this.epAfterSignPDF -= value;
            }
        }
        
        /// <summary>
        /// The payload is built from a by-value string, so a handler that changes bstrVal leaves
        /// the control's copy as it was.
        /// </summary>
        public event _DXSPDFComSDKEpEvents_Ep_AfterAddCommentEventHandler Ep_AfterAddComment {
            add {
                this.epAfterAddComment += value;
            }
            remove {
                this.epAfterAddComment -= value;
            }
        }
        
        public event _DXSPDFComSDKEpEvents_Ep_AfterDelCommentEventHandler Ep_AfterDelComment {
            add {
                this.epAfterDelComment += value;
            }
            remove {
                this.epAfterDelComment -= value;
            }
        }
        
        public event System.EventHandler Ep_AfterControlReady {
            add {
                this.epAfterControlReady += value;
            }
            remove {
                this.epAfterControlReady -= value;
            }
        }
        
        public event System.EventHandler Ep_AfterUpload {
            add {
                this.epAfterUpload += value;
            }
            remove {
                this.epAfterUpload -= value;
            }
        }
        
        /// <summary>
        /// Several handlers run in turn on one payload, so each sees pBstr as the previous handler
        /// left it. For example, if "x" arrives and one handler appends "1" and the next appends
        /// "2", the control gets back "x12".
        /// </summary>
        public event _DXSPDFComSDKEpEvents_AfterHyperlinkClickedEventHandler AfterHyperlinkClicked {
            add {
                this.afterHyperlinkClicked += value;
            }
            remove {
                this.afterHyperlinkClicked -= value;
            }
        }
        
        public event _DXSPDFComSDKEpEvents_Ep_AfterHyperlinkClickedEventHandler Ep_AfterHyperlinkClicked {
            add {
                this.epAfterHyperlinkClicked += value;
            }
            remove {
                this.epAfterHyperlinkClicked -= value;
            }
        }
        
        /// <summary>
        /// This event's field is afterSignPDFParam, spelled without the underscore, and
        /// RaiseOnAfterSignPDF_Param reads that field, so renaming one means changing the other.
        /// </summary>
        public event _DXSPDFComSDKEpEvents_AfterSignPDF_ParamEventHandler AfterSignPDF_Param {
            add {
                this.afterSignPDFParam += value;
            }
            remove {
                this.afterSignPDFParam -= value;
            }
        }
        
        /// <summary>
        /// Unlike Ep_AfterAddComment, this event is by ref, so a handler's new bstrVal is returned
        /// to the control.
        /// </summary>
        public event _DXSPDFComSDKEpEvents_AfterAddCommentEventHandler AfterAddComment {
            add {
                this.afterAddComment += value;
            }
            remove {
                this.afterAddComment -= value;
            }
        }
        
        /// <summary>
        /// The payload field is bstrComment rather than bstrVal. Replacing it changes the string
        /// the control receives.
        /// </summary>
        public event _DXSPDFComSDKEpEvents_AfterDeleteCommentEventHandler AfterDeleteComment {
            add {
                this.afterDeleteComment += value;
            }
            remove {
                this.afterDeleteComment -= value;
            }
        }
        
        /// <summary>
        /// A handler that reads bstrRes sees any value already written by earlier handlers.
        /// </summary>
        public event _DXSPDFComSDKEpEvents_AfterUpdateCommentInfoEventHandler AfterUpdateCommentInfo {
            add {
                this.afterUpdateCommentInfo += value;
            }
            remove {
                this.afterUpdateCommentInfo -= value;
            }
        }
    }
}
