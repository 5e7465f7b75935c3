/*
 * Exposes methods of a hosted ActiveX control as ordinary managed methods on the AxHost-derived
 * wrapper. Every method here has the same shape: it checks that the control's interface object ocx
 * is present, throws AxHost.InvalidActiveXStateException naming itself if it is not, and otherwise
 * forwards its arguments unchanged and returns the control's result. This part of the class keeps
 * no state of its own. Its one shared dependency is ocx, so any call made while ocx is null fails
 * the same way. Argument checks, side effects and result formats all belong to the control.
 */
namespace AxGallaLio
{
    using System.Drawing.Design;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;
    using System.Windows.Forms;

    public partial class AxActiveX : AxHost
    {
        /// <summary>
        /// Reports the control's answer for a path. The bool return is marshaled as a single byte,
        /// so a zero byte from the control reads as false and any other value as true. The path is
        /// not checked here, so empty input reaches the control unchanged.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool FileExists(string file_path)
        {
            // Every method in this file repeats this guard. Without it, a missing control would
            // surface as a NullReferenceException instead of the AxHost state exception that names
            // the failing member.
            if (null == this.ocx)
            {
                // The first argument is the member name reported in the exception. MethodInvoke
                // marks the failure as a method call rather than a property get or set. If a
                // wrapper is renamed, change this string too, or the error will name the old
                // member.
                throw new AxHost.InvalidActiveXStateException("FileExists", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The call goes straight to the control with the same argument, so the result is
            // exactly what the control returns.
            return this.ocx.FileExists(file_path);
        }

        /// <summary>
        /// Returns a BSTR-marshaled string from the control without parsing or checking it, so its
        /// content, including an empty result, is whatever the control produces.
        /// FX_SignPDF_GetSignatureMergePosToRemoteServer is separate and forwards to a different
        /// member of the control.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual string GetSignatureMergePosToRemoteServer()
        {
            if (null == this.ocx)
            {
                throw new AxHost.InvalidActiveXStateException("GetSignatureMergePosToRemoteServer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSignatureMergePosToRemoteServer();
        }

        /// <summary>
        /// Same pattern as the position getter above, for the control's size string. The two are
        /// fetched by independent calls, so nothing here keeps them consistent if the control's
        /// state changes between them.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual string GetSignatureMergeSizeToRemoteServer()
        {
            if (null == this.ocx)
            {
                throw new AxHost.InvalidActiveXStateException("GetSignatureMergeSizeToRemoteServer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSignatureMergeSizeToRemoteServer();
        }

        /// <summary>
        /// Takes no arguments and returns nothing, so a caller cannot tell from this call alone
        /// what the control removed.
        /// </summary>
        public virtual void DeleteAllWindowCertItems()
        {
            if (null == this.ocx)
            {
                throw new AxHost.InvalidActiveXStateException("DeleteAllWindowCertItems", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DeleteAllWindowCertItems();
        }

        /// <summary>
        /// Passes a certificate file path and a password through as strings and returns the
        /// control's one-byte bool. No argument checks are made here, so an empty path or password
        /// reaches the control unchanged.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool ImportPFXCertTOIE(string strPFXPath, string strPassword)
        {
            if (null == this.ocx)
            {
                throw new AxHost.InvalidActiveXStateException("ImportPFXCertTOIE", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ImportPFXCertTOIE(strPFXPath, strPassword);
        }

        /// <summary>
        /// Forwards a flag to the control. This method and FX_SignPDF_EnableSignEncoder call
        /// different members of the control, so setting one does not set the other through this
        /// wrapper.
        /// </summary>
        public virtual void EnableSignEncoder(bool bEnable)
        {
            if (null == this.ocx)
            {
                throw new AxHost.InvalidActiveXStateException("EnableSignEncoder", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableSignEncoder(bEnable);
        }

        /// <summary>
        /// Same flag forwarding as EnableSignEncoder. The same split applies with
        /// FX_SignPDF_EnableSignDoument.
        /// </summary>
        public virtual void EnableSignDoument(bool bEnable)
        {
            if (null == this.ocx)
            {
                throw new AxHost.InvalidActiveXStateException("EnableSignDoument", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableSignDoument(bEnable);
        }

        /// <summary>
        /// Forwards the flag unchanged and stores nothing on the managed side, so the current
        /// setting is held only by the control.
        /// </summary>
        public virtual void EnableDeleteSign(bool bEnable)
        {
            if (null == this.ocx)
            {
                throw new AxHost.InvalidActiveXStateException("EnableDeleteSign", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableDeleteSign(bEnable);
        }

        /// <summary>
        /// Like ImportPFXCertTOIE, it takes a path and a password and returns a one-byte bool. It
        /// forwards to a different control member, so the two are not interchangeable from this
        /// wrapper's side.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool InitPFXFilePath(string strPFXFile, string strPassword)
        {
            if (null == this.ocx)
            {
                throw new AxHost.InvalidActiveXStateException("InitPFXFilePath", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.InitPFXFilePath(strPFXFile, strPassword);
        }

        /// <summary>
        /// Passes five strings and an int to the control in the declared order. Because the five
        /// strings share one type, swapping two of them still compiles, so callers must keep this
        /// order. iUsingType is passed through with no range check.
        /// </summary>
        public virtual void InitUpLoadFileParameterEx(string strServiceUrl, string strFilePath, string strFileID, string strUserId, string strUserName, int iUsingType)
        {
            if (null == this.ocx)
            {
                throw new AxHost.InvalidActiveXStateException("InitUpLoadFileParameterEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.InitUpLoadFileParameterEx(strServiceUrl, strFilePath, strFileID, strUserId, strUserName, iUsingType);
        }

        /// <summary>
        /// Returns the control's path string. Nothing here creates or checks that path.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual string GetRemoteFileTempPath()
        {
            if (null == this.ocx)
            {
                throw new AxHost.InvalidActiveXStateException("GetRemoteFileTempPath", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetRemoteFileTempPath();
        }

        /// <summary>
        /// Forwards the bool flag unchanged.
        /// </summary>
        public virtual void InitUpLoadFlag(bool bIsTradingCenter)
        {
            if (null == this.ocx)
            {
                throw new AxHost.InvalidActiveXStateException("InitUpLoadFlag", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.InitUpLoadFlag(bIsTradingCenter);
        }

        /// <summary>
        /// The _IN and _OUT setters take the same bool but forward to separate control members.
        /// Setting one leaves the other wherever the control last had it.
        /// </summary>
        public virtual void InitVerifyCertificateValid_IN(bool bIsValid)
        {
            if (null == this.ocx)
            {
                throw new AxHost.InvalidActiveXStateException("InitVerifyCertificateValid_IN", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.InitVerifyCertificateValid_IN(bIsValid);
        }

        /// <summary>
        /// Forwards only to the control's _OUT member; see the _IN setter above.
        /// </summary>
        public virtual void InitVerifyCertificateValid_OUT(bool bIsValid)
        {
            if (null == this.ocx)
            {
                throw new AxHost.InvalidActiveXStateException("InitVerifyCertificateValid_OUT", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.InitVerifyCertificateValid_OUT(bIsValid);
        }

        /// <summary>
        /// Forwards a flag, a text string and four floats in the declared order. The floats are not
        /// range-checked or normalized here, so any value, negative ones included, reaches the
        /// control as given.
        /// </summary>
        public virtual void InitPrintCopyState(bool bEnableFY, string strInfo, float gorRorC, float gorM, float borY, float k)
        {
            if (null == this.ocx)
            {
                throw new AxHost.InvalidActiveXStateException("InitPrintCopyState", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.InitPrintCopyState(bEnableFY, strInfo, gorRorC, gorM, borY, k);
        }

        /// <summary>
        /// Forwards the text, page index, position, size, alpha and rotate, and returns the
        /// control's 32-bit int. Position and size are floats, but alpha and rotate are shorts. A
        /// caller holding int values must cast them, and anything outside -32768 to 32767 does not
        /// fit. The int page index is not bounds-checked here.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual int FX_SignPDF_AddGenerateCode(string numStr, int nPageIndex, float left, float bottom, float picHeight, float picWidth, short alpha, short rotate)
        {
            if (null == this.ocx)
            {
                throw new AxHost.InvalidActiveXStateException("FX_SignPDF_AddGenerateCode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.FX_SignPDF_AddGenerateCode(numStr, nPageIndex, left, bottom, picHeight, picWidth, alpha, rotate);
        }

        /// <summary>
        /// A navigation call with no arguments and no result.
        /// </summary>
        public virtual void FX_SignPDF_GoToFirstPage()
        {
            if (null == this.ocx)
            {
                throw new AxHost.InvalidActiveXStateException("FX_SignPDF_GoToFirstPage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.FX_SignPDF_GoToFirstPage();
        }

        /// <summary>
        /// Counterpart of FX_SignPDF_GoToFirstPage, forwarding to the control's last-page member.
        /// </summary>
        public virtual void FX_SignPDF_GoToLastPage()
        {
            if (null == this.ocx)
            {
                throw new AxHost.InvalidActiveXStateException("FX_SignPDF_GoToLastPage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.FX_SignPDF_GoToLastPage();
        }

        /// <summary>
        /// Returns the control's one-byte bool for the given bookmark string. Whether the string
        /// matches anything is decided by the control, not here.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool FX_SignPDF_GoToPageFromBookMark(string strBookMarkString)
        {
            if (null == this.ocx)
            {
                throw new AxHost.InvalidActiveXStateException("FX_SignPDF_GoToPageFromBookMark", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.FX_SignPDF_GoToPageFromBookMark(strBookMarkString);
        }

        /// <summary>
        /// Forwards seven bool flags and a short in the declared order. Because the seven flags
        /// share a type, a swapped pair still compiles, so this order must match the control's.
        /// iBmpPictureSize is a 16-bit value.
        /// </summary>
        public virtual void FX_SignPDF_SetSignatureParameter(bool bAutomaticsSignature, bool bDisplayTimestamp, bool bDisplayMessageBox, bool bAutoRotationSignature, bool bClickSignature, bool bDisplayEditSignatureButton, bool bDisplayRightDeleteButton, short iBmpPictureSize)
        {
            if (null == this.ocx)
            {
                throw new AxHost.InvalidActiveXStateException("FX_SignPDF_SetSignatureParameter", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.FX_SignPDF_SetSignatureParameter(bAutomaticsSignature, bDisplayTimestamp, bDisplayMessageBox, bAutoRotationSignature, bClickSignature, bDisplayEditSignatureButton, bDisplayRightDeleteButton, iBmpPictureSize);
        }

        /// <summary>
        /// The count comes back as a 16-bit short (I2), so its range is -32768 to 32767. It has the
        /// same type as the index FX_SignPDF_ValidSignatureState takes, so no cast is needed there.
        /// GetSignatureInfo takes an int index instead.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual short FX_SignPDF_GetCurrentSignatureCount()
        {
            if (null == this.ocx)
            {
                throw new AxHost.InvalidActiveXStateException("FX_SignPDF_GetCurrentSignatureCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.FX_SignPDF_GetCurrentSignatureCount();
        }

        /// <summary>
        /// Returns the control's file path string as a BSTR. The wrapper keeps no copy of it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual string FX_SignPDF_GetFilePath()
        {
            if (null == this.ocx)
            {
                throw new AxHost.InvalidActiveXStateException("FX_SignPDF_GetFilePath", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.FX_SignPDF_GetFilePath();
        }

        /// <summary>
        /// Forwards the bool unchanged, with no effect on managed state.
        /// </summary>
        public virtual void FX_SignPDF_EnableLockPDF(bool bIsLock)
        {
            if (null == this.ocx)
            {
                throw new AxHost.InvalidActiveXStateException("FX_SignPDF_EnableLockPDF", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.FX_SignPDF_EnableLockPDF(bIsLock);
        }

        /// <summary>
        /// Takes no argument and returns nothing. FX_SignPDF_ValidSignatureState, which takes one
        /// index and returns a bool, is a separate call and is not invoked from here.
        /// </summary>
        public virtual void FX_SignPDF_ValidAllSignature()
        {
            if (null == this.ocx)
            {
                throw new AxHost.InvalidActiveXStateException("FX_SignPDF_ValidAllSignature", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.FX_SignPDF_ValidAllSignature();
        }

        /// <summary>
        /// Passes the panel name string through untouched. How an unknown name is handled is up to
        /// the control.
        /// </summary>
        public virtual void EnableNavigationPanel(string strName)
        {
            if (null == this.ocx)
            {
                throw new AxHost.InvalidActiveXStateException("EnableNavigationPanel", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableNavigationPanel(strName);
        }

        /// <summary>
        /// Passes a URL, a user name and a password as three strings in that order. No check or
        /// encoding is done on the managed side.
        /// </summary>
        public virtual void FX_SignPDF_InitTimeStamp(string strURL, string strUserName, string strPassword)
        {
            if (null == this.ocx)
            {
                throw new AxHost.InvalidActiveXStateException("FX_SignPDF_InitTimeStamp", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.FX_SignPDF_InitTimeStamp(strURL, strUserName, strPassword);
        }

        /// <summary>
        /// Takes a short index and returns the control's one-byte bool. The index is not checked
        /// against FX_SignPDF_GetCurrentSignatureCount here, so an out-of-range index reaches the
        /// control.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool FX_SignPDF_ValidSignatureState(short nSignatureIndex)
        {
            if (null == this.ocx)
            {
                throw new AxHost.InvalidActiveXStateException("FX_SignPDF_ValidSignatureState", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.FX_SignPDF_ValidSignatureState(nSignatureIndex);
        }

        /// <summary>
        /// Returns the control's bool for the print flag. FX_SignPDF_InitPrintSignature forwards to
        /// another member and is not triggered by this call.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool FX_SignPDF_InitPrint(bool bEnablePrint)
        {
            if (null == this.ocx)
            {
                throw new AxHost.InvalidActiveXStateException("FX_SignPDF_InitPrint", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.FX_SignPDF_InitPrint(bEnablePrint);
        }

        /// <summary>
        /// Same shape as FX_SignPDF_InitPrint, forwarded to the control's print-signature member.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool FX_SignPDF_InitPrintSignature(bool bEnablePrint)
        {
            if (null == this.ocx)
            {
                throw new AxHost.InvalidActiveXStateException("FX_SignPDF_InitPrintSignature", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.FX_SignPDF_InitPrintSignature(bEnablePrint);
        }

        /// <summary>
        /// Returns the control's version string as reported. Nothing here parses or compares it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual string FX_SignPDF_GetVersion()
        {
            if (null == this.ocx)
            {
                throw new AxHost.InvalidActiveXStateException("FX_SignPDF_GetVersion", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.FX_SignPDF_GetVersion();
        }

        /// <summary>
        /// Forwards the bool flag unchanged.
        /// </summary>
        public virtual void FX_SignPDF_InitUsbKeyState(bool bEnableUsbKey)
        {
            if (null == this.ocx)
            {
                throw new AxHost.InvalidActiveXStateException("FX_SignPDF_InitUsbKeyState", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.FX_SignPDF_InitUsbKeyState(bEnableUsbKey);
        }

        /// <summary>
        /// Returns the merge data string straight from the control. This value and the position and
        /// size getters below come from separate calls, so the three are only as consistent as the
        /// control's state between those calls.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual string FX_SignPDF_GetSignatureMergeDataToRemoteServer()
        {
            if (null == this.ocx)
            {
                throw new AxHost.InvalidActiveXStateException("FX_SignPDF_GetSignatureMergeDataToRemoteServer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.FX_SignPDF_GetSignatureMergeDataToRemoteServer();
        }

        /// <summary>
        /// Same shape as FileExists but forwards to a different control member. The wrapper does
        /// not relate the two results.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool FX_SignPDF_FileExist(string file_path)
        {
            if (null == this.ocx)
            {
                throw new AxHost.InvalidActiveXStateException("FX_SignPDF_FileExist", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.FX_SignPDF_FileExist(file_path);
        }

        /// <summary>
        /// Prefixed counterpart of GetSignatureMergePosToRemoteServer; each forwards to its own
        /// member of the control.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual string FX_SignPDF_GetSignatureMergePosToRemoteServer()
        {
            if (null == this.ocx)
            {
                throw new AxHost.InvalidActiveXStateException("FX_SignPDF_GetSignatureMergePosToRemoteServer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.FX_SignPDF_GetSignatureMergePosToRemoteServer();
        }

        /// <summary>
        /// Prefixed counterpart of GetSignatureMergeSizeToRemoteServer, with the same pass-through
        /// behavior.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual string FX_SignPDF_GetSignatureMergeSizeToRemoteServer()
        {
            if (null == this.ocx)
            {
                throw new AxHost.InvalidActiveXStateException("FX_SignPDF_GetSignatureMergeSizeToRemoteServer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.FX_SignPDF_GetSignatureMergeSizeToRemoteServer();
        }

        /// <summary>
        /// Passes a save path and returns the control's string result. Whether anything is written
        /// to that path is up to the control.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual string GetCurrentSign2_MergeData(string strSavePath)
        {
            if (null == this.ocx)
            {
                throw new AxHost.InvalidActiveXStateException("GetCurrentSign2_MergeData", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCurrentSign2_MergeData(strSavePath);
        }

        /// <summary>
        /// Passes a path string and returns nothing. MergeSignature below is a separate call, so
        /// any order between the two is kept by the caller, not by this wrapper.
        /// </summary>
        public virtual void AddMergeSignatureData(string strMergeSavePath)
        {
            if (null == this.ocx)
            {
                throw new AxHost.InvalidActiveXStateException("AddMergeSignatureData", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddMergeSignatureData(strMergeSavePath);
        }

        /// <summary>
        /// Returns the control's 32-bit int unchanged. The wrapper gives no meaning to particular
        /// values.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual int MergeSignature()
        {
            if (null == this.ocx)
            {
                throw new AxHost.InvalidActiveXStateException("MergeSignature", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.MergeSignature();
        }

        /// <summary>
        /// strBase64 is forwarded as is. No decoding or format check happens here, so malformed
        /// input is left for the control to reject.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool MergeClientSignature(string strBase64)
        {
            if (null == this.ocx)
            {
                throw new AxHost.InvalidActiveXStateException("MergeClientSignature", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.MergeClientSignature(strBase64);
        }

        /// <summary>
        /// Prefixed variant of EnableSignEncoder; each forwards to its own control member.
        /// </summary>
        public virtual void FX_SignPDF_EnableSignEncoder(bool bEnable)
        {
            if (null == this.ocx)
            {
                throw new AxHost.InvalidActiveXStateException("FX_SignPDF_EnableSignEncoder", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.FX_SignPDF_EnableSignEncoder(bEnable);
        }

        /// <summary>
        /// Prefixed variant of EnableSignDoument, forwarded to a separate control member.
        /// </summary>
        public virtual void FX_SignPDF_EnableSignDoument(bool bEnable)
        {
            if (null == this.ocx)
            {
                throw new AxHost.InvalidActiveXStateException("FX_SignPDF_EnableSignDoument", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.FX_SignPDF_EnableSignDoument(bEnable);
        }

        /// <summary>
        /// Prefixed variant of EnableDeleteSign, forwarded to a separate control member.
        /// </summary>
        public virtual void FX_SignPDF_EnableDeleteSign(bool bEnable)
        {
            if (null == this.ocx)
            {
                throw new AxHost.InvalidActiveXStateException("FX_SignPDF_EnableDeleteSign", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.FX_SignPDF_EnableDeleteSign(bEnable);
        }

        /// <summary>
        /// Forwards the bool unchanged.
        /// </summary>
        public virtual void InitRevokeKeyFlag(bool bEnable)
        {
            if (null == this.ocx)
            {
                throw new AxHost.InvalidActiveXStateException("InitRevokeKeyFlag", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.InitRevokeKeyFlag(bEnable);
        }

        /// <summary>
        /// Forwards the bool unchanged and keeps no managed copy.
        /// </summary>
        public virtual void InitEetrustKeyFlag(bool bEnable)
        {
            if (null == this.ocx)
            {
                throw new AxHost.InvalidActiveXStateException("InitEetrustKeyFlag", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.InitEetrustKeyFlag(bEnable);
        }

        /// <summary>
        /// Forwards a start index and a count as ints. Nothing checks that the count is positive or
        /// that the range lies inside the document, so, for example, nStart 5 with nCount 0 or -1
        /// reaches the control unchanged.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool DeletePage(int nStart, int nCount)
        {
            if (null == this.ocx)
            {
                throw new AxHost.InvalidActiveXStateException("DeletePage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DeletePage(nStart, nCount);
        }

        /// <summary>
        /// Passes a source path and an int start index and returns the control's one-byte bool. The
        /// index is not bounds-checked here.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool InsertPage(string strPath, int nStartIndex)
        {
            if (null == this.ocx)
            {
                throw new AxHost.InvalidActiveXStateException("InsertPage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.InsertPage(strPath, nStartIndex);
        }

        /// <summary>
        /// Forwards the path, password, search string and two match flags in the declared order,
        /// and returns the control's bool. The two flags share a type, so swapping the case and
        /// whole-word flags would still compile.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool OpenFileAndHighlightAllText(string file_path, string password, string searchstring, bool bMatchCase, bool bMatchWholeWord)
        {
            if (null == this.ocx)
            {
                throw new AxHost.InvalidActiveXStateException("OpenFileAndHighlightAllText", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OpenFileAndHighlightAllText(file_path, password, searchstring, bMatchCase, bMatchWholeWord);
        }

        /// <summary>
        /// No arguments and no result.
        /// </summary>
        public virtual void FX_SignPDF_ShowAllSignatureInfo()
        {
            if (null == this.ocx)
            {
                throw new AxHost.InvalidActiveXStateException("FX_SignPDF_ShowAllSignatureInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.FX_SignPDF_ShowAllSignatureInfo();
        }

        /// <summary>
        /// Forwards the bool unchanged.
        /// </summary>
        public virtual void ShowSignatureSeal(bool bShowSignatureSeal)
        {
            if (null == this.ocx)
            {
                throw new AxHost.InvalidActiveXStateException("ShowSignatureSeal", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowSignatureSeal(bShowSignatureSeal);
        }

        /// <summary>
        /// Same argument list and order as OpenFileAndHighlightAllText, forwarded to a different
        /// control member.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool OpenFileAndHideAllText(string file_path, string password, string searchstring, bool bMatchCase, bool bMatchWholeWord)
        {
            if (null == this.ocx)
            {
                throw new AxHost.InvalidActiveXStateException("OpenFileAndHideAllText", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OpenFileAndHideAllText(file_path, password, searchstring, bMatchCase, bMatchWholeWord);
        }

        /// <summary>
        /// Returns the control's 32-bit int for a code string, a search string and a float size.
        /// Unlike FX_SignPDF_AddGenerateCode, it takes no page or position arguments.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual int AddQRCodeEx(string numStr, string strFindText, float picHeight, float picWidth)
        {
            if (null == this.ocx)
            {
                throw new AxHost.InvalidActiveXStateException("AddQRCodeEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AddQRCodeEx(numStr, strFindText, picHeight, picWidth);
        }

        /// <summary>
        /// Forwards the name string unchanged.
        /// </summary>
        public virtual void SetProjectCspName(string strCspName)
        {
            if (null == this.ocx)
            {
                throw new AxHost.InvalidActiveXStateException("SetProjectCspName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetProjectCspName(strCspName);
        }

        /// <summary>
        /// Takes an int index, whereas FX_SignPDF_ValidSignatureState takes a short. A short count
        /// or index therefore widens to int here without a cast.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual string GetSignatureInfo(int nSignatureIndex)
        {
            if (null == this.ocx)
            {
                throw new AxHost.InvalidActiveXStateException("GetSignatureInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSignatureInfo(nSignatureIndex);
        }

        /// <summary>
        /// Forwards the bool unchanged.
        /// </summary>
        public virtual void EnableSignaturePassword(bool bEnable)
        {
            if (null == this.ocx)
            {
                throw new AxHost.InvalidActiveXStateException("EnableSignaturePassword", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableSignaturePassword(bEnable);
        }

        /// <summary>
        /// Returns the control's string without conversion. Any decoding of its content is left to
        /// the caller.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual string GetFileDataEx()
        {
            if (null == this.ocx)
            {
                throw new AxHost.InvalidActiveXStateException("GetFileDataEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetFileDataEx();
        }

        /// <summary>
        /// Forwards the bool unchanged.
        /// </summary>
        public virtual void ShowBookMarkTool(bool bEnable)
        {
            if (null == this.ocx)
            {
                throw new AxHost.InvalidActiveXStateException("ShowBookMarkTool", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowBookMarkTool(bEnable);
        }

        /// <summary>
        /// Forwards a bookmark string, the isAll flag and an int index. Which of these the control
        /// uses when isAll is true is not decided here.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool DeleteBookMark(string strBookMarkString, bool isAll, int nIndex)
        {
            if (null == this.ocx)
            {
                throw new AxHost.InvalidActiveXStateException("DeleteBookMark", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DeleteBookMark(strBookMarkString, isAll, nIndex);
        }

        /// <summary>
        /// Forwards the old and new bookmark strings plus an index and returns the control's
        /// one-byte bool. The two strings share a type, so their order must be kept.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool RenameBookMark(string strBookMarkString, string strNewBookMarkString, int nIndex)
        {
            if (null == this.ocx)
            {
                throw new AxHost.InvalidActiveXStateException("RenameBookMark", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.RenameBookMark(strBookMarkString, strNewBookMarkString, nIndex);
        }

        /// <summary>
        /// Forwards four arguments in the declared order. flPos is declared int, so callers pass
        /// whole numbers and no float conversion happens here.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool InsertBookMark(string strBookMarkStringAfter, string strNewBookMarkString, int flPos, int nIndex)
        {
            if (null == this.ocx)
            {
                throw new AxHost.InvalidActiveXStateException("InsertBookMark", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.InsertBookMark(strBookMarkStringAfter, strNewBookMarkString, flPos, nIndex);
        }

        /// <summary>
        /// Returns the control's 32-bit value unchanged.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual int GetVScrollLocation()
        {
            if (null == this.ocx)
            {
                throw new AxHost.InvalidActiveXStateException("GetVScrollLocation", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetVScrollLocation();
        }

        /// <summary>
        /// Returns the control's string without parsing it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual string GetNoteInfo()
        {
            if (null == this.ocx)
            {
                throw new AxHost.InvalidActiveXStateException("GetNoteInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetNoteInfo();
        }

        /// <summary>
        /// Forwards the path and returns nothing, so this call gives no result to check.
        /// </summary>
        public virtual void OpenFileForPrinterEx(string file_path)
        {
            if (null == this.ocx)
            {
                throw new AxHost.InvalidActiveXStateException("OpenFileForPrinterEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OpenFileForPrinterEx(file_path);
        }

        /// <summary>
        /// Forwards the bool unchanged.
        /// </summary>
        public virtual void ShowStatusProgressBar(bool bShow)
        {
            if (null == this.ocx)
            {
                throw new AxHost.InvalidActiveXStateException("ShowStatusProgressBar", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowStatusProgressBar(bShow);
        }

        /// <summary>
        /// Takes the page range as ints, the position as floats, the signature index as a short and
        /// a password string last. Nothing checks that nBeginPage is not greater than nEndPage.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool AddSignatureFromFile(int nBeginPage, int nEndPage, float dbXAxisCoordinate, float dbYAxisCoordinate, short nSignatureIndex, string strUsbkeyPassword)
        {
            if (null == this.ocx)
            {
                throw new AxHost.InvalidActiveXStateException("AddSignatureFromFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AddSignatureFromFile(nBeginPage, nEndPage, dbXAxisCoordinate, dbYAxisCoordinate, nSignatureIndex, strUsbkeyPassword);
        }

        /// <summary>
        /// Same as AddSignatureFromFile with a file name added as the first argument. The two
        /// forward to separate control members.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool AddSignatureFromFileEx(string strFileName, int nBeginPage, int nEndPage, float dbXAxisCoordinate, float dbYAxisCoordinate, short nSignatureIndex, string strUsbkeyPassword)
        {
            if (null == this.ocx)
            {
                throw new AxHost.InvalidActiveXStateException("AddSignatureFromFileEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AddSignatureFromFileEx(strFileName, nBeginPage, nEndPage, dbXAxisCoordinate, dbYAxisCoordinate, nSignatureIndex, strUsbkeyPassword);
        }

        /// <summary>
        /// The list arrives as one string. Any splitting into separate entries is left to the
        /// control.
        /// </summary>
        public virtual void InitSignKeys(string strUsbKeyNumList)
        {
            if (null == this.ocx)
            {
                throw new AxHost.InvalidActiveXStateException("InitSignKeys", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.InitSignKeys(strUsbKeyNumList);
        }

        /// <summary>
        /// Forwards the index and text unchanged.
        /// </summary>
        public virtual void XS_ChangeTextMenuByIndex(int index, string mcontent)
        {
            if (null == this.ocx)
            {
                throw new AxHost.InvalidActiveXStateException("XS_ChangeTextMenuByIndex", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.XS_ChangeTextMenuByIndex(index, mcontent);
        }

        /// <summary>
        /// Each of the four XS speaking calls returns the control's 16-bit short unchanged. The
        /// wrapper tracks no speaking state, so calling pause before start, for example, is passed
        /// to the control as is.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual short XSStartSpeaking()
        {
            if (null == this.ocx)
            {
                throw new AxHost.InvalidActiveXStateException("XSStartSpeaking", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.XSStartSpeaking();
        }

        /// <summary>
        /// Stop counterpart of XSStartSpeaking; the short result passes through.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual short XSStopSpeaking()
        {
            if (null == this.ocx)
            {
                throw new AxHost.InvalidActiveXStateException("XSStopSpeaking", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.XSStopSpeaking();
        }

        /// <summary>
        /// Pause counterpart of XSStartSpeaking, with the same pass-through.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual short XSPauseSpeaking()
        {
            if (null == this.ocx)
            {
                throw new AxHost.InvalidActiveXStateException("XSPauseSpeaking", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.XSPauseSpeaking();
        }

        /// <summary>
        /// Resume counterpart of XSStartSpeaking, with the same pass-through.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual short XSResumeSpeaking()
        {
            if (null == this.ocx)
            {
                throw new AxHost.InvalidActiveXStateException("XSResumeSpeaking", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.XSResumeSpeaking();
        }

        /// <summary>
        /// Forwards the short mode unchanged. Values the control does not accept are not filtered
        /// here.
        /// </summary>
        public virtual void XSSetShowMode(short nShowMode)
        {
            if (null == this.ocx)
            {
                throw new AxHost.InvalidActiveXStateException("XSSetShowMode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.XSSetShowMode(nShowMode);
        }

        /// <summary>
        /// Returns the control's text as a BSTR-marshaled string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual string XSGetAllTxt()
        {
            if (null == this.ocx)
            {
                throw new AxHost.InvalidActiveXStateException("XSGetAllTxt", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.XSGetAllTxt();
        }

        /// <summary>
        /// The stream argument is typed object and passed without conversion or type check, so the
        /// control decides whether to accept it. The bool result is a single byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool XSOpenFromStream(object fileStream)
        {
            if (null == this.ocx)
            {
                throw new AxHost.InvalidActiveXStateException("XSOpenFromStream", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.XSOpenFromStream(fileStream);
        }

        /// <summary>
        /// Struct marshaling declares the object return as a COM VARIANT. The caller receives
        /// whatever the control places in it and must cast it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual object XSSaveAsStream()
        {
            if (null == this.ocx)
            {
                throw new AxHost.InvalidActiveXStateException("XSSaveAsStream", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.XSSaveAsStream();
        }

        /// <summary>
        /// Unlike AddSignatureFromFile, the page indices here are shorts. Pages above 32767 cannot
        /// be passed, and int page numbers need a cast. The result is a 16-bit short rather than a
        /// bool.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual short AddCustomizeSignatureFromNormalType(short nStartPageIndex, short nEndPageIndex, float dbXAxisCoordinate, float dbYAxisCoordinate, short nSignatureIndex, string strUsbkeyPassword)
        {
            if (null == this.ocx)
            {
                throw new AxHost.InvalidActiveXStateException("AddCustomizeSignatureFromNormalType", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AddCustomizeSignatureFromNormalType(nStartPageIndex, nEndPageIndex, dbXAxisCoordinate, dbYAxisCoordinate, nSignatureIndex, strUsbkeyPassword);
        }

        /// <summary>
        /// Passes a page index string and a short flag and returns the control's string. The page
        /// string is not parsed on the managed side.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual string XSGetPagesSealCountsEx(string strPageIndex, short nFlag)
        {
            if (null == this.ocx)
            {
                throw new AxHost.InvalidActiveXStateException("XSGetPagesSealCountsEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.XSGetPagesSealCountsEx(strPageIndex, nFlag);
        }
    }
}
