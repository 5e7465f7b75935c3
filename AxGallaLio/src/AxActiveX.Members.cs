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
        
        // Handler fields, read by the Raise method of the event named beside each.
        private System.EventHandler a; // AfterOpenFile
        private System.EventHandler b; // AfterCloseFile
        private System.EventHandler c; // AfterControlReady
        private System.EventHandler d; // AfterUploadFile
        private System.EventHandler f; // AfterDelSignature
        private System.EventHandler g; // AfterSignPDF
        private System.EventHandler h; // AfterAutoChageView
        private System.EventHandler i; // AfterNormalSealBtnDown
        private System.EventHandler j; // AfterShow
        private System.EventHandler l; // Ep_AfterDelSignature
        private System.EventHandler m; // Ep_AfterSignPDF
        private _DXSPDFComSDKEpEvents_Ep_AfterAddCommentEventHandler n; // Ep_AfterAddComment
        private _DXSPDFComSDKEpEvents_Ep_AfterDelCommentEventHandler o; // Ep_AfterDelComment
        private System.EventHandler p; // Ep_AfterControlReady
        private System.EventHandler q; // Ep_AfterUpload
        private _DXSPDFComSDKEpEvents_AfterHyperlinkClickedEventHandler r; // AfterHyperlinkClicked
        private _DXSPDFComSDKEpEvents_Ep_AfterHyperlinkClickedEventHandler s; // Ep_AfterHyperlinkClicked
        private _DXSPDFComSDKEpEvents_AfterSignPDF_ParamEventHandler t; // AfterSignPDF_Param
        private _DXSPDFComSDKEpEvents_AfterAddCommentEventHandler u; // AfterAddComment
        private _DXSPDFComSDKEpEvents_AfterDeleteCommentEventHandler v; // AfterDeleteComment
        private _DXSPDFComSDKEpEvents_AfterUpdateCommentInfoEventHandler w; // AfterUpdateCommentInfo
        
        public AxActiveX() : 
                base("358327d8-b2c5-402f-b1f5-dd89faa68bff") {
        }
        
        public event System.EventHandler AfterOpenFile {
            add {
                this.a += value;
            }
            remove {
                this.a -= value;
            }
        }
        
        public event System.EventHandler AfterCloseFile {
            add {
                this.b += value;
            }
            remove {
                this.b -= value;
            }
        }
        
        public event System.EventHandler AfterControlReady {
            add {
                this.c += value;
            }
            remove {
                this.c -= value;
            }
        }
        
        public event System.EventHandler AfterUploadFile {
            add {
                this.d += value;
            }
            remove {
                this.d -= value;
            }
        }
        
        public event System.EventHandler AfterDelSignature {
            add {
                this.f += value;
            }
            remove {
                this.f -= value;
            }
        }
        
        public event System.EventHandler AfterSignPDF {
            add {
                this.g += value;
            }
            remove {
                this.g -= value;
            }
        }
        
        public event System.EventHandler AfterAutoChageView {
            add {
                this.h += value;
            }
            remove {
                this.h -= value;
            }
        }
        
        public event System.EventHandler AfterNormalSealBtnDown {
            add {
                this.i += value;
            }
            remove {
                this.i -= value;
            }
        }
        
        public event System.EventHandler AfterShow {
            add {
                this.j += value;
            }
            remove {
                this.j -= value;
            }
        }
        
        public event System.EventHandler Ep_AfterDelSignature {
            add {
                this.l += value;
            }
            remove {
                this.l -= value;
            }
        }
        
        public event System.EventHandler Ep_AfterSignPDF {
            add {
                this.m += value;
            }
            remove {
                this.m -= value;
            }
        }
        
        public event _DXSPDFComSDKEpEvents_Ep_AfterAddCommentEventHandler Ep_AfterAddComment {
            add {
                this.n += value;
            }
            remove {
                this.n -= value;
            }
        }
        
        public event _DXSPDFComSDKEpEvents_Ep_AfterDelCommentEventHandler Ep_AfterDelComment {
            add {
                this.o += value;
            }
            remove {
                this.o -= value;
            }
        }
        
        public event System.EventHandler Ep_AfterControlReady {
            add {
                this.p += value;
            }
            remove {
                this.p -= value;
            }
        }
        
        public event System.EventHandler Ep_AfterUpload {
            add {
                this.q += value;
            }
            remove {
                this.q -= value;
            }
        }
        
        public event _DXSPDFComSDKEpEvents_AfterHyperlinkClickedEventHandler AfterHyperlinkClicked {
            add {
                this.r += value;
            }
            remove {
                this.r -= value;
            }
        }
        
        public event _DXSPDFComSDKEpEvents_Ep_AfterHyperlinkClickedEventHandler Ep_AfterHyperlinkClicked {
            add {
                this.s += value;
            }
            remove {
                this.s -= value;
            }
        }
        
        public event _DXSPDFComSDKEpEvents_AfterSignPDF_ParamEventHandler AfterSignPDF_Param {
            add {
                this.t += value;
            }
            remove {
                this.t -= value;
            }
        }
        
        public event _DXSPDFComSDKEpEvents_AfterAddCommentEventHandler AfterAddComment {
            add {
                this.u += value;
            }
            remove {
                this.u -= value;
            }
        }
        
        public event _DXSPDFComSDKEpEvents_AfterDeleteCommentEventHandler AfterDeleteComment {
            add {
                this.v += value;
            }
            remove {
                this.v -= value;
            }
        }
        
        public event _DXSPDFComSDKEpEvents_AfterUpdateCommentInfoEventHandler AfterUpdateCommentInfo {
            add {
                this.w += value;
            }
            remove {
                this.w -= value;
            }
        }
    }
}
