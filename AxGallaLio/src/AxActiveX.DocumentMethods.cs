#pragma warning disable 1591

namespace AxGallaLio {
    
    
    /// <summary>
    /// ActiveX hosting class for GallaLio.ActiveXClass, CLSID {358327D8-B2C5-402f-B1F5-DD89FAA68BFF}
    /// </summary>
    public partial class AxActiveX : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// Forwards the five arguments exactly as given. port is a plain int with no range check,
        /// so a value such as 70000 reaches the control unchanged, and null or empty strings are
        /// not rejected here.
        /// </summary>
        public virtual bool UploadCurrentFile(string ftpName, string userName, string userPassword, int port, string filepath) {
            // The null check runs before ocx is touched, so a call made while no control is
            // available fails with an exception carrying this method's name rather than a
            // NullReferenceException from the dereference below. Every other method repeats this
            // guard.
            if ((this.ocx == null)) {
                // The second argument marks the failure as a method invocation, as opposed to the
                // PropertyGet or PropertySet kinds the same exception type can report.
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UploadCurrentFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The control's bool is returned directly. A false result is not turned into an
            // exception, so callers must check it themselves.
            return this.ocx.UploadCurrentFile(ftpName, userName, userPassword, port, filepath);
        }
        
        /// <summary>
        /// Returns nothing, so the only failure this wrapper itself reports is the missing control;
        /// callers get no result to check.
        /// </summary>
        public virtual void InitTimeStampParameter(string strURL, string strUserName, string strPassword) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InitTimeStampParameter", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
             // The three strings go through as given, including null or empty values; nothing here
             // trims, validates or stores them.
             this.ocx.InitTimeStampParameter(strURL, strUserName, strPassword) ;
        }
        
        /// <summary>
        /// x and y are short, so a caller holding int coordinates must cast. An unchecked cast of
        /// 40000 wraps to -25536 before the value ever reaches the control.
        /// </summary>
        public virtual bool AddTimeStampSignature(string strUnit, string strSealName, string strUserName, string strDeletePassword, string strUSBKEYNO, string strPicPath, short x, short y) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddTimeStampSignature", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // All eight arguments are forwarded in declaration order. Six of them are strings, so
            // swapping two at a call site still compiles and would go unnoticed here.
            return this.ocx.AddTimeStampSignature(strUnit, strSealName, strUserName, strDeletePassword, strUSBKEYNO, strPicPath, x, y);
        }
        
        /// <summary>
        /// One bool in and the control's bool out. InitPrintSignature below has the same shape, and
        /// nothing is shared between the two calls on this side.
        /// </summary>
        public virtual bool InitPrint(bool bEnablePrint) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InitPrint", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.InitPrint(bEnablePrint);
        }
        
        /// <summary>
        /// Same pass-through as InitPrint; the wrapper adds no link between the two, so calling one
        /// does not affect the other here.
        /// </summary>
        public virtual bool InitPrintSignature(bool bEnablePrint) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InitPrintSignature", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.InitPrintSignature(bEnablePrint);
        }
        
        /// <summary>
        /// Takes the same kinds of values as UploadCurrentFile but returns nothing. The wrapper
        /// does not keep them, so any connection between the two calls exists only inside the
        /// control.
        /// </summary>
        public virtual void InitUpLoadFileParameter(string serverName, string userName, string password, int port, string fileName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InitUpLoadFileParameter", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
             this.ocx.InitUpLoadFileParameter(serverName, userName, password, port, fileName) ;
        }
        
        /// <summary>
        /// The returned string is handed back without any check, so callers should allow for null
        /// or empty text.
        /// </summary>
        public virtual string GetSignActiveXVersion() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSignActiveXVersion", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSignActiveXVersion();
        }
        
        /// <summary>
        /// Forwards the flag and returns nothing; no state is recorded on this side.
        /// </summary>
        public virtual void InitUsbKeyState(bool bEnableUsbKey) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InitUsbKeyState", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
             this.ocx.InitUsbKeyState(bEnableUsbKey) ;
        }
        
        /// <summary>
        /// Only forwards the call; nothing here decides whether or how anything is displayed.
        /// </summary>
        public virtual void AboutBox() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AboutBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
             this.ocx.AboutBox() ;
        }
        
        /// <summary>
        /// Returns a bool, while XSOpenFile and XSOpenFileEx further down take the same two strings
        /// but return an int code that the wrapper likewise leaves uninterpreted.
        /// </summary>
        public virtual bool OpenFile(string file_path, string password) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OpenFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // file_path and password reach the control unchanged. A relative path is not made
            // absolute here, and a null password is not replaced.
            return this.ocx.OpenFile(file_path, password);
        }
        
        /// <summary>
        /// Returns nothing, so a save the control cannot complete gives no result value through
        /// this wrapper.
        /// </summary>
        public virtual void SaveAs(string strFileName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveAs", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
             this.ocx.SaveAs(strFileName) ;
        }
        
        /// <summary>
        /// Both coordinates and nSignatureIndex arrive as float, which keeps about seven
        /// significant digits. A double such as 123.456789 must be cast at the call site and
        /// becomes roughly 123.45679.
        /// </summary>
        public virtual bool AddSignatureFromNormalType(short nPageIndex, float dbXAxisCoordinate, float dbYAxisCoordinate, float nSignatureIndex, string strUsbkeyPassword) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddSignatureFromNormalType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AddSignatureFromNormalType(nPageIndex, dbXAxisCoordinate, dbYAxisCoordinate, nSignatureIndex, strUsbkeyPassword);
        }
        
        /// <summary>
        /// Takes the index as short and returns a bool. XSVerifySignatureState below takes an int
        /// and returns an int instead.
        /// </summary>
        public virtual bool VerifySignatureState(short nSignatureIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VerifySignatureState", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.VerifySignatureState(nSignatureIndex);
        }
        
        /// <summary>
        /// Matches AddSignatureFromNormalType except that nSignatureIndex is declared short here;
        /// the wrapper forwards it without converting it.
        /// </summary>
        public virtual bool AddSignatureFromNormalTypeEx(short nPageIndex, float dbXAxisCoordinate, float dbYAxisCoordinate, short nSignatureIndex, string strUsbkeyPassword) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddSignatureFromNormalTypeEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AddSignatureFromNormalTypeEx(nPageIndex, dbXAxisCoordinate, dbYAxisCoordinate, nSignatureIndex, strUsbkeyPassword);
        }
        
        /// <summary>
        /// The wrapper tracks no open-file state, so calling this with nothing open, or calling it
        /// twice, goes straight to the control.
        /// </summary>
        public virtual void CloseFile() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CloseFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
             this.ocx.CloseFile() ;
        }
        
        /// <summary>
        /// Unlike the AddSignatureFromNormalType pair, this takes an int page index and double
        /// coordinates, so these values need no narrowing cast at the call site. The result is an
        /// int code.
        /// </summary>
        public virtual int XSAddSignatureFromNormalType(int lPageIndex, double xPos, double yPos, string keyPwd) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XSAddSignatureFromNormalType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.XSAddSignatureFromNormalType(lPageIndex, xPos, yPos, keyPwd);
        }
        
        /// <summary>
        /// Same two string arguments as OpenFile, but the control's int result is returned in place
        /// of a bool.
        /// </summary>
        public virtual int XSOpenFile(string file_path, string password) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XSOpenFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.XSOpenFile(file_path, password);
        }
        
        /// <summary>
        /// The index is forwarded without a range check and the control's short reply is returned
        /// as is.
        /// </summary>
        public virtual short ChangeSkin(short nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeSkin", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ChangeSkin(nIndex);
        }
        
        /// <summary>
        /// Returns an int. Several page-index parameters in this class are short, so a count above
        /// 32767 cannot be passed back as one of them without wrapping.
        /// </summary>
        public virtual int GetPageCounts() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPageCounts", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetPageCounts();
        }
        
        /// <summary>
        /// The code string is forwarded once and not kept anywhere on this side.
        /// </summary>
        public virtual void FX_SignPDF_AddAboutLicense(string strCode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FX_SignPDF_AddAboutLicense", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
             this.ocx.FX_SignPDF_AddAboutLicense(strCode) ;
        }
        
        /// <summary>
        /// Both shorts go to the control unchanged; which values nFlag accepts is decided by the
        /// control, not checked here.
        /// </summary>
        public virtual short GetPageSealCounts(short nPageIndex, short nFlag) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPageSealCounts", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetPageSealCounts(nPageIndex, nFlag);
        }
        
        /// <summary>
        /// Both strings are forwarded as given, and nothing is returned to show whether the call
        /// succeeded.
        /// </summary>
        public virtual void UnLockActiveX(string lisence_id, string unlock_code) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UnLockActiveX", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
             this.ocx.UnLockActiveX(lisence_id, unlock_code) ;
        }
        
        /// <summary>
        /// The count comes straight from the control as an int; it is not cached, so each call asks
        /// the control again.
        /// </summary>
        public virtual int GetCurrentSignatureCount() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCurrentSignatureCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCurrentSignatureCount();
        }
        
        /// <summary>
        /// Same inputs as XSOpenFile; the int result is again returned without interpretation.
        /// </summary>
        public virtual int XSOpenFileEx(string file_path, string password) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XSOpenFileEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.XSOpenFileEx(file_path, password);
        }
        
        /// <summary>
        /// Takes nothing and returns nothing; the wrapper does not check first whether a file was
        /// opened.
        /// </summary>
        public virtual void XSCloseFileEx() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XSCloseFileEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
             this.ocx.XSCloseFileEx() ;
        }
        
        /// <summary>
        /// Takes an int index, wider than the short used by VerifySignatureState, and returns the
        /// control's int code.
        /// </summary>
        public virtual int XSVerifySignatureState(int lIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XSVerifySignatureState", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.XSVerifySignatureState(lIndex);
        }
        
        /// <summary>
        /// Takes no arguments. XSPrintFile2 and XSPrintPDFNoUI further down each take a name string
        /// instead.
        /// </summary>
        public virtual int XSPrintFile() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XSPrintFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.XSPrintFile();
        }
        
        /// <summary>
        /// nIndex is a short with no range check; bShow is a real bool here, unlike the short flags
        /// some other methods take.
        /// </summary>
        public virtual void ShowToolBarButton(short nIndex, bool bShow) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowToolBarButton", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
             this.ocx.ShowToolBarButton(nIndex, bShow) ;
        }
        
        /// <summary>
        /// The string is returned exactly as the control supplies it, with no null check.
        /// </summary>
        public virtual string XSGetSignature() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XSGetSignature", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.XSGetSignature();
        }
        
        /// <summary>
        /// A separate call from GetSignActiveXVersion; each returns its own string from the
        /// control, and neither is cached.
        /// </summary>
        public virtual string GetCurVersion() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCurVersion", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCurVersion();
        }
        
        /// <summary>
        /// Forwards the bool and returns nothing; visibility is not tracked on this side.
        /// </summary>
        public virtual void ShowToolBar(bool bShow) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowToolBar", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
             this.ocx.ShowToolBar(bShow) ;
        }
        
        /// <summary>
        /// type is a short passed through without a range check.
        /// </summary>
        public virtual void SetDocumentMode(short type) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDocumentMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
             this.ocx.SetDocumentMode(type) ;
        }
        
        /// <summary>
        /// The author string is forwarded and not retained by the wrapper.
        /// </summary>
        public virtual void InitAuthorName(string csAuthor) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InitAuthorName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
             this.ocx.InitAuthorName(csAuthor) ;
        }
        
        /// <summary>
        /// nMode goes through unchanged; no accepted range is enforced here.
        /// </summary>
        public virtual void InitSignature2(short nMode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InitSignature2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
             this.ocx.InitSignature2(nMode) ;
        }
        
        /// <summary>
        /// None of the four navigation calls returns anything. To learn which page is current
        /// afterwards, a caller has to ask through XSGetCurPageNo.
        /// </summary>
        public virtual void XSGotoPrevPage() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XSGotoPrevPage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
             this.ocx.XSGotoPrevPage() ;
        }
        
        /// <summary>
        /// Forwards with no bounds check, so what happens on the last page is left to the control.
        /// </summary>
        public virtual void XSGotoNextPage() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XSGotoNextPage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
             this.ocx.XSGotoNextPage() ;
        }
        
        /// <summary>
        /// Takes no arguments; forwarded like the neighbouring navigation calls.
        /// </summary>
        public virtual void XSGotoFirstPage() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XSGotoFirstPage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
             this.ocx.XSGotoFirstPage() ;
        }
        
        /// <summary>
        /// Same pass-through as the other navigation calls, with no page count consulted here.
        /// </summary>
        public virtual void XSGotoLastPage() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XSGotoLastPage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
             this.ocx.XSGotoLastPage() ;
        }
        
        /// <summary>
        /// strPicBase64Code is passed as plain text. Nothing here decodes or validates it, and the
        /// start and end positions are not compared with each other.
        /// </summary>
        public virtual short XSServerSignature(short nPageIndex, short nStartPos, short nEndPos, string strPicBase64Code) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XSServerSignature", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.XSServerSignature(nPageIndex, nStartPos, nEndPos, strPicBase64Code);
        }
        
        /// <summary>
        /// nXPos and nYPos are shorts, so positions beyond 32767 must be cast and will wrap. Both
        /// strings go through unchecked.
        /// </summary>
        public virtual short XSAddComment(short nPageIndex, short nXPos, short nYPos, string strContent, string strAuthor) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XSAddComment", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.XSAddComment(nPageIndex, nXPos, nYPos, strContent, strAuthor);
        }
        
        /// <summary>
        /// fTransparency is a float forwarded without any range check, and the short result is
        /// returned as the control gives it.
        /// </summary>
        public virtual short XSAddWaterMark(short nPageIndex, string strWaterMarkContent, short nXPos, short nYPos, float fTransparency) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XSAddWaterMark", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.XSAddWaterMark(nPageIndex, strWaterMarkContent, nXPos, nYPos, fTransparency);
        }
        
        /// <summary>
        /// bShow is a short, not a bool, so callers pass a number such as 0 or 1; any other value
        /// also reaches the control unchanged.
        /// </summary>
        public virtual void XSShowSignaturePane(short bShow) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XSShowSignaturePane", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
             this.ocx.XSShowSignaturePane(bShow) ;
        }
        
        /// <summary>
        /// Same parameter list as XSAddWaterMark. XSAddQRCode2 further down adds one float, fZoom.
        /// </summary>
        public virtual short XSAddQRCode(short nPageIndex, string strQRCodeContent, short nXPos, short nYPos, float fTransparency) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XSAddQRCode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.XSAddQRCode(nPageIndex, strQRCodeContent, nXPos, nYPos, fTransparency);
        }
        
        /// <summary>
        /// strSN is forwarded as given, and the void return gives no sign of whether anything
        /// matched it.
        /// </summary>
        public virtual void DelSeal(string strSN) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DelSeal", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
             this.ocx.DelSeal(strSN) ;
        }
        
        /// <summary>
        /// Returns uint, while the Ex, 2 and 3 variants return int. Storing this result in an int
        /// needs a cast, and in an unchecked context 3000000000 becomes -1294967296.
        /// </summary>
        public virtual uint XSFindTxtAddSignature(string strTxt, short nSignatureIndex, string strUsbkeyPassword) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XSFindTxtAddSignature", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.XSFindTxtAddSignature(strTxt, nSignatureIndex, strUsbkeyPassword);
        }
        
        /// <summary>
        /// Adds the short nParam to the inputs of XSFindTxtAddSignature and returns a signed int.
        /// </summary>
        public virtual int XSFindTxtAddSignatureEx(string strTxt, short nSignatureIndex, string strUsbkeyPassword, short nParam) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XSFindTxtAddSignatureEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.XSFindTxtAddSignatureEx(strTxt, nSignatureIndex, strUsbkeyPassword, nParam);
        }
        
        /// <summary>
        /// Adds int nDeltaPos to the Ex variant's inputs. XSFindTxtAddSignature3 further down has
        /// an identical parameter list.
        /// </summary>
        public virtual int XSFindTxtAddSignature2(string strTxt, short nSignatureIndex, string strUsbkeyPassword, short nParam, int nDeltaPos) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XSFindTxtAddSignature2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.XSFindTxtAddSignature2(strTxt, nSignatureIndex, strUsbkeyPassword, nParam, nDeltaPos);
        }
        
        /// <summary>
        /// Whatever string the control builds is returned as is. For a large document this string
        /// may be long, and it is built in one call with no chunking here.
        /// </summary>
        public virtual string XSConvertPDFToBase64() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XSConvertPDFToBase64", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.XSConvertPDFToBase64();
        }
        
        /// <summary>
        /// Takes a string plus a target file name and returns the control's int code. The file name
        /// is not checked for existence or writability here.
        /// </summary>
        public virtual int ConvertBase64ToPDF(string strBs64Data, string strFileName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ConvertBase64ToPDF", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ConvertBase64ToPDF(strBs64Data, strFileName);
        }
        
        /// <summary>
        /// The string result is returned unchecked and may be null or empty.
        /// </summary>
        public virtual string XSReadUserName() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XSReadUserName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.XSReadUserName();
        }
        
        /// <summary>
        /// Same parameters as XSFindTxtAddSignature2; the wrapper forwards them identically and
        /// only the control member called differs.
        /// </summary>
        public virtual int XSFindTxtAddSignature3(string strTxt, short nSignatureIndex, string strUsbkeyPassword, short nParam, int nDeltaPos) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XSFindTxtAddSignature3", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.XSFindTxtAddSignature3(strTxt, nSignatureIndex, strUsbkeyPassword, nParam, nDeltaPos);
        }
        
        /// <summary>
        /// The PIN string is forwarded as given. The wrapper does not count attempts or cache the
        /// int result.
        /// </summary>
        public virtual int XSVerifyUserPin(string strUserPin) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XSVerifyUserPin", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.XSVerifyUserPin(strUserPin);
        }
        
        /// <summary>
        /// lValue is an int forwarded unchanged; no meaning is assigned to it on this side.
        /// </summary>
        public virtual void XSSetUI(int lValue) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XSSetUI", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
             this.ocx.XSSetUI(lValue) ;
        }
        
        /// <summary>
        /// Takes no arguments. XSReadAllSealInfoFromPDF below takes an int nParam, and each returns
        /// the control's string unchanged.
        /// </summary>
        public virtual string XSReadAllSealInfo() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XSReadAllSealInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.XSReadAllSealInfo();
        }
        
        /// <summary>
        /// Returns the control's int. Settings passed earlier through SetShowSealDlgParam are not
        /// held by this wrapper.
        /// </summary>
        public virtual int XSShowSealDlg() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XSShowSealDlg", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.XSShowSealDlg();
        }
        
        /// <summary>
        /// The string comes back as the control supplies it, with no null check.
        /// </summary>
        public virtual string XSReadDocName() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XSReadDocName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.XSReadDocName();
        }
        
        /// <summary>
        /// strName is forwarded without validation, and the short result is returned unchanged.
        /// </summary>
        public virtual short XSPrintPDFNoUI(string strName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XSPrintPDFNoUI", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.XSPrintPDFNoUI(strName);
        }
        
        /// <summary>
        /// bFirst is a short flag rather than a bool, so callers pass a number that reaches the
        /// control as given.
        /// </summary>
        public virtual short XSPrintFile2(short bFirst, string strName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XSPrintFile2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.XSPrintFile2(bFirst, strName);
        }
        
        /// <summary>
        /// The requested style goes through unchecked, and the control's short reply is returned.
        /// </summary>
        public virtual short SetSignatureStyle(short nSignatureStyle) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSignatureStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetSignatureStyle(nSignatureStyle);
        }
        
        /// <summary>
        /// nParam is an int forwarded unchanged; the returned string is not parsed here.
        /// </summary>
        public virtual string XSReadAllSealInfoFromPDF(int nParam) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XSReadAllSealInfoFromPDF", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.XSReadAllSealInfoFromPDF(nParam);
        }
        
        /// <summary>
        /// nMode is forwarded with no range check and nothing is returned.
        /// </summary>
        public virtual void SetShowMode(short nMode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetShowMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
             this.ocx.SetShowMode(nMode) ;
        }
        
        /// <summary>
        /// SetShowWaterMarkMode2 below takes the same single short; the wrapper treats the two
        /// identically apart from the member they call.
        /// </summary>
        public virtual void SetShowWaterMarkMode(short nMode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetShowWaterMarkMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
             this.ocx.SetShowWaterMarkMode(nMode) ;
        }
        
        /// <summary>
        /// Pass-through of one short with no return value.
        /// </summary>
        public virtual void SetShowWaterMarkMode2(short nMode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetShowWaterMarkMode2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
             this.ocx.SetShowWaterMarkMode2(nMode) ;
        }
        
        /// <summary>
        /// Both shorts reach the control unchanged, and the short result is returned without
        /// interpretation.
        /// </summary>
        public virtual short Zoom(short nParam, short nParam2) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Zoom", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Zoom(nParam, nParam2);
        }
        
        /// <summary>
        /// nParam is a short forwarded as given. The method name is kept as declared so that it
        /// matches the control member it calls.
        /// </summary>
        public virtual short Roate(short nParam) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Roate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Roate(nParam);
        }
        
        /// <summary>
        /// Adds fZoom to the XSAddQRCode inputs. Both floats are forwarded without range checks.
        /// </summary>
        public virtual short XSAddQRCode2(short nPageIndex, string strQRCodeContent, short nXPos, short nYPos, float fTransparency, float fZoom) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XSAddQRCode2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.XSAddQRCode2(nPageIndex, strQRCodeContent, nXPos, nYPos, fTransparency, fZoom);
        }
        
        /// <summary>
        /// Returns an int page number straight from the control, read fresh on every call.
        /// </summary>
        public virtual int XSGetCurPageNo() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XSGetCurPageNo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.XSGetCurPageNo();
        }
        
        /// <summary>
        /// nPage is a short while XSGetCurPageNo returns an int, so feeding that result back needs
        /// a cast; 32768 would wrap to -32768.
        /// </summary>
        public virtual short XSGoToPage(short nPage) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XSGoToPage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.XSGoToPage(nPage);
        }
        
        /// <summary>
        /// bForward and bModify are shorts used as flags. The wrapper keeps no search position
        /// between calls.
        /// </summary>
        public virtual short XSSearchTxt(string strContent, short bForward, short bModify) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XSSearchTxt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.XSSearchTxt(strContent, bForward, bModify);
        }
        
        /// <summary>
        /// No search state is held in the wrapper, so nothing here links this call to an earlier
        /// XSSearchTxt; it is simply forwarded.
        /// </summary>
        public virtual void XSReleaseSearchTxt() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XSReleaseSearchTxt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
             this.ocx.XSReleaseSearchTxt() ;
        }
        
        /// <summary>
        /// Same as XSAddWaterMark plus fZoom, forwarded as a float without a range check.
        /// </summary>
        public virtual short XSAddWaterMark2(short nPageIndex, string strWaterMarkContent, short nXPos, short nYPos, float fTransparency, float fZoom) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XSAddWaterMark2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.XSAddWaterMark2(nPageIndex, strWaterMarkContent, nXPos, nYPos, fTransparency, fZoom);
        }
        
        /// <summary>
        /// The pages are given as a single string rather than a number, and its format is neither
        /// parsed nor checked here.
        /// </summary>
        public virtual int XSGetPagesSealCounts(string strPageIndex, short nFlag) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XSGetPagesSealCounts", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.XSGetPagesSealCounts(strPageIndex, nFlag);
        }
        
        /// <summary>
        /// Extends XSAddWaterMark2 with nAngle, a short, so angles must fit in -32768..32767 before
        /// they reach the control.
        /// </summary>
        public virtual short XSAddWaterMark3(short nPageIndex, string strWaterMarkContent, short nXPos, short nYPos, float fTransparency, float fZoom, short nAngle) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XSAddWaterMark3", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.XSAddWaterMark3(nPageIndex, strWaterMarkContent, nXPos, nYPos, fTransparency, fZoom, nAngle);
        }
        
        /// <summary>
        /// Takes an int page index, unlike the short used by XSGoToPage, and returns the control's
        /// int.
        /// </summary>
        public virtual int XSGetPageWidth(int nPageIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XSGetPageWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.XSGetPageWidth(nPageIndex);
        }
        
        /// <summary>
        /// Matches XSGetPageWidth in argument and return types, and the result is not cached.
        /// </summary>
        public virtual int XSGetPageHeight(int nPageIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XSGetPageHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.XSGetPageHeight(nPageIndex);
        }
        
        /// <summary>
        /// Returns the size as a string, which the wrapper does not parse into numbers.
        /// </summary>
        public virtual string XSGetSealSize(short nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XSGetSealSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.XSGetSealSize(nIndex);
        }
        
        /// <summary>
        /// Width and height are shorts forwarded without checks; XSGetSealSize above reports sizes
        /// as a string instead.
        /// </summary>
        public virtual void XSSetSealSize(short nSealIndex, short nSealWidth, short nSealHeight) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XSSetSealSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
             this.ocx.XSSetSealSize(nSealIndex, nSealWidth, nSealHeight) ;
        }
        
        /// <summary>
        /// Ten arguments are forwarded in declaration order. Three adjacent strings and several
        /// adjacent shorts mean a swapped pair at a call site would still compile.
        /// </summary>
        public virtual void XSSetSepcialSealParams(int nPageIndex, string strFindTxt, string strFindTxtIndex, string strSealType, short nPos, short nPosDeltaX, short nPosDeltaY, short nSealWidth, short nParam, string strParam) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XSSetSepcialSealParams", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
             this.ocx.XSSetSepcialSealParams(nPageIndex, strFindTxt, strFindTxtIndex, strSealType, nPos, nPosDeltaX, nPosDeltaY, nSealWidth, nParam, strParam) ;
        }
        
        /// <summary>
        /// The two strings and nSealMode go through unchanged, and the control's short result is
        /// returned.
        /// </summary>
        public virtual short SetShowSealDlgParam(string strSealPath, string strSealName, short nSealMode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetShowSealDlgParam", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetShowSealDlgParam(strSealPath, strSealName, nSealMode);
        }
        
        /// <summary>
        /// Forwards the bool and returns nothing; visibility is not tracked here.
        /// </summary>
        public virtual void ShowStatusBar(bool bShow) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowStatusBar", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
             this.ocx.ShowStatusBar(bShow) ;
        }
        
        /// <summary>
        /// Last of the pass-through methods; like the rest, it adds only the null check on ocx
        /// before forwarding.
        /// </summary>
        public virtual void ShowBookmark(bool bShow) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowBookmark", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
             this.ocx.ShowBookmark(bShow) ;
        }
    }
}
#pragma warning restore 1591
