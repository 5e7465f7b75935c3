/*
 * Exposes a hosted ActiveX PDF control to Windows Forms code through one-line forwarding methods
 * on an AxHost subclass. Every method first checks the shared ocx reference. When ocx is null, the
 * method throws InvalidActiveXStateException carrying its own name and the MethodInvoke kind.
 * Otherwise it passes its arguments straight to the same-named member of ocx and returns that
 * result unchanged. No method here keeps state of its own, validates or converts arguments,
 * catches exceptions, or requires any order between calls.
 */
namespace AxGallaLio {
    /// <summary> 
    /// Wrapper class for the ActiveX control-- GallaLio._DXSPDFComSDKEp
    /// </summary>
    public partial class AxActiveX : System.Windows.Forms.AxHost {
		
		/// <summary>
		/// Every method below repeats this guard-then-forward shape. The string literal in each
		/// exception must be kept equal to the method's name, or a renamed method will report the
		/// wrong call when ocx is null.
		/// </summary>
		public virtual void Ep_EnableDeleteSign(System.Int32 bEnable) {
			// Checking first turns a null ocx into InvalidActiveXStateException. Without the
			// check, the forward below would fail with a NullReferenceException that does not name
			// the method.
			if ((ocx == null)) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Ep_EnableDeleteSign", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// bEnable is an Int32 rather than a bool, so the caller supplies a number and no
			// conversion from true or false happens here.
			ocx.Ep_EnableDeleteSign(bEnable);
		}
		
		/// <summary>
		/// The page index is Int32 here but Int16 in Ep_AddWaterMark below. For example, page 40000
		/// fits this method but exceeds Int16's maximum of 32767 there.
		/// </summary>
		public virtual System.Int32 Ep_AddGenerateCode(System.Int32 nPageIndex, string strWaterMarkContent, System.Int16 nXPos, System.Int16 nYPos, float alpha, float fZoom, System.Int16 rotate) {
			if ((ocx == null)) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Ep_AddGenerateCode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// All seven arguments go through in declaration order. alpha and fZoom are both float,
			// and nXPos, nYPos and rotate are all Int16, so swapping any of them still compiles.
			return ocx.Ep_AddGenerateCode(nPageIndex, strWaterMarkContent, nXPos, nYPos, alpha, fZoom, rotate);
		}
		
		/// <summary>
		/// The Int16 result is returned as-is. This wrapper gives it no meaning, so whether a value
		/// signals success must be judged against the control.
		/// </summary>
		public virtual System.Int16 Ep_AddWaterMark(System.Int16 nPageIndex, string strWaterMarkContent, System.Int16 nXPos, System.Int16 nYPos, float fTransparency, float fZoom, System.Int16 nAngle) {
			if ((ocx == null)) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Ep_AddWaterMark", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.Ep_AddWaterMark(nPageIndex, strWaterMarkContent, nXPos, nYPos, fTransparency, fZoom, nAngle);
		}
		
		/// <summary>
		/// Position comes before the text here, while the watermark methods put content first.
		/// strContent and strAuthor are both strings, so mixing them up is not caught by the
		/// compiler.
		/// </summary>
		public virtual System.Int16 Ep_AddComment(System.Int16 nPageIndex, System.Int16 nXPos, System.Int16 nYPos, string strContent, string strAuthor) {
			if ((ocx == null)) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Ep_AddComment", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.Ep_AddComment(nPageIndex, nXPos, nYPos, strContent, strAuthor);
		}
		
		/// <summary>
		/// Neither Ep_GetComment nor Ep_SaveComment takes an argument, so the comment they read or
		/// save is held by the control, not by this wrapper.
		/// </summary>
		public virtual string Ep_GetComment() {
			if ((ocx == null)) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Ep_GetComment", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.Ep_GetComment();
		}
		
		/// <summary>
		/// Nothing here inspects the Int16 result, so a caller that needs to know whether saving
		/// worked must check it.
		/// </summary>
		public virtual System.Int16 Ep_SaveComment() {
			if ((ocx == null)) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Ep_SaveComment", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.Ep_SaveComment();
		}
		
		/// <summary>
		/// strSignatureData is forwarded with no parsing, length check or null check, so an empty
		/// string reaches the control exactly as given.
		/// </summary>
		public virtual System.Int16 Ep_AppendSignData(string strSignatureData) {
			if ((ocx == null)) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Ep_AppendSignData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.Ep_AppendSignData(strSignatureData);
		}
		
		/// <summary>
		/// Ep_MergeServerSignature has the same (path, signature data) parameters as
		/// Ep_API_MergePDFSignature below, yet each forwards to its own member of ocx. Switching
		/// between them changes which control entry point runs.
		/// </summary>
		public virtual System.Int16 Ep_MergeServerSignature(string strPdfpath, string strSignatureData) {
			if ((ocx == null)) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Ep_MergeServerSignature", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.Ep_MergeServerSignature(strPdfpath, strSignatureData);
		}
		
		public virtual System.Int16 Ep_API_MergePDFSignature(string strPdfpath, string strSignatureData) {
			if ((ocx == null)) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Ep_API_MergePDFSignature", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.Ep_API_MergePDFSignature(strPdfpath, strSignatureData);
		}
		
		/// <summary>
		/// It has the same string-then-string shape as XSAddCommentsFromNotesInfo further down.
		/// Both arguments are strings, so the order strNotesInfo then strVal is kept only by
		/// position.
		/// </summary>
		public virtual System.Int16 Ep_AddCommentFromNote(string strNotesInfo, string strVal) {
			if ((ocx == null)) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Ep_AddCommentFromNote", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.Ep_AddCommentFromNote(strNotesInfo, strVal);
		}
		
		/// <summary>
		/// This returns void, so a result cannot report a bad url, sealid or userid. Only an
		/// exception raised by the control would surface here.
		/// </summary>
		public virtual void Ep_InitCloudStamp(string url, string sealid, string userid) {
			if ((ocx == null)) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Ep_InitCloudStamp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.Ep_InitCloudStamp(url, sealid, userid);
		}
		
		/// <summary>
		/// controlMode is Int16 with no range check, so any value from -32768 to 32767 is passed
		/// on.
		/// </summary>
		public virtual void Ep_SetMode(System.Int16 controlMode) {
			if ((ocx == null)) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Ep_SetMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.Ep_SetMode(controlMode);
		}
		
		/// <summary>
		/// nIndex is Int16 and bShow is Int32, so an int index variable needs an explicit cast such
		/// as (short)3 before it can be passed.
		/// </summary>
		public virtual void Ep_ShowToolBarButton(System.Int16 nIndex, System.Int32 bShow) {
			if ((ocx == null)) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Ep_ShowToolBarButton", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.Ep_ShowToolBarButton(nIndex, bShow);
		}
		
		/// <summary>
		/// The user name and password are handed to the control as plain strings. This wrapper does
		/// not store, clear or encode them.
		/// </summary>
		public virtual void Ep_InitTimeStamp(string strURL, string strUserName, string strPassword) {
			if ((ocx == null)) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Ep_InitTimeStamp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.Ep_InitTimeStamp(strURL, strUserName, strPassword);
		}
		
		/// <summary>
		/// Ep_Upload and XS_API_IsExistSpecialSeal are the only two members here that return bool,
		/// and the value comes straight from the control.
		/// </summary>
		public virtual bool Ep_Upload(string strURL) {
			if ((ocx == null)) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Ep_Upload", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.Ep_Upload(strURL);
		}
		
		/// <summary>
		/// XS_API_SetSignatureByHandWriting2 and XS_API_SetNewUIStyle share this (string, Int16)
		/// signature. Picking the wrong one compiles and simply calls a different control member.
		/// </summary>
		public virtual void XS_API_SetSignatureByHandWriting(string param, System.Int16 nStatus) {
			if ((ocx == null)) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XS_API_SetSignatureByHandWriting", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.XS_API_SetSignatureByHandWriting(param, nStatus);
		}
		
		/// <summary>
		/// Width and height are Int16, so a size above 32767 cannot be requested. The image comes
		/// back as a string, so any decoding is left to the caller.
		/// </summary>
		public virtual string XS_API_GetHandWritingImage(System.Int16 nImgWidth, System.Int16 nImgHeight) {
			if ((ocx == null)) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XS_API_GetHandWritingImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.XS_API_GetHandWritingImage(nImgWidth, nImgHeight);
		}
		
		/// <summary>
		/// nPage is Int32, so a value from GetCurrentPageIndex, which returns Int16, widens into it
		/// without a cast.
		/// </summary>
		public virtual System.Int32 XS_API_GetPageRotation(System.Int32 nPage) {
			if ((ocx == null)) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XS_API_GetPageRotation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.XS_API_GetPageRotation(nPage);
		}
		
		/// <summary>
		/// Returns Int32. XS_API_SetAdditionalSealdata just below takes sealdata alone, without the
		/// nType argument.
		/// </summary>
		public virtual System.Int32 XS_API_SetSealData(string sealdata, System.Int32 nType) {
			if ((ocx == null)) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XS_API_SetSealData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.XS_API_SetSealData(sealdata, nType);
		}
		
		public virtual System.Int32 XS_API_SetAdditionalSealdata(string sealdata) {
			if ((ocx == null)) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XS_API_SetAdditionalSealdata", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.XS_API_SetAdditionalSealdata(sealdata);
		}
		
		/// <summary>
		/// This method, XS_API_GetAllBookMark and XS_API_BookmarkExist all pass bookmark strings
		/// through unchanged, but this one returns Int16 while BookmarkExist returns Int32.
		/// </summary>
		public virtual System.Int16 Ep_GotoBookMark(string strBookMarkName) {
			if ((ocx == null)) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Ep_GotoBookMark", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.Ep_GotoBookMark(strBookMarkName);
		}
		
		/// <summary>
		/// The control's string is returned with no trimming or other change.
		/// </summary>
		public virtual string GetAllTxt() {
			if ((ocx == null)) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAllTxt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetAllTxt();
		}
		
		/// <summary>
		/// The string returned here has the same type as SetPDFDocState's parameter.
		/// XSGetPDFDocState and XSSetPDFDocState further down form a separate pair with the same
		/// types but forward to different members.
		/// </summary>
		public virtual string GetPDFDocState() {
			if ((ocx == null)) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPDFDocState", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetPDFDocState();
		}
		
		public virtual System.Int16 SetPDFDocState(string strState) {
			if ((ocx == null)) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPDFDocState", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.SetPDFDocState(strState);
		}
		
		/// <summary>
		/// There are thirteen arguments: eleven numeric, ten of them Int32, plus two strings. nRed,
		/// nGreen, nBlue and the start and delta positions can be swapped with no compiler error,
		/// so their order must match the control's member exactly.
		/// </summary>
		public virtual void AddWaterMarkInCtrl(System.Int16 nShowWaterMark, System.Int32 nRed, System.Int32 nGreen, System.Int32 nBlue, System.Int32 nTranspanrency, 
				System.Int32 nStartXPos, System.Int32 nStartYPos, System.Int32 nDeltaXPos, System.Int32 nDeltaYPos, System.Int32 nAngle, 
				string strFontName, System.Int32 strFontSize, string strWaterMarkContent) {
			if ((ocx == null)) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddWaterMarkInCtrl", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// A misplaced argument is easiest to miss in a call this long. Compare each
			// continuation line with the matching line of the declaration above.
			ocx.AddWaterMarkInCtrl(nShowWaterMark, nRed, nGreen, nBlue, nTranspanrency, 
					nStartXPos, nStartYPos, nDeltaXPos, nDeltaYPos, nAngle, 
					strFontName, strFontSize, strWaterMarkContent);
		}
		
		/// <summary>
		/// Its signature is identical to XSGotoPageByNoteInfo2 further down, but each forwards to
		/// its own member of ocx.
		/// </summary>
		public virtual System.Int16 GotoPageByNoteInfo2(System.Int32 nPageNo, System.Int32 posX, System.Int32 posY, System.Int32 posDeltaX, System.Int32 posDeltaY) {
			if ((ocx == null)) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GotoPageByNoteInfo2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GotoPageByNoteInfo2(nPageNo, posX, posY, posDeltaX, posDeltaY);
		}
		
		/// <summary>
		/// Returns Int16, so a page index above 32767 cannot be reported through this method.
		/// </summary>
		public virtual System.Int16 GetCurrentPageIndex() {
			if ((ocx == null)) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCurrentPageIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetCurrentPageIndex();
		}
		
		/// <summary>
		/// SetSignProgressbarUI and SetVerifyStatusUI both take and return Int16 and forward to
		/// separate members. Only the control interprets the mode values.
		/// </summary>
		public virtual System.Int16 SetSignProgressbarUI(System.Int16 nMode) {
			if ((ocx == null)) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSignProgressbarUI", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.SetSignProgressbarUI(nMode);
		}
		
		public virtual System.Int16 SetVerifyStatusUI(System.Int16 nMode) {
			if ((ocx == null)) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetVerifyStatusUI", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.SetVerifyStatusUI(nMode);
		}
		
		/// <summary>
		/// Takes an Int16 mode and returns a string. XS_API_GetAllSealInfoInPDF further down takes
		/// a string instead.
		/// </summary>
		public virtual string XS_API_GetSealInfo(System.Int16 nMode) {
			if ((ocx == null)) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XS_API_GetSealInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.XS_API_GetSealInfo(nMode);
		}
		
		public virtual string XS_API_GetAllBookMark() {
			if ((ocx == null)) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XS_API_GetAllBookMark", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.XS_API_GetAllBookMark();
		}
		
		/// <summary>
		/// lIndex is forwarded with no bounds check, and the Int32 state comes back unchanged.
		/// </summary>
		public virtual System.Int32 Ep_VerifySignatureState(System.Int32 lIndex) {
			if ((ocx == null)) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Ep_VerifySignatureState", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.Ep_VerifySignatureState(lIndex);
		}
		
		/// <summary>
		/// It has the same Int16-in, Int16-out signature as XS_API_IsOpenHyperlinkClicked below,
		/// but each calls a separate member of ocx.
		/// </summary>
		public virtual System.Int16 Ep_IsOpenHyperlinkClicked(System.Int16 nShow) {
			if ((ocx == null)) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Ep_IsOpenHyperlinkClicked", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.Ep_IsOpenHyperlinkClicked(nShow);
		}
		
		public virtual System.Int16 XS_API_IsOpenHyperlinkClicked(System.Int16 nShow) {
			if ((ocx == null)) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XS_API_IsOpenHyperlinkClicked", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.XS_API_IsOpenHyperlinkClicked(nShow);
		}
		
		public virtual System.Int32 XS_SetCloudSealMode(System.Int32 lIndex) {
			if ((ocx == null)) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XS_SetCloudSealMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.XS_SetCloudSealMode(lIndex);
		}
		
		/// <summary>
		/// lWidth has no range check here, so zero or negative widths reach the control as given.
		/// </summary>
		public virtual System.Int32 XS_SetViewSonicPenWidth(System.Int32 lWidth) {
			if ((ocx == null)) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XS_SetViewSonicPenWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.XS_SetViewSonicPenWidth(lWidth);
		}
		
		/// <summary>
		/// strCode is passed through and nothing is returned, so this wrapper offers no way to see
		/// whether the control accepted it.
		/// </summary>
		public virtual void FX_SignPDF_AddAboutLicenseEx(string strCode) {
			if ((ocx == null)) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FX_SignPDF_AddAboutLicenseEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.FX_SignPDF_AddAboutLicenseEx(strCode);
		}
		
		public virtual string XS_API_GetAllSealInfoInPDF(string strInfo) {
			if ((ocx == null)) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XS_API_GetAllSealInfoInPDF", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.XS_API_GetAllSealInfoInPDF(strInfo);
		}
		
		/// <summary>
		/// The wrapper neither checks nor creates the strDstFile path. It only passes the path
		/// alongside strInfo.
		/// </summary>
		public virtual string XS_API_GetAllCertInfoInPDF(string strInfo, string strDstFile) {
			if ((ocx == null)) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XS_API_GetAllCertInfoInPDF", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.XS_API_GetAllCertInfoInPDF(strInfo, strDstFile);
		}
		
		/// <summary>
		/// The three strings go through in the order user, ID, time. strTime is a string, so
		/// formatting it is up to the caller.
		/// </summary>
		public virtual void XS_API_SetSealPicShowText(string strUser, string strID, string strTime) {
			if ((ocx == null)) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XS_API_SetSealPicShowText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.XS_API_SetSealPicShowText(strUser, strID, strTime);
		}
		
		public virtual System.Int32 XS_API_SetMultiFileInfo(string strinfos) {
			if ((ocx == null)) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XS_API_SetMultiFileInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.XS_API_SetMultiFileInfo(strinfos);
		}
		
		/// <summary>
		/// The coordinates are float, so a double needs a cast, for example 12.5f or (float)12.5.
		/// bDel is a real bool, unlike the Int32 flags elsewhere.
		/// </summary>
		public virtual System.Int16 XS_API_AddPerforationSignature(System.Int16 nCurrentPageNo, float dbXAxisCoordinate, float dbYAxisCoordinate, System.Int16 nSignatureIndex, string strUsbkeyPassword, string strXMLData, bool bDel) {
			if ((ocx == null)) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XS_API_AddPerforationSignature", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.XS_API_AddPerforationSignature(nCurrentPageNo, dbXAxisCoordinate, dbYAxisCoordinate, nSignatureIndex, strUsbkeyPassword, 
					strXMLData, bDel);
		}
		
		/// <summary>
		/// strlist is one string, so any list format inside it is parsed by the control, not here.
		/// </summary>
		public virtual System.Int16 XS_API_ShowPage(string strlist, System.Int16 nFlg) {
			if ((ocx == null)) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XS_API_ShowPage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.XS_API_ShowPage(strlist, nFlg);
		}
		
		/// <summary>
		/// XS_API_SetAdditionSignature and XS_API_VerifyAdditionSignature both take an Int16 flag
		/// and return nothing.
		/// </summary>
		public virtual void XS_API_SetAdditionSignature(System.Int16 nFlg) {
			if ((ocx == null)) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XS_API_SetAdditionSignature", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.XS_API_SetAdditionSignature(nFlg);
		}
		
		public virtual void XS_API_VerifyAdditionSignature(System.Int16 nFlg) {
			if ((ocx == null)) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XS_API_VerifyAdditionSignature", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.XS_API_VerifyAdditionSignature(nFlg);
		}
		
		/// <summary>
		/// Unlike XS_API_SetSignatureByHandWriting, which returns void, this returns the control's
		/// Int32.
		/// </summary>
		public virtual System.Int32 XS_API_HandwriteSignature(string param, System.Int16 nFlg) {
			if ((ocx == null)) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XS_API_HandwriteSignature", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.XS_API_HandwriteSignature(param, nFlg);
		}
		
		public virtual System.Int32 SetScrollStatus(System.Int16 nScroll, System.Int16 nFlg) {
			if ((ocx == null)) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetScrollStatus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.SetScrollStatus(nScroll, nFlg);
		}
		
		public virtual System.Int32 XS_API_SetDragSeal(System.Int16 mode) {
			if ((ocx == null)) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XS_API_SetDragSeal", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.XS_API_SetDragSeal(mode);
		}
		
		/// <summary>
		/// Takes no arguments. XS_API_InitTableSignature and XS_API_InitTableSignatureEx below take
		/// an Int16 mode, and the Ex form adds a string.
		/// </summary>
		public virtual System.Int32 XS_API_SetAXTableSignature() {
			if ((ocx == null)) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XS_API_SetAXTableSignature", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.XS_API_SetAXTableSignature();
		}
		
		public virtual System.Int32 XS_API_InitTableSignature(System.Int16 mode) {
			if ((ocx == null)) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XS_API_InitTableSignature", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.XS_API_InitTableSignature(mode);
		}
		
		public virtual System.Int32 XS_API_SetSignatureStyleForRatation(System.Int16 mode) {
			if ((ocx == null)) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XS_API_SetSignatureStyleForRatation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.XS_API_SetSignatureStyleForRatation(mode);
		}
		
		/// <summary>
		/// The Ex form further down takes a string id and an Int32 show flag instead of this single
		/// Int16.
		/// </summary>
		public virtual void XS_API_SetPDFSealToolType(System.Int16 nFlg) {
			if ((ocx == null)) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XS_API_SetPDFSealToolType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.XS_API_SetPDFSealToolType(nFlg);
		}
		
		public virtual System.Int32 XS_API_InitTableSignatureEx(System.Int16 mode, string param) {
			if ((ocx == null)) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XS_API_InitTableSignatureEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.XS_API_InitTableSignatureEx(mode, param);
		}
		
		/// <summary>
		/// XS_API_AddCommentForGrade and XS_API_AddSealPicAdditon share the (Int16, string)
		/// signature and return nothing.
		/// </summary>
		public virtual void XS_API_AddCommentForGrade(System.Int16 mode, string param) {
			if ((ocx == null)) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XS_API_AddCommentForGrade", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.XS_API_AddCommentForGrade(mode, param);
		}
		
		public virtual void XS_API_AddSealPicAdditon(System.Int16 mode, string param) {
			if ((ocx == null)) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XS_API_AddSealPicAdditon", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.XS_API_AddSealPicAdditon(mode, param);
		}
		
		/// <summary>
		/// XS_API_SetSealSize and XS_API_SetBZTSealParam each forward one string and return void.
		/// </summary>
		public virtual void XS_API_SetSealSize(string param) {
			if ((ocx == null)) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XS_API_SetSealSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.XS_API_SetSealSize(param);
		}
		
		public virtual void XS_API_SetBZTSealParam(string param) {
			if ((ocx == null)) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XS_API_SetBZTSealParam", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.XS_API_SetBZTSealParam(param);
		}
		
		public virtual void XS_API_SetPDFSealToolTypeEx(string bstrid, System.Int32 bShow) {
			if ((ocx == null)) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XS_API_SetPDFSealToolTypeEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.XS_API_SetPDFSealToolTypeEx(bstrid, bShow);
		}
		
		public virtual bool XS_API_IsExistSpecialSeal(System.Int16 mode) {
			if ((ocx == null)) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XS_API_IsExistSpecialSeal", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.XS_API_IsExistSpecialSeal(mode);
		}
		
		public virtual void XS_API_SetSignatureByHandWriting2(string param, System.Int16 nStatus) {
			if ((ocx == null)) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XS_API_SetSignatureByHandWriting2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.XS_API_SetSignatureByHandWriting2(param, nStatus);
		}
		
		public virtual void XS_API_SetNewUIStyle(string param, System.Int16 nStatus) {
			if ((ocx == null)) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XS_API_SetNewUIStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.XS_API_SetNewUIStyle(param, nStatus);
		}
		
		/// <summary>
		/// XS_API_AddSignatureFromSearchTypeByPfx and XS_API_AddSignature both take one string and
		/// return Int32 unchanged.
		/// </summary>
		public virtual System.Int32 XS_API_AddSignatureFromSearchTypeByPfx(string param) {
			if ((ocx == null)) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XS_API_AddSignatureFromSearchTypeByPfx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.XS_API_AddSignatureFromSearchTypeByPfx(param);
		}
		
		public virtual void XS_API_SetCheckSerialNo(string param) {
			if ((ocx == null)) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XS_API_SetCheckSerialNo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.XS_API_SetCheckSerialNo(param);
		}
		
		/// <summary>
		/// Returns Int32, unlike XS_API_SetCheckSerialNo just above, which returns nothing.
		/// </summary>
		public virtual System.Int32 XS_API_SetVerifyUser(string param) {
			if ((ocx == null)) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XS_API_SetVerifyUser", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.XS_API_SetVerifyUser(param);
		}
		
		public virtual System.Int32 XS_API_AddSignature(string param) {
			if ((ocx == null)) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XS_API_AddSignature", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.XS_API_AddSignature(param);
		}
		
		/// <summary>
		/// Returns Int32 rather than bool, so the caller compares the number itself.
		/// </summary>
		public virtual System.Int32 XS_API_BookmarkExist(string param) {
			if ((ocx == null)) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XS_API_BookmarkExist", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.XS_API_BookmarkExist(param);
		}
		
		/// <summary>
		/// XSGetNotesInfo takes an Int32 page. XSGetNotesInfo2 adds an Int16 flag, and
		/// XSAddCommentsFromNotesInfo2 likewise puts that flag between its two strings.
		/// </summary>
		public virtual string XSGetNotesInfo(System.Int32 nPageNo) {
			if ((ocx == null)) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XSGetNotesInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.XSGetNotesInfo(nPageNo);
		}
		
		/// <summary>
		/// nFlag is Int32 here but Int16 in the other XS flag methods, so the same variable cannot
		/// serve both without a cast.
		/// </summary>
		public virtual System.Int32 XSExpandAllAnnots(System.Int32 nFlag) {
			if ((ocx == null)) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XSExpandAllAnnots", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.XSExpandAllAnnots(nFlag);
		}
		
		/// <summary>
		/// Both arguments are Int16, so swapping nMode and nFlag compiles.
		/// </summary>
		public virtual void XSSetDefaultMode(System.Int16 nMode, System.Int16 nFlag) {
			if ((ocx == null)) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XSSetDefaultMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.XSSetDefaultMode(nMode, nFlag);
		}
		
		public virtual System.Int16 XSAddCommentsFromNotesInfo(string strNotesInfo, string strVal) {
			if ((ocx == null)) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XSAddCommentsFromNotesInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.XSAddCommentsFromNotesInfo(strNotesInfo, strVal);
		}
		
		public virtual string XSGetNotesInfo2(System.Int32 nPageNo, System.Int16 nFlag) {
			if ((ocx == null)) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XSGetNotesInfo2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.XSGetNotesInfo2(nPageNo, nFlag);
		}
		
		public virtual System.Int16 XSAddCommentsFromNotesInfo2(string strNotesInfo, System.Int16 nFlag, string strVal) {
			if ((ocx == null)) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XSAddCommentsFromNotesInfo2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.XSAddCommentsFromNotesInfo2(strNotesInfo, nFlag, strVal);
		}
		
		/// <summary>
		/// Takes no file path, so where the comments are written is decided by the control.
		/// </summary>
		public virtual System.Int16 SaveCommentsToFile() {
			if ((ocx == null)) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveCommentsToFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.SaveCommentsToFile();
		}
		
		public virtual string XSGetPDFDocState() {
			if ((ocx == null)) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XSGetPDFDocState", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.XSGetPDFDocState();
		}
		
		public virtual System.Int16 XSSetPDFDocState(string strState) {
			if ((ocx == null)) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XSSetPDFDocState", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.XSSetPDFDocState(strState);
		}
		
		/// <summary>
		/// Returns nothing, so the Int16 flag's effect can only be seen in the control.
		/// </summary>
		public virtual void XSSetAutoHideToolBar(System.Int16 nFlag) {
			if ((ocx == null)) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XSSetAutoHideToolBar", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.XSSetAutoHideToolBar(nFlag);
		}
		
		public virtual System.Int16 XSGotoPageByNoteInfo2(System.Int32 nPageNo, System.Int32 posX, System.Int32 posY, System.Int32 posDeltaX, System.Int32 posDeltaY) {
			if ((ocx == null)) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XSGotoPageByNoteInfo2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.XSGotoPageByNoteInfo2(nPageNo, posX, posY, posDeltaX, posDeltaY);
		}
		
		/// <summary>
		/// nDelParam is an Int32 forwarded with no check.
		/// </summary>
		public virtual void XSSetDelParam(System.Int32 nDelParam) {
			if ((ocx == null)) {
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XSSetDelParam", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.XSSetDelParam(nDelParam);
		}
    }
}
