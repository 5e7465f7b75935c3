/*
 * Exposes the hosted ActiveX control's methods to .NET code as members of an AxHost-derived
 * partial class. Every method follows one pattern: test the ocx reference, throw
 * AxHost.InvalidActiveXStateException tagged with the method's own name and MethodInvoke if it is
 * null, and otherwise pass the arguments in the order received to the same-named member on ocx and
 * return its result unchanged. The methods share no state besides that ocx reference and keep
 * nothing between calls. No argument is validated, converted or defaulted here, so ranges, nulls
 * and the meaning of returned codes are left entirely to the control.
 */
namespace AxGallaLio
{
    using System.Windows.Forms;
    
    
    public partial class AxActiveX : System.Windows.Forms.AxHost
    {
        
        /// <summary>
        /// Forwards nParam with no range check. Because the parameter is short, a caller holding an
        /// int must cast, and an unchecked cast of 40000 arrives as -25536.
        /// </summary>
        public virtual void XSSetEncodeParam(short nParam)
        {
            // The null test comes before any use of ocx, so a call made while no control interface
            // is held fails with InvalidActiveXStateException instead of a NullReferenceException.
            // Every method below repeats this same guard.
            if ((this.ocx == null))
            {
                // The string here is the wrapper's own method name and appears in the exception,
                // so keep it equal to the method name when a wrapper is copied or renamed.
                // MethodInvoke marks the failure as a method call rather than a property get or
                // set.
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XSSetEncodeParam", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.XSSetEncodeParam(nParam);
        }
        
        /// <summary>
        /// Returns nothing, so the wrapper gives no way to learn whether the control accepted the
        /// mode. Only an exception thrown by the call itself reaches the caller.
        /// </summary>
        public virtual void XSSetPDFDocumentMode(short nParam)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XSSetPDFDocumentMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.XSSetPDFDocumentMode(nParam);
        }
        
        /// <summary>
        /// Both the button identifier and nShow go to the control unchanged. A null bstrButtonID is
        /// not intercepted here and is handed to the interop layer as is.
        /// </summary>
        public virtual void XSShowToolBarButtonByName(string bstrButtonID, short nShow)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XSShowToolBarButtonByName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.XSShowToolBarButtonByName(bstrButtonID, nShow);
        }
        
        /// <summary>
        /// The string result is passed straight back. This wrapper does no parsing of its content,
        /// so any parsing is up to the caller.
        /// </summary>
        public virtual string XSReadAllXMLSealInfoFromPDF(int nParam)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XSReadAllXMLSealInfoFromPDF", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.XSReadAllXMLSealInfoFromPDF(nParam);
        }
        
        /// <summary>
        /// Takes six shorts in the order page, start X, start Y, end X, end Y, nAll, and forwards
        /// them in that same order. Swapping two of them at a call site compiles silently, because
        /// all six share one type.
        /// </summary>
        public virtual short XSLimitSealArea(short nPage, short nStartX, short nStartY, short nEndX, short nEndY, short nAll)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XSLimitSealArea", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The short result comes back untouched, so its meaning as a status or a count is
            // defined by the control, not checked here.
            return this.ocx.XSLimitSealArea(nPage, nStartX, nStartY, nEndX, nEndY, nAll);
        }
        
        public virtual void XSSetAStyleToolBar(short nFlag)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XSSetAStyleToolBar", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.XSSetAStyleToolBar(nFlag);
        }
        
        /// <summary>
        /// The three inputs are int while the return type is short. The wrapper performs no
        /// conversion in either direction.
        /// </summary>
        public virtual short XSShowPrintPreview(int nIndex, int nIndex2, int nFlag)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XSShowPrintPreview", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.XSShowPrintPreview(nIndex, nIndex2, nFlag);
        }
        
        /// <summary>
        /// lFileSize is a float, so an int argument converts implicitly but loses precision above
        /// 2^24: 16777217 arrives as 16777216. strMsg is forwarded alongside it unchanged.
        /// </summary>
        public virtual void XSSetFileSizeLimit(float lFileSize, string strMsg)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XSSetFileSizeLimit", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.XSSetFileSizeLimit(lFileSize, strMsg);
        }
        
        /// <summary>
        /// Thirteen arguments are forwarded positionally. nRed, nGreen and nBlue are separate ints
        /// with no clamping here, and strFontSize is typed int, so a numeric value, not text, must
        /// be supplied for it.
        /// </summary>
        public virtual void XSAddWaterMarkInCtrl(short nShowWaterMark, int nRed, int nGreen, int nBlue, int nTranspanrency, int nStartXPos, int nStartYPos, int nDeltaXPos, int nDeltaYPos, int nAngle, string strFontName, int strFontSize, string strWaterMarkContent)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XSAddWaterMarkInCtrl", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.XSAddWaterMarkInCtrl(nShowWaterMark, nRed, nGreen, nBlue, nTranspanrency, nStartXPos, nStartYPos, nDeltaXPos, nDeltaYPos, nAngle, strFontName, strFontSize, strWaterMarkContent);
        }
        
        /// <summary>
        /// Has the same guard-and-forward shape as XSGetRealSignatureEx and GetRealSignature
        /// further down. Each calls its own distinct member on ocx, so they are not aliases of one
        /// another at this level.
        /// </summary>
        public virtual string XSGetRealSignature(string strParam)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XSGetRealSignature", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.XSGetRealSignature(strParam);
        }
        
        /// <summary>
        /// Six arguments mixing strings and shorts are forwarded in declaration order, and the
        /// control's short result is returned as produced.
        /// </summary>
        public virtual short SetShowSealDlgParamEx(string strSealPath, string strSealName, short nSealMode, short nShowDlg, short nSignatureMode, string strParam)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetShowSealDlgParamEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetShowSealDlgParamEx(strSealPath, strSealName, nSealMode, nShowDlg, nSignatureMode, strParam);
        }
        
        /// <summary>
        /// The zoom level is passed as a string rather than a number, so no numeric parsing or
        /// range check happens on the .NET side.
        /// </summary>
        public virtual void ZoomLevel(string strZoomLevel)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ZoomLevel", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ZoomLevel(strZoomLevel);
        }
        
        /// <summary>
        /// The same spelling appears in the method name, the exception text and the ocx call. The
        /// ocx call must match the interop member exactly for the code to compile.
        /// </summary>
        public virtual void EnalbeSplitPrintFile(int m_nPages)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnalbeSplitPrintFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnalbeSplitPrintFile(m_nPages);
        }
        
        /// <summary>
        /// strPwd travels as a plain managed string alongside the find text, page index and four
        /// int values. The wrapper keeps no copy of any argument after the call.
        /// </summary>
        public virtual short XSSetHandWriteParams(string strFindTxt, int nPageIndex, int lParam1, int lParam2, int lParam3, int lParam4, string strPwd, string strParam)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XSSetHandWriteParams", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.XSSetHandWriteParams(strFindTxt, nPageIndex, lParam1, lParam2, lParam3, lParam4, strPwd, strParam);
        }
        
        /// <summary>
        /// This method and the Ex variant below have identical signatures and guards. They differ
        /// only in which ocx member they invoke, so choosing between them changes behaviour only
        /// inside the control.
        /// </summary>
        public virtual string XSHashDigitalSignature(string bstrHashVal)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XSHashDigitalSignature", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.XSHashDigitalSignature(bstrHashVal);
        }
        
        public virtual string XSHashDigitalSignatureEx(string bstrHashVal)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XSHashDigitalSignatureEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.XSHashDigitalSignatureEx(bstrHashVal);
        }
        
        /// <summary>
        /// The directory string is not checked for existence or format before forwarding, and the
        /// control's int result is returned unchanged.
        /// </summary>
        public virtual int SaveAsImg(string desDir)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveAsImg", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SaveAsImg(desDir);
        }
        
        /// <summary>
        /// lpPwd is forwarded as given. An empty string and null both pass through without
        /// substitution.
        /// </summary>
        public virtual int HWSecondScreen(string lpPwd)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HWSecondScreen", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.HWSecondScreen(lpPwd);
        }
        
        /// <summary>
        /// file_path is forwarded without checking that the file exists. A missing file is
        /// therefore reported, if at all, by the control's int result or by an exception from the
        /// call.
        /// </summary>
        public virtual int XSSocketSendFile(string file_path)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XSSocketSendFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.XSSocketSendFile(file_path);
        }
        
        public virtual int XSSendFileToAndroid(string lpPwd)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XSSendFileToAndroid", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.XSSendFileToAndroid(lpPwd);
        }
        
        public virtual void XS_API_AddAboutLicense(string strCode)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XS_API_AddAboutLicense", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.XS_API_AddAboutLicense(strCode);
        }
        
        /// <summary>
        /// nSignatureIndex and nParam are short while nDeltaPos and nDeltaYPos are int. Passing an
        /// int variable for either short parameter needs an explicit cast.
        /// </summary>
        public virtual int XSFindTxtAndAddSignature(string strTxt, short nSignatureIndex, string strUsbkeyPassword, short nParam, int nDeltaPos, int nDeltaYPos)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XSFindTxtAndAddSignature", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.XSFindTxtAndAddSignature(strTxt, nSignatureIndex, strUsbkeyPassword, nParam, nDeltaPos, nDeltaYPos);
        }
        
        /// <summary>
        /// fZoom is a float, so a double literal such as 1.5 without the f suffix does not compile,
        /// because double does not convert implicitly to float.
        /// </summary>
        public virtual short XSFindTxtAndAddWaterMark(string strFindTxt, string strWatermarkPath, short nParam, int nDeltaData, float fZoom, short nAngle)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XSFindTxtAndAddWaterMark", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.XSFindTxtAndAddWaterMark(strFindTxt, strWatermarkPath, nParam, nDeltaData, fZoom, nAngle);
        }
        
        /// <summary>
        /// nTransparency is forwarded without range enforcement. Whatever bounds apply are the
        /// control's.
        /// </summary>
        public virtual void XSSetSignatureTransparency(short nTransparency)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XSSetSignatureTransparency", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.XSSetSignatureTransparency(nTransparency);
        }
        
        /// <summary>
        /// The two page indexes are short, so page numbers above 32767 cannot be expressed through
        /// this wrapper. bDel is a managed bool passed alongside them.
        /// </summary>
        public virtual short XS_API_AddSignatureFromNormalTypeEx(short nStartPageIndex, short nEndPageIndex, float dbXAxisCoordinate, float dbYAxisCoordinate, short nSignatureIndex, string strUsbkeyPassword, bool bDel)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XS_API_AddSignatureFromNormalTypeEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.XS_API_AddSignatureFromNormalTypeEx(nStartPageIndex, nEndPageIndex, dbXAxisCoordinate, dbYAxisCoordinate, nSignatureIndex, strUsbkeyPassword, bDel);
        }
        
        /// <summary>
        /// The page argument is a string here, unlike the numeric page indexes elsewhere in this
        /// class, so the page selection text is forwarded unparsed.
        /// </summary>
        public virtual short XS_API_CaCheckSign(string aPageNo, short aSignType)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XS_API_CaCheckSign", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.XS_API_CaCheckSign(aPageNo, aSignType);
        }
        
        /// <summary>
        /// Returns a string, while XS_API_XSGetPagesSealCounts below returns an int for the same
        /// two arguments. Each forwards to its own ocx member.
        /// </summary>
        public virtual string XS_API_XSGetPagesSealCountsEx(string strPageIndex, short nFlag)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XS_API_XSGetPagesSealCountsEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.XS_API_XSGetPagesSealCountsEx(strPageIndex, nFlag);
        }
        
        public virtual int XS_API_XSGetPagesSealCounts(string strPageIndex, short nFlag)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XS_API_XSGetPagesSealCounts", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.XS_API_XSGetPagesSealCounts(strPageIndex, nFlag);
        }
        
        /// <summary>
        /// Takes no arguments, so the guard is the only work before the call, and the whole string
        /// result is returned in one piece.
        /// </summary>
        public virtual string XS_API_XSGetAllTxt()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XS_API_XSGetAllTxt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.XS_API_XSGetAllTxt();
        }
        
        /// <summary>
        /// fTransparency and fZoom are floats and the positions are shorts, so a call site
        /// supplying doubles or ints needs casts or suffixes, such as 0.5f.
        /// </summary>
        public virtual short XS_API_AddWaterMarkFromFile(short nStartPageIndex, short nEndPageIndex, string strWaterMarkFilePath, short nXPos, short nYPos, float fTransparency, float fZoom, short nAngle)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XS_API_AddWaterMarkFromFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.XS_API_AddWaterMarkFromFile(nStartPageIndex, nEndPageIndex, strWaterMarkFilePath, nXPos, nYPos, fTransparency, fZoom, nAngle);
        }
        
        public virtual short XS_API_AddWaterMark(short nStartPageIndex, short nEndPageIndex, string @string, float left, float bottom, short fontsize, uint fontcolor, short alpha, short rotate)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XS_API_AddWaterMark", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.XS_API_AddWaterMark(nStartPageIndex, nEndPageIndex, @string, left, bottom, fontsize, fontcolor, alpha, rotate);
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing, so after a successful call the wrapper offers no
        /// count of what was removed.
        /// </summary>
        public virtual void XS_API_DelAllWaterMark()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XS_API_DelAllWaterMark", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.XS_API_DelAllWaterMark();
        }
        
        /// <summary>
        /// Both strings, including bstrURL, are forwarded without validation or encoding on the
        /// .NET side. The same holds for AddSignatureUrl below.
        /// </summary>
        public virtual void SetUrlParam(int nType, string bstrShowText, string bstrURL)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetUrlParam", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetUrlParam(nType, bstrShowText, bstrURL);
        }
        
        public virtual void AddSignatureUrl(string bstrURL, int nFlag)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddSignatureUrl", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddSignatureUrl(bstrURL, nFlag);
        }
        
        /// <summary>
        /// The three strings are forwarded in the order path, password, keyword. Transposing them
        /// at a call site compiles, because all three are strings.
        /// </summary>
        public virtual string XS_API_GetTxtPositon(string bstrPath, string bstrPwd, string bstrKeyword)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XS_API_GetTxtPositon", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.XS_API_GetTxtPositon(bstrPath, bstrPwd, bstrKeyword);
        }
        
        /// <summary>
        /// Returns short although all three inputs are int. The wrapper neither clamps the inputs
        /// nor widens the result.
        /// </summary>
        public virtual short XS_API_GoToPagePos(int nPageIndex, int nXPos, int nYPos)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XS_API_GoToPagePos", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.XS_API_GoToPagePos(nPageIndex, nXPos, nYPos);
        }
        
        public virtual string XSReadRealDocName()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XSReadRealDocName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.XSReadRealDocName();
        }
        
        /// <summary>
        /// Forwards the type code, URL, user name and password in that order and returns the
        /// control's int result. Nothing is retained by the wrapper after the call.
        /// </summary>
        public virtual int XS_API_SetTimeSource(int lType, string lpUrl, string lpUserName, string password)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XS_API_SetTimeSource", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.XS_API_SetTimeSource(lType, lpUrl, lpUserName, password);
        }
        
        public virtual void XS_API_ShowThumbnailsPageNumber(int showParam)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XS_API_ShowThumbnailsPageNumber", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.XS_API_ShowThumbnailsPageNumber(showParam);
        }
        
        /// <summary>
        /// bPath and lPageNum are forwarded in that order. The int result is returned unchecked, so
        /// callers decide what counts as failure.
        /// </summary>
        public virtual int XS_API_XSGetPageBmp(string bPath, int lPageNum)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XS_API_XSGetPageBmp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.XS_API_XSGetPageBmp(bPath, lPageNum);
        }
        
        /// <summary>
        /// This method and XS_API_ReleaseWebSignaturePram below are separate calls on ocx. The
        /// wrapper does not track whether one was made before the other, so any pairing is left to
        /// the caller.
        /// </summary>
        public virtual void XS_API_SetWebSignaturePram(string url, string sealid, string userid)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XS_API_SetWebSignaturePram", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.XS_API_SetWebSignaturePram(url, sealid, userid);
        }
        
        public virtual void XS_API_ReleaseWebSignaturePram()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XS_API_ReleaseWebSignaturePram", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.XS_API_ReleaseWebSignaturePram();
        }
        
        public virtual int XS_API_SetUserId(string strUserId)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XS_API_SetUserId", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.XS_API_SetUserId(strUserId);
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing, so the only outcome visible here is an exception
        /// thrown by the call.
        /// </summary>
        public virtual void PrintFile()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrintFile();
        }
        
        /// <summary>
        /// Nothing here caches the returned string, so each call crosses into the control again.
        /// </summary>
        public virtual string GetSDKVersion()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSDKVersion", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSDKVersion();
        }
        
        public virtual string GetFilePath()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFilePath", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetFilePath();
        }
        
        public virtual short ShowFullScreen(short nMode)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowFullScreen", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ShowFullScreen(nMode);
        }
        
        /// <summary>
        /// Page index and coordinates are short, while content and author are strings. The
        /// control's short result is returned unchanged.
        /// </summary>
        public virtual short AddComment(short nPageIndex, short nXPos, short nYPos, string strContent, string strAuthor)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddComment", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AddComment(nPageIndex, nXPos, nYPos, strContent, strAuthor);
        }
        
        public virtual void SetDelParam(int nDelParam)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDelParam", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetDelParam(nDelParam);
        }
        
        /// <summary>
        /// picHeight precedes picWidth in the parameter list and is forwarded in that order.
        /// Because both are floats, swapping them at a call site compiles without warning.
        /// </summary>
        public virtual int AddGenerateCode(string numStr, int nPageIndex, float left, float bottom, float picHeight, float picWidth, short alpha, short rotate)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddGenerateCode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AddGenerateCode(numStr, nPageIndex, left, bottom, picHeight, picWidth, alpha, rotate);
        }
        
        /// <summary>
        /// nSealType is declared float, so an int argument such as 3 converts implicitly to 3.0f
        /// before forwarding.
        /// </summary>
        public virtual bool AddSignatureFromSealType(short nPageIndex, float dbXAxisCoordinate, float dbYAxisCoordinate, float nSealType, string strUsbkeyPassword)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddSignatureFromSealType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AddSignatureFromSealType(nPageIndex, dbXAxisCoordinate, dbYAxisCoordinate, nSealType, strUsbkeyPassword);
        }
        
        public virtual string GetRealSignature(string strParam)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetRealSignature", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetRealSignature(strParam);
        }
        
        /// <summary>
        /// Returns the control's bool unchanged. The wrapper does not poll or retry.
        /// </summary>
        public virtual bool USBKeyReady()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("USBKeyReady", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.USBKeyReady();
        }
        
        /// <summary>
        /// nSignatureIndex is a float here while the page bounds are shorts. An int index converts
        /// implicitly, for example 2 becomes 2.0f.
        /// </summary>
        public virtual int XS_API_AddSignatureMutiPageFromNormalType(short nStartPage, short nEndPage, float dbXAxisCoordinate, float dbYAxisCoordinate, float nSignatureIndex, string strUsbkeyPassword)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XS_API_AddSignatureMutiPageFromNormalType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.XS_API_AddSignatureMutiPageFromNormalType(nStartPage, nEndPage, dbXAxisCoordinate, dbYAxisCoordinate, nSignatureIndex, strUsbkeyPassword);
        }
        
        public virtual int XS_API_InitFileSignature(int lparam)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XS_API_InitFileSignature", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.XS_API_InitFileSignature(lparam);
        }
        
        public virtual int XS_API_CloseInternetFile()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XS_API_CloseInternetFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.XS_API_CloseInternetFile();
        }
        
        /// <summary>
        /// The string is returned as given. No Base64 decoding happens in this wrapper.
        /// </summary>
        public virtual string ReadSealInfoBase64()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadSealInfoBase64", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ReadSealInfoBase64();
        }
        
        public virtual void SetUI(int value)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetUI", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetUI(value);
        }
        
        /// <summary>
        /// Unlike the float coordinates of AddSignatureFromSealType, dbXAxisCoordinate and
        /// dbYAxisCoordinate are short here, so fractional positions cannot be passed.
        /// </summary>
        public virtual bool AddSignatureFromMouseType(short nPageStart, short nPageEnd, short nSigntureIndex, short dbXAxisCoordinate, short dbYAxisCoordinate, string strUsbkeyPassword)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddSignatureFromMouseType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AddSignatureFromMouseType(nPageStart, nPageEnd, nSigntureIndex, dbXAxisCoordinate, dbYAxisCoordinate, strUsbkeyPassword);
        }
        
        public virtual int ShowSealDlgEx(int mode)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowSealDlgEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ShowSealDlgEx(mode);
        }
        
        public virtual void XS_API_TurnPageTo(int mode)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XS_API_TurnPageTo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.XS_API_TurnPageTo(mode);
        }
        
        public virtual void XS_API_ShowReaderModeButton(int mode)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XS_API_ShowReaderModeButton", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.XS_API_ShowReaderModeButton(mode);
        }
        
        /// <summary>
        /// Adds defaultSeal and prm to the three strings of XS_API_SetWebSignaturePram. The two
        /// methods forward to different ocx members, and neither reads the other's arguments.
        /// </summary>
        public virtual void XS_API_SetWebSignaturePramEx(string url, string sealid, string userid, string defaultSeal, string prm)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XS_API_SetWebSignaturePramEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.XS_API_SetWebSignaturePramEx(url, sealid, userid, defaultSeal, prm);
        }
        
        public virtual short GoToBookMarkByBookMarkName(string strBookMarkNme)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GoToBookMarkByBookMarkName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GoToBookMarkByBookMarkName(strBookMarkNme);
        }
        
        /// <summary>
        /// The page number is not cached in this class, so each call reflects the control's state
        /// at the moment of the call.
        /// </summary>
        public virtual int GetCurPageNo()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCurPageNo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCurPageNo();
        }
        
        public virtual void XS_API_SetLayeoutDesignMode(string strMode)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XS_API_SetLayeoutDesignMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.XS_API_SetLayeoutDesignMode(strMode);
        }
        
        /// <summary>
        /// param is a single string forwarded unparsed. Whatever structure it carries is
        /// interpreted only by the control.
        /// </summary>
        public virtual int XS_API_AddSignatureFromNormalTypeByPfx(string param)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XS_API_AddSignatureFromNormalTypeByPfx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.XS_API_AddSignatureFromNormalTypeByPfx(param);
        }
        
        public virtual int XS_API_SetAutoRepairFile(int mode)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XS_API_SetAutoRepairFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.XS_API_SetAutoRepairFile(mode);
        }
        
        /// <summary>
        /// strBase64 is forwarded as text, and no Base64 validation happens here, so malformed
        /// input reaches the control as is.
        /// </summary>
        public virtual bool MergeClientSignature2(string strBase64)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MergeClientSignature2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.MergeClientSignature2(strBase64);
        }
        
        public virtual string XSGetRealSignatureEx(string strParam)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XSGetRealSignatureEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.XSGetRealSignatureEx(strParam);
        }
        
        /// <summary>
        /// Forwards filepath, password and destPath in that order and returns the control's bool
        /// result unchanged.
        /// </summary>
        public virtual bool Ep_OpenFile(string filepath, string password, string destPath)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Ep_OpenFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Ep_OpenFile(filepath, password, destPath);
        }
        
        /// <summary>
        /// This method and Ep_SaveFile below take no arguments and keep no state of their own. The
        /// wrapper therefore does not check that Ep_OpenFile was called first.
        /// </summary>
        public virtual void Ep_CloseFile()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Ep_CloseFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Ep_CloseFile();
        }
        
        public virtual void Ep_SaveFile()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Ep_SaveFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Ep_SaveFile();
        }
        
        public virtual string GetSignatureMergeDataToRemoteServer()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSignatureMergeDataToRemoteServer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSignatureMergeDataToRemoteServer();
        }
        
        /// <summary>
        /// Both paths are forwarded in source-then-destination order. The void return means no
        /// comparison result comes back through this wrapper.
        /// </summary>
        public virtual void ComparePDFFile(string strSorceFilePath, string strDestFilePath)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ComparePDFFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ComparePDFFile(strSorceFilePath, strDestFilePath);
        }
    }
}
