/*
 * Declares, for .NET callers, the automation interface of a COM component implemented outside this
 * code, with members named for opening, saving, navigating, printing, annotating, watermarking and
 * signing documents. A caller casts a COM object wrapper to this type, and each method call then
 * becomes an IDispatch::Invoke on that object, picked by the member's DispId, with the arguments
 * converted to VARIANTs and the result converted back. Nothing is stored in the declaration
 * itself: whatever one call leaves behind for a later one is kept inside the COM object the
 * reference points to. Failure HRESULTs reported by the component come back as exceptions thrown
 * at the call site, not as return values.
 */
namespace GallaLio
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID is the interface identifier the runtime passes to QueryInterface when a COM object
    /// wrapper is cast to this type. An object that does not answer to it makes the cast throw
    /// InvalidCastException, so the value has to match the identifier the component registers.
    /// </summary>
    [Guid("AB722C94-0A0F-4A4D-8D13-9DDAE2B56AFF")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    public interface _DXSPDFComSDKEp
    {
        /// <summary>
        /// DispId -552 is the standard DISPID_ABOUTBOX value from OLE automation, so this call
        /// reaches the stock about-box entry rather than a custom-numbered method.
        /// </summary>
        [DispId(-552)]
        void AboutBox();
        /// <summary>
        /// Both strings go out as BSTRs. The result returns as a VARIANT_BOOL, which the marshaler
        /// maps so that 0 becomes false and VARIANT_TRUE (-1) becomes true.
        /// </summary>
        [DispId(1)]
        bool OpenFile([In, MarshalAs(UnmanagedType.BStr)] string file_path, [In, MarshalAs(UnmanagedType.BStr)] string password);
        [DispId(12)]
        void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string strFileName);
        /// <summary>
        /// The page index is a 16-bit short, so a caller holding an int must cast it. In C#'s
        /// default unchecked context, 40000 wraps to -25536; a checked context throws
        /// OverflowException instead. The two coordinates and the fourth argument travel as 4-byte
        /// floats.
        /// </summary>
        [DispId(5)]
        bool AddSignatureFromNormalType([In] short nPageIndex, [In] float dbXAxisCoordinate, [In] float dbYAxisCoordinate, [In] float nSignatureIndex, [In, MarshalAs(UnmanagedType.BStr)] string strUsbkeyPassword);
        [DispId(10)]
        bool VerifySignatureState([In] short nSignatureIndex);
        /// <summary>
        /// Same shape as DispId 5 except for the fourth argument, which is a short here and a float
        /// there. The two names carry separate DispIds, so each call reaches its own server member;
        /// the compiler is not choosing between overloads.
        /// </summary>
        [DispId(11)]
        bool AddSignatureFromNormalTypeEx([In] short nPageIndex, [In] float dbXAxisCoordinate, [In] float dbYAxisCoordinate, [In] short nSignatureIndex, [In, MarshalAs(UnmanagedType.BStr)] string strUsbkeyPassword);
        [DispId(2)]
        void CloseFile();
        [DispId(3)]
        int XSAddSignatureFromNormalType([In] int lPageIndex, [In] double xPos, [In] double yPos, [In, MarshalAs(UnmanagedType.BStr)] string keyPwd);
        [DispId(4)]
        int XSOpenFile([In, MarshalAs(UnmanagedType.BStr)] string file_path, [In, MarshalAs(UnmanagedType.BStr)] string password);
        [DispId(6)]
        short ChangeSkin([In] short nIndex);
        [DispId(7)]
        int GetPageCounts();
        /// <summary>
        /// This parameter lacks the [In] attribute its neighbours carry, but strings are marshaled
        /// in-only by default, so the call behaves the same way.
        /// </summary>
        [DispId(8)]
        void FX_SignPDF_AddAboutLicense([MarshalAs(UnmanagedType.BStr)] string strCode);
        /// <summary>
        /// Both arguments and the result are 16-bit, so a page index or count above 32767 cannot be
        /// represented in either direction.
        /// </summary>
        [DispId(9)]
        short GetPageSealCounts([In] short nPageIndex, [In] short nFlag);
        [DispId(13)]
        void UnLockActiveX([In, MarshalAs(UnmanagedType.BStr)] string lisence_id, [In, MarshalAs(UnmanagedType.BStr)] string unlock_code);
        [DispId(14)]
        int GetCurrentSignatureCount();
        [DispId(15)]
        int XSOpenFileEx([In, MarshalAs(UnmanagedType.BStr)] string file_path, [In, MarshalAs(UnmanagedType.BStr)] string password);
        [DispId(16)]
        void XSCloseFileEx();
        /// <summary>
        /// Unlike VerifySignatureState at DispId 10, this variant takes a 32-bit int index and
        /// returns an int rather than a bool, so its result is a number to interpret, not a
        /// true/false flag.
        /// </summary>
        [DispId(17)]
        int XSVerifySignatureState([In] int lIndex);
        [DispId(18)]
        int XSPrintFile();
        /// <summary>
        /// The bool argument travels as a VARIANT_BOOL, so true is sent as -1 and false as 0.
        /// </summary>
        [DispId(19)]
        void ShowToolBarButton([In] short nIndex, [In] bool bShow);
        /// <summary>
        /// The marshaler converts the returned BSTR into a System.String and releases the BSTR, so
        /// the caller has no unmanaged memory to free.
        /// </summary>
        [DispId(20)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string XSGetSignature();
        [DispId(21)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCurVersion();
        [DispId(22)]
        void ShowToolBar([In] bool bShow);
        /// <summary>
        /// The mode is a raw short with no enum attached. Any value from -32768 to 32767 compiles,
        /// and only the component decides which values it accepts.
        /// </summary>
        [DispId(23)]
        void SetDocumentMode([In] short type);
        [DispId(24)]
        void InitAuthorName([In, MarshalAs(UnmanagedType.BStr)] string csAuthor);
        [DispId(25)]
        void InitSignature2([In] short nMode);
        [DispId(26)]
        void XSGotoPrevPage();
        [DispId(27)]
        void XSGotoNextPage();
        [DispId(28)]
        void XSGotoFirstPage();
        [DispId(29)]
        void XSGotoLastPage();
        [DispId(30)]
        short XSServerSignature([In] short nPageIndex, [In] short nStartPos, [In] short nEndPos, [In, MarshalAs(UnmanagedType.BStr)] string strPicBase64Code);
        [DispId(31)]
        short XSAddComment([In] short nPageIndex, [In] short nXPos, [In] short nYPos, [In, MarshalAs(UnmanagedType.BStr)] string strContent, [In, MarshalAs(UnmanagedType.BStr)] string strAuthor);
        [DispId(32)]
        short XSAddWaterMark([In] short nPageIndex, [In, MarshalAs(UnmanagedType.BStr)] string strWaterMarkContent, [In] short nXPos, [In] short nYPos, [In] float fTransparency);
        [DispId(33)]
        void XSShowSignaturePane([In] short bShow);
        [DispId(34)]
        short XSAddQRCode([In] short nPageIndex, [In, MarshalAs(UnmanagedType.BStr)] string strQRCodeContent, [In] short nXPos, [In] short nYPos, [In] float fTransparency);
        [DispId(35)]
        void DelSeal([In, MarshalAs(UnmanagedType.BStr)] string strSN);
        /// <summary>
        /// The result is declared unsigned (VT_UI4), so the full range 0 to 4294967295 comes back
        /// without a sign. An all-ones bit pattern reads as 4294967295, not -1, and comparisons
        /// against negative codes never match.
        /// </summary>
        [DispId(36)]
        uint XSFindTxtAddSignature([In, MarshalAs(UnmanagedType.BStr)] string strTxt, [In] short nSignatureIndex, [In, MarshalAs(UnmanagedType.BStr)] string strUsbkeyPassword);
        [DispId(37)]
        int XSFindTxtAddSignatureEx([In, MarshalAs(UnmanagedType.BStr)] string strTxt, [In] short nSignatureIndex, [In, MarshalAs(UnmanagedType.BStr)] string strUsbkeyPassword, [In] short nParam);
        /// <summary>
        /// DispId 38 and DispId 42 below have identical parameter lists. Because routing is by
        /// DispId alone, the two names reach separate server members, and nothing here makes them
        /// interchangeable.
        /// </summary>
        [DispId(38)]
        int XSFindTxtAddSignature2([In, MarshalAs(UnmanagedType.BStr)] string strTxt, [In] short nSignatureIndex, [In, MarshalAs(UnmanagedType.BStr)] string strUsbkeyPassword, [In] short nParam, [In] int nDeltaPos);
        [DispId(39)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string XSConvertPDFToBase64();
        /// <summary>
        /// Returns a 32-bit int while ConvertDataToFile at DispId 150 returns a bool for two string
        /// arguments; callers switching between the two must change how they test the outcome.
        /// </summary>
        [DispId(40)]
        int ConvertBase64ToPDF([In, MarshalAs(UnmanagedType.BStr)] string strBs64Data, [In, MarshalAs(UnmanagedType.BStr)] string strFileName);
        [DispId(41)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string XSReadUserName();
        [DispId(42)]
        int XSFindTxtAddSignature3([In, MarshalAs(UnmanagedType.BStr)] string strTxt, [In] short nSignatureIndex, [In, MarshalAs(UnmanagedType.BStr)] string strUsbkeyPassword, [In] short nParam, [In] int nDeltaPos);
        [DispId(43)]
        int XSVerifyUserPin([In, MarshalAs(UnmanagedType.BStr)] string strUserPin);
        /// <summary>
        /// lValue is a 32-bit int, unlike the short mode arguments elsewhere in this interface, so
        /// values beyond 32767 fit here without wrapping.
        /// </summary>
        [DispId(44)]
        void XSSetUI([In] int lValue);
        [DispId(45)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string XSReadAllSealInfo();
        [DispId(46)]
        int XSShowSealDlg();
        [DispId(47)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string XSReadDocName();
        [DispId(48)]
        short XSPrintPDFNoUI([In, MarshalAs(UnmanagedType.BStr)] string strName);
        /// <summary>
        /// bFirst is a short, not a bool, so the caller supplies the numeric value itself. Unlike
        /// bool parameters, nothing maps true to -1 automatically.
        /// </summary>
        [DispId(49)]
        short XSPrintFile2([In] short bFirst, [In, MarshalAs(UnmanagedType.BStr)] string strName);
        [DispId(50)]
        short SetSignatureStyle([In] short nSignatureStyle);
        [DispId(51)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string XSReadAllSealInfoFromPDF([In] int nParam);
        [DispId(52)]
        void SetShowMode([In] short nMode);
        [DispId(53)]
        void SetShowWaterMarkMode([In] short nMode);
        [DispId(54)]
        void SetShowWaterMarkMode2([In] short nMode);
        /// <summary>
        /// Both arguments and the result are 16-bit shorts with no named values here. Their
        /// meaning, and which combinations are valid, comes from the component.
        /// </summary>
        [DispId(55)]
        short Zoom([In] short nParam, [In] short nParam2);
        [DispId(56)]
        short Roate([In] short nParam);
        [DispId(57)]
        short XSAddQRCode2([In] short nPageIndex, [In, MarshalAs(UnmanagedType.BStr)] string strQRCodeContent, [In] short nXPos, [In] short nYPos, [In] float fTransparency, [In] float fZoom);
        [DispId(58)]
        int XSGetCurPageNo();
        [DispId(59)]
        short XSGoToPage([In] short nPage);
        [DispId(60)]
        short XSSearchTxt([In, MarshalAs(UnmanagedType.BStr)] string strContent, [In] short bForward, [In] short bModify);
        [DispId(61)]
        void XSReleaseSearchTxt();
        [DispId(62)]
        short XSAddWaterMark2([In] short nPageIndex, [In, MarshalAs(UnmanagedType.BStr)] string strWaterMarkContent, [In] short nXPos, [In] short nYPos, [In] float fTransparency, [In] float fZoom);
        /// <summary>
        /// The page selection is passed as a string rather than an index, so one call can carry
        /// whatever list syntax the component parses. No parsing or validation happens on this
        /// side.
        /// </summary>
        [DispId(63)]
        int XSGetPagesSealCounts([In, MarshalAs(UnmanagedType.BStr)] string strPageIndex, [In] short nFlag);
        [DispId(64)]
        short XSAddWaterMark3([In] short nPageIndex, [In, MarshalAs(UnmanagedType.BStr)] string strWaterMarkContent, [In] short nXPos, [In] short nYPos, [In] float fTransparency, [In] float fZoom, [In] short nAngle);
        [DispId(65)]
        int XSGetPageWidth([In] int nPageIndex);
        [DispId(66)]
        int XSGetPageHeight([In] int nPageIndex);
        [DispId(67)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string XSGetSealSize([In] short nIndex);
        [DispId(68)]
        void XSSetSealSize([In] short nSealIndex, [In] short nSealWidth, [In] short nSealHeight);
        /// <summary>
        /// Ten positional arguments of mixed types are packed into VARIANTs in declared order.
        /// Swapping two same-typed shorts such as nPosDeltaX and nPosDeltaY in this declaration
        /// would compile against existing positional callers and silently send each value to the
        /// wrong slot.
        /// </summary>
        [DispId(70)]
        void XSSetSepcialSealParams([In] int nPageIndex, [In, MarshalAs(UnmanagedType.BStr)] string strFindTxt, [In, MarshalAs(UnmanagedType.BStr)] string strFindTxtIndex, [In, MarshalAs(UnmanagedType.BStr)] string strSealType, [In] short nPos, [In] short nPosDeltaX, [In] short nPosDeltaY, [In] short nSealWidth, [In] short nParam, [In, MarshalAs(UnmanagedType.BStr)] string strParam);
        /// <summary>
        /// DispId 269 sits among much lower ids. Because calls are dispatched by id rather than by
        /// position, where it is declared has no effect.
        /// </summary>
        [DispId(269)]
        short SetShowSealDlgParam([In, MarshalAs(UnmanagedType.BStr)] string strSealPath, [In, MarshalAs(UnmanagedType.BStr)] string strSealName, [In] short nSealMode);
        [DispId(270)]
        void ShowStatusBar([In] bool bShow);
        /// <summary>
        /// DispId 265 is placed between 270 and 271. Only the id itself reaches the component.
        /// </summary>
        [DispId(265)]
        void ShowBookmark([In] bool bShow);
        [DispId(271)]
        void GoToPage([In] int page_index);
        [DispId(71)]
        bool OpenMemFile([In] int pBuffer, [In] int size, [In, MarshalAs(UnmanagedType.BStr)] string password);
        [DispId(72)]
        bool FindNext([In] bool bSearchDown);
        [DispId(73)]
        bool GoForwardStack();
        [DispId(74)]
        bool GoBackwardStack();
        [DispId(75)]
        bool ExistForwardStack();
        [DispId(76)]
        bool ExistBackwardStack();
        [DispId(77)]
        void PrintWithDialog();
        [DispId(78)]
        void SetFileStreamOption([In] bool bFileStream);
        [DispId(79)]
        short CountTools();
        [DispId(80)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetToolByIndex([In] short nIndex);
        /// <summary>
        /// The rectangle is four floats given as left, top, right and bottom edges, not a width and
        /// height. A box 100 wide starting at x 50 therefore passes right as 150.
        /// </summary>
        [DispId(81)]
        void Highlight([In] int nPageIndex, [In] float left, [In] float top, [In] float right, [In] float bottom);
        [DispId(82)]
        void RemoveAllHighlight();
        [DispId(83)]
        bool ExportFormToFDFFile([In, MarshalAs(UnmanagedType.BStr)] string FDFFileName);
        [DispId(84)]
        bool ImportFormFromFDFFile([In, MarshalAs(UnmanagedType.BStr)] string FDFFileName);
        [DispId(85)]
        void Save();
        /// <summary>
        /// The two flags go out as VARIANT_BOOLs. C# named arguments, such as bMatchCase: true, are
        /// resolved by the compiler; the component receives only values in position order.
        /// </summary>
        [DispId(86)]
        bool FindFirst([In, MarshalAs(UnmanagedType.BStr)] string search_string, [In] bool bMatchCase, [In] bool bMatchWholeWord);
        [DispId(87)]
        void SearchAndHighlightAllTextOnPage([In, MarshalAs(UnmanagedType.BStr)] string searchstring, [In] bool bMatchCase, [In] bool bMatchWholeWord, [In] int PageNo);
        [DispId(88)]
        void ShowTitleBar([In] bool bShow);
        [DispId(89)]
        bool OpenCustomFile([In, MarshalAs(UnmanagedType.BStr)] string password);
        [DispId(90)]
        void ShowFormFieldsMessageBar([In] bool bShow);
        [DispId(91)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPageText([In] int nPageIndex);
        [DispId(92)]
        bool AddImageObject([In] int nPageIndex, [In] float left, [In] float bottom, [In] float width, [In] float height, [In, MarshalAs(UnmanagedType.BStr)] string BmpFileName, [In] short alpha, [In] short rotate);
        [DispId(93)]
        bool FindFormFieldsTextFirst([In, MarshalAs(UnmanagedType.BStr)] string searchstring, [In] bool bMatchCase);
        [DispId(94)]
        bool FindFormFieldsTextNext();
        [DispId(95)]
        bool SubmitForm([In, MarshalAs(UnmanagedType.BStr)] string csDestination);
        /// <summary>
        /// vBuffer is marshaled as a VARIANT whose type follows the managed object. A byte[]
        /// becomes a SAFEARRAY of VT_UI1 and a string becomes VT_BSTR. The size travels separately
        /// as an int, so it has to agree with the buffer the caller actually passes.
        /// </summary>
        [DispId(96)]
        bool OpenBuffer([In, MarshalAs(UnmanagedType.Struct)] object vBuffer, [In] int size, [In, MarshalAs(UnmanagedType.BStr)] string password);
        [DispId(97)]
        bool ExportAnnotsToFDFFile([In, MarshalAs(UnmanagedType.BStr)] string FDFFileName);
        [DispId(98)]
        bool ImportAnnotsFromFDFFile([In, MarshalAs(UnmanagedType.BStr)] string FDFFileName);
        [DispId(99)]
        short CountHyperLinks([In] short nPageIndex);
        [DispId(100)]
        void HighlightHyperLink([In] short nPageIndex, [In] short nLinkIndex);
        [DispId(101)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSelectedText();
        [DispId(102)]
        void ShowDocumentInfoDialog();
        [DispId(103)]
        void ShowDocJsDialog();
        [DispId(104)]
        void SetContextMenuString([In, MarshalAs(UnmanagedType.BStr)] string strVal);
        [DispId(105)]
        void ShowJsConsoleDialog();
        /// <summary>
        /// Four floats give the view rectangle as left, top, width and height, unlike Highlight at
        /// DispId 81, which takes right and bottom edges. A box from x 50 to x 150 passes width 100
        /// here.
        /// </summary>
        [DispId(106)]
        void SetViewRect([In] float left, [In] float top, [In] float width, [In] float height);
        [DispId(107)]
        void ShowAllPopup([In] bool bShow);
        [DispId(108)]
        void SetCurrentLanguage([In] short LanguageID);
        /// <summary>
        /// The result is a raw 32-bit int; any bit meanings within it are defined by the component,
        /// not by this declaration.
        /// </summary>
        [DispId(109)]
        int GetDocPermissions();
        [DispId(110)]
        int GetVisibleLeftTopPage();
        [DispId(111)]
        void SetBDrawAnnot([In] bool bDrawAnnot);
        [DispId(112)]
        bool IsDualPage([In] short pageIndex);
        /// <summary>
        /// The @ prefix lets the keyword string serve as a parameter name; C# callers using named
        /// arguments write it as string. fontcolor is an OLE_COLOR, a 32-bit value laid out as
        /// 0x00BBGGRR, so pure red is 0x000000FF and pure blue is 0x00FF0000.
        /// </summary>
        [DispId(113)]
        bool AddWaterMark([In] short page, [In, MarshalAs(UnmanagedType.BStr)] string @string, [In] float left, [In] float bottom, [In] short fontsize, [In, ComAliasName("stdole.OLE_COLOR")] uint fontcolor, [In] short textmode, [In] short alpha, [In] short rotate);
        [DispId(114)]
        bool ExportPagesToPDF([In, MarshalAs(UnmanagedType.BStr)] string lpszPDFFileName, [In, MarshalAs(UnmanagedType.BStr)] string lpszPageRangeString);
        [DispId(115)]
        int GetBitmap([In] short nPageIndex, [In] int pixelWidth, [In] int pixelHeight, [In] float rectLeft, [In] float rectTop, [In] float rectRight, [In] float rectBottom, [In] int PixelFormat);
        [DispId(116)]
        float GetPageHeight([In] short nPageIndex);
        /// <summary>
        /// Returns a float, while XSGetPageWidth at DispId 65 returns an int and takes an int page
        /// index. Mixing the two can drop the fractional part of a width.
        /// </summary>
        [DispId(117)]
        float GetPageWidth([In] short nPageIndex);
        [DispId(118)]
        void GoToNextPage();
        [DispId(119)]
        void GoToPrevPage();
        [DispId(120)]
        void AddLicense([In, MarshalAs(UnmanagedType.BStr)] string license_key);
        [DispId(121)]
        void SetCurrentLanguageByString([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(122)]
        void EnableHyperLink([In] bool bEnable);
        [DispId(123)]
        bool SetLogFile([In, MarshalAs(UnmanagedType.BStr)] string filepath);
        [DispId(124)]
        void SetFacingCoverLeft([In] bool bLeft);
        [DispId(125)]
        void ScrollView([In] int dx, [In] int dy);
        [DispId(126)]
        void GoToPagePos([In] int nPageIndex, [In] float PageX, [In] float PageY);
        [DispId(127)]
        bool EnableToolTip([In] bool bEnable);
        /// <summary>
        /// The port is a 32-bit int and Passive a VARIANT_BOOL. Three of the strings are
        /// credentials and a path, passed as BSTRs without any processing on this side.
        /// </summary>
        [DispId(128)]
        bool OpenFtpFile([In, MarshalAs(UnmanagedType.BStr)] string ftpName, [In, MarshalAs(UnmanagedType.BStr)] string userName, [In, MarshalAs(UnmanagedType.BStr)] string userPassword, [In] int port, [In, MarshalAs(UnmanagedType.BStr)] string filepath, [In, MarshalAs(UnmanagedType.BStr)] string filePassword, [In] bool Passive);
        [DispId(129)]
        bool UploadCurFileToFTP([In, MarshalAs(UnmanagedType.BStr)] string ftpName, [In, MarshalAs(UnmanagedType.BStr)] string userName, [In, MarshalAs(UnmanagedType.BStr)] string userPassword, [In] int port, [In, MarshalAs(UnmanagedType.BStr)] string filepath);
        [DispId(130)]
        bool SetPDFMeasureUnit([In] short nType);
        [DispId(131)]
        void SetCurrentWnd([In] int hWnd);
        [DispId(132)]
        bool SetUserPassword([In, MarshalAs(UnmanagedType.BStr)] string lpszNewValue);
        [DispId(133)]
        bool SetUserPermission([In] int dwPermission);
        [DispId(134)]
        bool SetOwnerPassword([In, MarshalAs(UnmanagedType.BStr)] string lpszNewValue);
        [DispId(135)]
        int GetCurrentWnd();
        [DispId(136)]
        int GetCtrlInstance();
        [DispId(137)]
        bool GetPanelStatus();
        [DispId(138)]
        void UnLockActiveXEx([In, MarshalAs(UnmanagedType.BStr)] string lpFolderName);
        [DispId(139)]
        bool ShowNavPanelByString([In, MarshalAs(UnmanagedType.BStr)] string lpszPanelName);
        /// <summary>
        /// Unlike FindFirst at DispId 86, the search text is typed as object and marshaled as a
        /// VARIANT. Passing a managed string sends VT_BSTR, while an int would arrive as VT_I4, and
        /// the component decides what it accepts.
        /// </summary>
        [DispId(140)]
        bool FindFirstEx([In, MarshalAs(UnmanagedType.Struct)] object search_string, [In] bool bMatchCase, [In] bool bMatchWholeWord);
        [DispId(141)]
        void SetModulePath([In, MarshalAs(UnmanagedType.BStr)] string lpFolderName);
        [DispId(142)]
        bool UploadCurFileToFTPEx([In, MarshalAs(UnmanagedType.BStr)] string filepath);
        /// <summary>
        /// DispId 143 shares this exact parameter list with FX_SignPDF_AddGenerateCode (182) and
        /// AddGenerateCode (4017), but each has its own DispId and so reaches its own server
        /// member.
        /// </summary>
        [DispId(143)]
        int AddQRCode([In, MarshalAs(UnmanagedType.BStr)] string numStr, [In] int nPageIndex, [In] float left, [In] float bottom, [In] float picHeight, [In] float picWidth, [In] short alpha, [In] short rotate);
        [DispId(144)]
        void GoToFirstPage();
        [DispId(145)]
        void GoToLastPage();
        [DispId(146)]
        bool GoToPageFromBookMark([In, MarshalAs(UnmanagedType.BStr)] string strBookMarkString);
        /// <summary>
        /// Seven positional bools with no other arguments in between make it easy to shift a value
        /// by one place. Named arguments in C# guard against that because the compiler reorders
        /// them before the call.
        /// </summary>
        [DispId(147)]
        void InitSignatureParameter([In] bool bAutomaticsSignature, [In] bool bDisplayTimestamp, [In] bool bDisplayMessageBox, [In] bool bAutoRotationSignature, [In] bool bClickSignature, [In] bool bDisplayEditSignatureButton, [In] bool bDisplayRightDeleteButton);
        [DispId(148)]
        bool AddSignatureFromSearchType([In, MarshalAs(UnmanagedType.BStr)] string strFindText, [In] short nSignatureIndex, [In, MarshalAs(UnmanagedType.BStr)] string strUsbkeyPassword);
        [DispId(149)]
        bool AddSignatureFromHandWriteType([In] short nPageIndex, [In] float dbXAxisCoordinate, [In] float dbYAxisCoordinate);
        [DispId(150)]
        bool ConvertDataToFile([In, MarshalAs(UnmanagedType.BStr)] string strBaseCode64, [In, MarshalAs(UnmanagedType.BStr)] string strFileName);
        [DispId(151)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCurrentFilePath();
        [DispId(152)]
        void InitLockFile([In] bool bIsLock);
        [DispId(153)]
        void AddAboutLicense([In, MarshalAs(UnmanagedType.BStr)] string license_key);
        [DispId(154)]
        bool AddSignatureFromDialog([In] short nSignatureType, [In, MarshalAs(UnmanagedType.BStr)] string strUsbkeyPassword);
        [DispId(155)]
        void VerifyAllSignature();
        [DispId(156)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFileData();
        [DispId(157)]
        bool UploadCurrentFile([In, MarshalAs(UnmanagedType.BStr)] string ftpName, [In, MarshalAs(UnmanagedType.BStr)] string userName, [In, MarshalAs(UnmanagedType.BStr)] string userPassword, [In] int port, [In, MarshalAs(UnmanagedType.BStr)] string filepath);
        [DispId(158)]
        void InitTimeStampParameter([In, MarshalAs(UnmanagedType.BStr)] string strURL, [In, MarshalAs(UnmanagedType.BStr)] string strUserName, [In, MarshalAs(UnmanagedType.BStr)] string strPassword);
        /// <summary>
        /// The placement coordinates x and y are shorts, not the floats used by most signature
        /// calls, so fractional positions must be rounded by the caller before the call.
        /// </summary>
        [DispId(159)]
        bool AddTimeStampSignature([In, MarshalAs(UnmanagedType.BStr)] string strUnit, [In, MarshalAs(UnmanagedType.BStr)] string strSealName, [In, MarshalAs(UnmanagedType.BStr)] string strUserName, [In, MarshalAs(UnmanagedType.BStr)] string strDeletePassword, [In, MarshalAs(UnmanagedType.BStr)] string strUSBKEYNO, [In, MarshalAs(UnmanagedType.BStr)] string strPicPath, [In] short x, [In] short y);
        [DispId(160)]
        bool InitPrint([In] bool bEnablePrint);
        [DispId(161)]
        bool InitPrintSignature([In] bool bEnablePrint);
        [DispId(162)]
        void InitUpLoadFileParameter([In, MarshalAs(UnmanagedType.BStr)] string serverName, [In, MarshalAs(UnmanagedType.BStr)] string userName, [In, MarshalAs(UnmanagedType.BStr)] string password, [In] int port, [In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(163)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSignActiveXVersion();
        [DispId(164)]
        void InitUsbKeyState([In] bool bEnableUsbKey);
        [DispId(165)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSignatureMergeDataToRemoteServer();
        [DispId(166)]
        void ComparePDFFile([In, MarshalAs(UnmanagedType.BStr)] string strSorceFilePath, [In, MarshalAs(UnmanagedType.BStr)] string strDestFilePath);
        [DispId(167)]
        bool FileExists([In, MarshalAs(UnmanagedType.BStr)] string file_path);
        [DispId(168)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSignatureMergePosToRemoteServer();
        [DispId(169)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSignatureMergeSizeToRemoteServer();
        [DispId(170)]
        void DeleteAllWindowCertItems();
        [DispId(171)]
        bool ImportPFXCertTOIE([In, MarshalAs(UnmanagedType.BStr)] string strPFXPath, [In, MarshalAs(UnmanagedType.BStr)] string strPassword);
        [DispId(172)]
        void EnableSignEncoder([In] bool bEnable);
        [DispId(173)]
        void EnableSignDoument([In] bool bEnable);
        [DispId(174)]
        void EnableDeleteSign([In] bool bEnable);
        [DispId(175)]
        bool InitPFXFilePath([In, MarshalAs(UnmanagedType.BStr)] string strPFXFile, [In, MarshalAs(UnmanagedType.BStr)] string strPassword);
        [DispId(176)]
        void InitUpLoadFileParameterEx([In, MarshalAs(UnmanagedType.BStr)] string strServiceUrl, [In, MarshalAs(UnmanagedType.BStr)] string strFilePath, [In, MarshalAs(UnmanagedType.BStr)] string strFileID, [In, MarshalAs(UnmanagedType.BStr)] string strUserId, [In, MarshalAs(UnmanagedType.BStr)] string strUserName, [In] int iUsingType);
        [DispId(177)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetRemoteFileTempPath();
        [DispId(178)]
        void InitUpLoadFlag([In] bool bIsTradingCenter);
        [DispId(179)]
        void InitVerifyCertificateValid_IN([In] bool bIsValid);
        [DispId(180)]
        void InitVerifyCertificateValid_OUT([In] bool bIsValid);
        /// <summary>
        /// Besides a bool and a string, this method takes four separate floats. They are sent in
        /// declared order, so callers must keep that order when filling them.
        /// </summary>
        [DispId(181)]
        void InitPrintCopyState([In] bool bEnableFY, [In, MarshalAs(UnmanagedType.BStr)] string strInfo, [In] float GorRorC, [In] float GorM, [In] float BorY, [In] float K);
        [DispId(182)]
        int FX_SignPDF_AddGenerateCode([In, MarshalAs(UnmanagedType.BStr)] string numStr, [In] int nPageIndex, [In] float left, [In] float bottom, [In] float picHeight, [In] float picWidth, [In] short alpha, [In] short rotate);
        [DispId(183)]
        void FX_SignPDF_GoToFirstPage();
        [DispId(184)]
        void FX_SignPDF_GoToLastPage();
        [DispId(185)]
        bool FX_SignPDF_GoToPageFromBookMark([In, MarshalAs(UnmanagedType.BStr)] string strBookMarkString);
        /// <summary>
        /// Matches InitSignatureParameter at DispId 147 in its first seven bools and adds a short,
        /// iBmpPictureSize. The extra argument makes the two calls different shapes despite the
        /// shared prefix.
        /// </summary>
        [DispId(186)]
        void FX_SignPDF_SetSignatureParameter([In] bool bAutomaticsSignature, [In] bool bDisplayTimestamp, [In] bool bDisplayMessageBox, [In] bool bAutoRotationSignature, [In] bool bClickSignature, [In] bool bDisplayEditSignatureButton, [In] bool bDisplayRightDeleteButton, [In] short iBmpPictureSize);
        [DispId(187)]
        short FX_SignPDF_GetCurrentSignatureCount();
        [DispId(188)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FX_SignPDF_GetFilePath();
        [DispId(189)]
        void FX_SignPDF_EnableLockPDF([In] bool bIsLock);
        [DispId(190)]
        void FX_SignPDF_ValidAllSignature();
        [DispId(191)]
        void EnableNavigationPanel([In, MarshalAs(UnmanagedType.BStr)] string strName);
        [DispId(192)]
        void FX_SignPDF_InitTimeStamp([In, MarshalAs(UnmanagedType.BStr)] string strURL, [In, MarshalAs(UnmanagedType.BStr)] string strUserName, [In, MarshalAs(UnmanagedType.BStr)] string strPassword);
        [DispId(193)]
        bool FX_SignPDF_ValidSignatureState([In] short nSignatureIndex);
        [DispId(194)]
        bool FX_SignPDF_InitPrint([In] bool bEnablePrint);
        [DispId(195)]
        bool FX_SignPDF_InitPrintSignature([In] bool bEnablePrint);
        [DispId(196)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FX_SignPDF_GetVersion();
        [DispId(197)]
        void FX_SignPDF_InitUsbKeyState([In] bool bEnableUsbKey);
        [DispId(198)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FX_SignPDF_GetSignatureMergeDataToRemoteServer();
        [DispId(199)]
        bool FX_SignPDF_FileExist([In, MarshalAs(UnmanagedType.BStr)] string file_path);
        [DispId(200)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FX_SignPDF_GetSignatureMergePosToRemoteServer();
        [DispId(201)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FX_SignPDF_GetSignatureMergeSizeToRemoteServer();
        /// <summary>
        /// Both the argument and the result are BSTRs; the returned value is converted to a
        /// System.String, and an unexpected empty result is not treated as an error on this side.
        /// </summary>
        [DispId(203)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCurrentSign2_MergeData([In, MarshalAs(UnmanagedType.BStr)] string strSavePath);
        [DispId(204)]
        void AddMergeSignatureData([In, MarshalAs(UnmanagedType.BStr)] string strMergeSavePath);
        [DispId(205)]
        int MergeSignature();
        [DispId(206)]
        bool MergeClientSignature([In, MarshalAs(UnmanagedType.BStr)] string strBase64);
        [DispId(207)]
        void FX_SignPDF_EnableSignEncoder([In] bool bEnable);
        [DispId(208)]
        void FX_SignPDF_EnableSignDoument([In] bool bEnable);
        [DispId(209)]
        void FX_SignPDF_EnableDeleteSign([In] bool bEnable);
        /// <summary>
        /// DispId 202 is declared after 209 and 210 follows it. Declaration order has no effect;
        /// each id routes independently.
        /// </summary>
        [DispId(202)]
        void InitRevokeKeyFlag([In] bool bEnable);
        [DispId(210)]
        void InitEetrustKeyFlag([In] bool bEnable);
        /// <summary>
        /// The range is given as a start and a count, not a start and an end. Removing pages 3
        /// through 5 inclusive would therefore pass a count of 3, with the start index under
        /// whatever numbering the component uses.
        /// </summary>
        [DispId(212)]
        bool DeletePage([In] int nStart, [In] int nCount);
        [DispId(213)]
        bool InsertPage([In, MarshalAs(UnmanagedType.BStr)] string strPath, [In] int nStartIndex);
        [DispId(214)]
        bool OpenFileAndHighlightAllText([In, MarshalAs(UnmanagedType.BStr)] string file_path, [In, MarshalAs(UnmanagedType.BStr)] string password, [In, MarshalAs(UnmanagedType.BStr)] string searchstring, [In] bool bMatchCase, [In] bool bMatchWholeWord);
        [DispId(215)]
        void FX_SignPDF_ShowAllSignatureInfo();
        [DispId(217)]
        void ShowSignatureSeal([In] bool bShowSignatureSeal);
        [DispId(218)]
        bool OpenFileAndHideAllText([In, MarshalAs(UnmanagedType.BStr)] string file_path, [In, MarshalAs(UnmanagedType.BStr)] string password, [In, MarshalAs(UnmanagedType.BStr)] string searchstring, [In] bool bMatchCase, [In] bool bMatchWholeWord);
        /// <summary>
        /// Where AddQRCode at DispId 143 takes a page index and coordinates, this variant takes a
        /// search string and only a size. Its placement therefore depends on how the component
        /// resolves strFindText.
        /// </summary>
        [DispId(219)]
        int AddQRCodeEx([In, MarshalAs(UnmanagedType.BStr)] string numStr, [In, MarshalAs(UnmanagedType.BStr)] string strFindText, [In] float picHeight, [In] float picWidth);
        /// <summary>
        /// DispId 211 appears here, out of numeric sequence; only the id matters when the call is
        /// dispatched.
        /// </summary>
        [DispId(211)]
        void SetProjectCspName([In, MarshalAs(UnmanagedType.BStr)] string strCspName);
        [DispId(216)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSignatureInfo([In] int nSignatureIndex);
        [DispId(220)]
        void EnableSignaturePassword([In] bool bEnable);
        [DispId(221)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFileDataEx();
        [DispId(222)]
        void ShowBookMarkTool([In] bool bEnable);
        [DispId(223)]
        bool DeleteBookMark([In, MarshalAs(UnmanagedType.BStr)] string strBookMarkString, [In] bool IsAll, [In] int nIndex);
        [DispId(224)]
        bool RenameBookMark([In, MarshalAs(UnmanagedType.BStr)] string strBookMarkString, [In, MarshalAs(UnmanagedType.BStr)] string strNewBookMarkString, [In] int nIndex);
        [DispId(225)]
        bool InsertBookMark([In, MarshalAs(UnmanagedType.BStr)] string strBookMarkStringAfter, [In, MarshalAs(UnmanagedType.BStr)] string strNewBookMarkString, [In] int flPos, [In] int nIndex);
        [DispId(226)]
        int GetVScrollLocation();
        [DispId(227)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetNoteInfo();
        [DispId(228)]
        void OpenFileForPrinterEx([In, MarshalAs(UnmanagedType.BStr)] string file_path);
        [DispId(229)]
        void ShowStatusProgressBar([In] bool bShow);
        /// <summary>
        /// The page range uses two 32-bit ints, while the similar
        /// AddCustomizeSignatureFromNormalType at DispId 242 uses shorts. Ranges past page 32767
        /// only fit in this form.
        /// </summary>
        [DispId(230)]
        bool AddSignatureFromFile([In] int nBeginPage, [In] int nEndPage, [In] float dbXAxisCoordinate, [In] float dbYAxisCoordinate, [In] short nSignatureIndex, [In, MarshalAs(UnmanagedType.BStr)] string strUsbkeyPassword);
        [DispId(231)]
        bool AddSignatureFromFileEx([In, MarshalAs(UnmanagedType.BStr)] string strFileName, [In] int nBeginPage, [In] int nEndPage, [In] float dbXAxisCoordinate, [In] float dbYAxisCoordinate, [In] short nSignatureIndex, [In, MarshalAs(UnmanagedType.BStr)] string strUsbkeyPassword);
        [DispId(232)]
        void InitSignKeys([In, MarshalAs(UnmanagedType.BStr)] string strUsbKeyNumList);
        [DispId(233)]
        void XS_ChangeTextMenuByIndex([In] int index, [In, MarshalAs(UnmanagedType.BStr)] string mcontent);
        [DispId(234)]
        short XSStartSpeaking();
        [DispId(235)]
        short XSStopSpeaking();
        [DispId(236)]
        short XSPauseSpeaking();
        [DispId(237)]
        short XSResumeSpeaking();
        [DispId(238)]
        void XSSetShowMode([In] short nShowMode);
        [DispId(239)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string XSGetAllTxt();
        /// <summary>
        /// fileStream is marshaled as a VARIANT chosen by its managed type: a byte[] goes as a
        /// SAFEARRAY of VT_UI1, a string as VT_BSTR, and a COM-visible object as an interface
        /// pointer.
        /// </summary>
        [DispId(240)]
        bool XSOpenFromStream([In, MarshalAs(UnmanagedType.Struct)] object fileStream);
        /// <summary>
        /// The returned VARIANT becomes a managed object whose runtime type follows the VARIANT
        /// type. A SAFEARRAY of VT_UI1 arrives as byte[] and an interface pointer as a COM object
        /// wrapper, so the caller has to test the type before casting.
        /// </summary>
        [DispId(241)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object XSSaveAsStream();
        /// <summary>
        /// Both page bounds are shorts, so the range cannot reach past 32767. An int page such as
        /// 40000 cast into this call wraps to -25536 under unchecked conversion.
        /// </summary>
        [DispId(242)]
        short AddCustomizeSignatureFromNormalType([In] short nStartPageIndex, [In] short nEndPageIndex, [In] float dbXAxisCoordinate, [In] float dbYAxisCoordinate, [In] short nSignatureIndex, [In, MarshalAs(UnmanagedType.BStr)] string strUsbkeyPassword);
        [DispId(243)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string XSGetPagesSealCountsEx([In, MarshalAs(UnmanagedType.BStr)] string strPageIndex, [In] short nFlag);
        [DispId(244)]
        short CaCheckSign([In, MarshalAs(UnmanagedType.BStr)] string APageNo, [In] short ASignType);
        [DispId(245)]
        short XSGotoBookMarkByBookMarkName([In, MarshalAs(UnmanagedType.BStr)] string strBookMarkName);
        /// <summary>
        /// The mode is a short and so is the result, the same shape as ShowFullScreen at DispId
        /// 4014. The two remain separate DispIds on the component side.
        /// </summary>
        [DispId(246)]
        short XSShowFullScreen([In] short nMode);
        [DispId(247)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string XSGetAllLinksName([In] int nIndex);
        [DispId(248)]
        short XSGotoBookMarkByBookMarkNameNoSensitive([In, MarshalAs(UnmanagedType.BStr)] string strBookMarkName);
        [DispId(249)]
        int XSGotoPageByNoteInfo([In] int nPageNo, [In] int posX, [In] int posY);
        [DispId(250)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string XSGetNotesInfo([In] int nPageNo);
        [DispId(251)]
        int XSExpandAllAnnots([In] int nFlag);
        [DispId(252)]
        void XSSetDefaultMode([In] short nMode, [In] short nFlag);
        [DispId(253)]
        short XSAddCommentsFromNotesInfo([In, MarshalAs(UnmanagedType.BStr)] string strNotesInfo, [In, MarshalAs(UnmanagedType.BStr)] string strVal);
        [DispId(254)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string XSGetNotesInfo2([In] int nPageNo, [In] short nFlag);
        [DispId(255)]
        short XSAddCommentsFromNotesInfo2([In, MarshalAs(UnmanagedType.BStr)] string strNotesInfo, [In] short nFlag, [In, MarshalAs(UnmanagedType.BStr)] string strVal);
        [DispId(256)]
        short SaveCommentsToFile();
        [DispId(257)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string XSGetPDFDocState();
        [DispId(258)]
        short XSSetPDFDocState([In, MarshalAs(UnmanagedType.BStr)] string strState);
        [DispId(259)]
        void XSSetAutoHideToolBar([In] short nFlag);
        [DispId(260)]
        short XSGotoPageByNoteInfo2([In] int nPageNo, [In] int posX, [In] int posY, [In] int posDeltaX, [In] int posDeltaY);
        [DispId(261)]
        void XSSetDelParam([In] int nDelParam);
        [DispId(262)]
        void XSSetEncodeParam([In] short nParam);
        [DispId(263)]
        void XSSetPDFDocumentMode([In] short nParam);
        [DispId(264)]
        void XSShowToolBarButtonByName([In, MarshalAs(UnmanagedType.BStr)] string bstrButtonID, [In] short nShow);
        /// <summary>
        /// DispId 69 is declared here rather than near DispId 68, and routing is unaffected because
        /// only the id is sent.
        /// </summary>
        [DispId(69)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string XSReadAllXMLSealInfoFromPDF([In] int nParam);
        [DispId(266)]
        short XSLimitSealArea([In] short nPage, [In] short nStartX, [In] short nStartY, [In] short nEndX, [In] short nEndY, [In] short nAll);
        [DispId(267)]
        void XSSetAStyleToolBar([In] short nFlag);
        [DispId(268)]
        short XSShowPrintPreview([In] int nIndex, [In] int nIndex2, [In] int nFlag);
        [DispId(272)]
        void XSSetFileSizeLimit([In] float lFileSize, [In, MarshalAs(UnmanagedType.BStr)] string strMsg);
        /// <summary>
        /// The color is split into three separate ints, nRed, nGreen and nBlue, rather than packed
        /// into one OLE_COLOR as at DispId 113. strFontSize is an int despite its prefix. Thirteen
        /// positional arguments make their order easy to get wrong when calling.
        /// </summary>
        [DispId(273)]
        void XSAddWaterMarkInCtrl([In] short nShowWaterMark, [In] int nRed, [In] int nGreen, [In] int nBlue, [In] int nTranspanrency, [In] int nStartXPos, [In] int nStartYPos, [In] int nDeltaXPos, [In] int nDeltaYPos, [In] int nAngle, [In, MarshalAs(UnmanagedType.BStr)] string strFontName, [In] int strFontSize, [In, MarshalAs(UnmanagedType.BStr)] string strWaterMarkContent);
        [DispId(274)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string XSGetRealSignature([In, MarshalAs(UnmanagedType.BStr)] string strParam);
        [DispId(275)]
        short SetShowSealDlgParamEx([In, MarshalAs(UnmanagedType.BStr)] string strSealPath, [In, MarshalAs(UnmanagedType.BStr)] string strSealName, [In] short nSealMode, [In] short nShowDlg, [In] short nSignatureMode, [In, MarshalAs(UnmanagedType.BStr)] string strParam);
        [DispId(276)]
        void ZoomLevel([In, MarshalAs(UnmanagedType.BStr)] string strZoomLevel);
        [DispId(277)]
        void EnalbeSplitPrintFile([In] int m_nPages);
        [DispId(279)]
        short XSSetHandWriteParams([In, MarshalAs(UnmanagedType.BStr)] string strFindTxt, [In] int nPageIndex, [In] int lParam1, [In] int lParam2, [In] int lParam3, [In] int lParam4, [In, MarshalAs(UnmanagedType.BStr)] string strPwd, [In, MarshalAs(UnmanagedType.BStr)] string strParam);
        /// <summary>
        /// Takes one BSTR and returns one BSTR. The returned string is converted to System.String,
        /// and no encoding or format check happens on either side of the call here.
        /// </summary>
        [DispId(1002)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string XSHashDigitalSignature([In, MarshalAs(UnmanagedType.BStr)] string bstrHashVal);
        [DispId(1003)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string XSHashDigitalSignatureEx([In, MarshalAs(UnmanagedType.BStr)] string bstrHashVal);
        [DispId(1004)]
        int SaveAsImg([In, MarshalAs(UnmanagedType.LPWStr)] string DesDir);
        [DispId(1005)]
        int HWSecondScreen([In, MarshalAs(UnmanagedType.BStr)] string lpPwd);
        [DispId(1006)]
        int XSSocketSendFile([In, MarshalAs(UnmanagedType.BStr)] string file_path);
        [DispId(1007)]
        int XSSendFileToAndroid([In, MarshalAs(UnmanagedType.BStr)] string lpPwd);
        /// <summary>
        /// DispId 300 belongs to a block whose ids are not contiguous with the neighbouring
        /// declarations; the component resolves each id on its own.
        /// </summary>
        [DispId(300)]
        void XS_API_AddAboutLicense([In, MarshalAs(UnmanagedType.BStr)] string strCode);
        [DispId(280)]
        int XSFindTxtAndAddSignature([In, MarshalAs(UnmanagedType.BStr)] string strTxt, [In] short nSignatureIndex, [In, MarshalAs(UnmanagedType.BStr)] string strUsbkeyPassword, [In] short nParam, [In] int nDeltaPos, [In] int nDeltaYPos);
        [DispId(281)]
        short XSFindTxtAndAddWaterMark([In, MarshalAs(UnmanagedType.BStr)] string strFindTxt, [In, MarshalAs(UnmanagedType.BStr)] string strWatermarkPath, [In] short nParam, [In] int nDeltaData, [In] float fZoom, [In] short nAngle);
        /// <summary>
        /// DispId 1001 follows 281 in the declarations; the numeric gap and the order have no
        /// effect on dispatch.
        /// </summary>
        [DispId(1001)]
        void XSSetSignatureTransparency([In] short nTransparency);
        /// <summary>
        /// bDel travels as a VARIANT_BOOL (-1 or 0). The page bounds are shorts, limiting the range
        /// to pages that fit in 16 bits.
        /// </summary>
        [DispId(2001)]
        short XS_API_AddSignatureFromNormalTypeEx([In] short nStartPageIndex, [In] short nEndPageIndex, [In] float dbXAxisCoordinate, [In] float dbYAxisCoordinate, [In] short nSignatureIndex, [In, MarshalAs(UnmanagedType.BStr)] string strUsbkeyPassword, [In] bool bDel);
        [DispId(2002)]
        short XS_API_CaCheckSign([In, MarshalAs(UnmanagedType.BStr)] string APageNo, [In] short ASignType);
        [DispId(2003)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string XS_API_XSGetPagesSealCountsEx([In, MarshalAs(UnmanagedType.BStr)] string strPageIndex, [In] short nFlag);
        [DispId(2004)]
        int XS_API_XSGetPagesSealCounts([In, MarshalAs(UnmanagedType.BStr)] string strPageIndex, [In] short nFlag);
        [DispId(2005)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string XS_API_XSGetAllTxt();
        [DispId(2006)]
        short XS_API_AddWaterMarkFromFile([In] short nStartPageIndex, [In] short nEndPageIndex, [In, MarshalAs(UnmanagedType.BStr)] string strWaterMarkFilePath, [In] short nXPos, [In] short nYPos, [In] float fTransparency, [In] float fZoom, [In] short nAngle);
        /// <summary>
        /// Same OLE_COLOR layout as DispId 113: 0x00BBGGRR, so green is 0x0000FF00. This version
        /// takes a start and end page where that one takes a single page.
        /// </summary>
        [DispId(2007)]
        short XS_API_AddWaterMark([In] short nStartPageIndex, [In] short nEndPageIndex, [In, MarshalAs(UnmanagedType.BStr)] string @string, [In] float left, [In] float bottom, [In] short fontsize, [In, ComAliasName("stdole.OLE_COLOR")] uint fontcolor, [In] short alpha, [In] short rotate);
        [DispId(2008)]
        void XS_API_DelAllWaterMark();
        /// <summary>
        /// DispId 2016 follows 2008; the ids between them do not appear in this interface, which
        /// has no bearing on calls to the ones declared.
        /// </summary>
        [DispId(2016)]
        void SetUrlParam([In] int nType, [In, MarshalAs(UnmanagedType.BStr)] string bstrShowText, [In, MarshalAs(UnmanagedType.BStr)] string bstrURL);
        [DispId(4001)]
        void AddSignatureUrl([In, MarshalAs(UnmanagedType.BStr)] string bstrURL, [In] int nFlag);
        [DispId(4002)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string XS_API_GetTxtPositon([In, MarshalAs(UnmanagedType.BStr)] string bstrPath, [In, MarshalAs(UnmanagedType.BStr)] string bstrPwd, [In, MarshalAs(UnmanagedType.BStr)] string bstrKeyword);
        [DispId(4003)]
        short XS_API_GoToPagePos([In] int nPageIndex, [In] int nXPos, [In] int nYPos);
        [DispId(4004)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string XSReadRealDocName();
        [DispId(4005)]
        int XS_API_SetTimeSource([In] int lType, [In, MarshalAs(UnmanagedType.LPWStr)] string lpUrl, [In, MarshalAs(UnmanagedType.LPWStr)] string lpUserName, [In, MarshalAs(UnmanagedType.LPWStr)] string password);
        [DispId(4006)]
        void XS_API_ShowThumbnailsPageNumber([In] int showParam);
        [DispId(4007)]
        int XS_API_XSGetPageBmp([In, MarshalAs(UnmanagedType.BStr)] string bPath, [In] int lPageNum);
        [DispId(4008)]
        void XS_API_SetWebSignaturePram([In, MarshalAs(UnmanagedType.BStr)] string url, [In, MarshalAs(UnmanagedType.BStr)] string sealid, [In, MarshalAs(UnmanagedType.BStr)] string userid);
        [DispId(4009)]
        void XS_API_ReleaseWebSignaturePram();
        [DispId(4010)]
        int XS_API_SetUserId([In, MarshalAs(UnmanagedType.BStr)] string strUserId);
        [DispId(4011)]
        void PrintFile();
        [DispId(4012)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSDKVersion();
        [DispId(4013)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFilePath();
        [DispId(4014)]
        short ShowFullScreen([In] short nMode);
        /// <summary>
        /// Identical in parameters and return type to XSAddComment at DispId 31, but registered
        /// under DispId 4015, so the two calls reach separate server members.
        /// </summary>
        [DispId(4015)]
        short AddComment([In] short nPageIndex, [In] short nXPos, [In] short nYPos, [In, MarshalAs(UnmanagedType.BStr)] string strContent, [In, MarshalAs(UnmanagedType.BStr)] string strAuthor);
        [DispId(4016)]
        void SetDelParam([In] int nDelParam);
        [DispId(4017)]
        int AddGenerateCode([In, MarshalAs(UnmanagedType.BStr)] string numStr, [In] int nPageIndex, [In] float left, [In] float bottom, [In] float picHeight, [In] float picWidth, [In] short alpha, [In] short rotate);
        /// <summary>
        /// The fourth argument is a float even though it carries a type selector. A caller passing
        /// 2 sends 2.0f, and the component decides how it reads fractional values.
        /// </summary>
        [DispId(4018)]
        bool AddSignatureFromSealType([In] short nPageIndex, [In] float dbXAxisCoordinate, [In] float dbYAxisCoordinate, [In] float nSealType, [In, MarshalAs(UnmanagedType.BStr)] string strUsbkeyPassword);
        [DispId(4019)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetRealSignature([In, MarshalAs(UnmanagedType.BStr)] string strParam);
        [DispId(4020)]
        bool USBKeyReady();
        [DispId(4021)]
        int XS_API_AddSignatureMutiPageFromNormalType([In] short nStartPage, [In] short nEndPage, [In] float dbXAxisCoordinate, [In] float dbYAxisCoordinate, [In] float nSignatureIndex, [In, MarshalAs(UnmanagedType.BStr)] string strUsbkeyPassword);
        [DispId(4022)]
        int XS_API_InitFileSignature([In] int lparam);
        [DispId(4023)]
        int XS_API_CloseInternetFile();
        [DispId(4024)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ReadSealInfoBase64();
        [DispId(4025)]
        void SetUI([In] int Value);
        /// <summary>
        /// The coordinates here are shorts, whole numbers from -32768 to 32767, unlike the float
        /// coordinates of DispId 5. A caller holding 120.6 must convert, and a plain (short)120.6
        /// truncates to 120.
        /// </summary>
        [DispId(4026)]
        bool AddSignatureFromMouseType([In] short nPageStart, [In] short nPageEnd, [In] short nSigntureIndex, [In] short dbXAxisCoordinate, [In] short dbYAxisCoordinate, [In, MarshalAs(UnmanagedType.BStr)] string strUsbkeyPassword);
        [DispId(4027)]
        int ShowSealDlgEx([In] int Mode);
        [DispId(4028)]
        void XS_API_TurnPageTo([In] int Mode);
        [DispId(4029)]
        void XS_API_ShowReaderModeButton([In] int Mode);
        [DispId(4030)]
        void XS_API_SetWebSignaturePramEx([In, MarshalAs(UnmanagedType.BStr)] string url, [In, MarshalAs(UnmanagedType.BStr)] string sealid, [In, MarshalAs(UnmanagedType.BStr)] string userid, [In, MarshalAs(UnmanagedType.BStr)] string defaultSeal, [In, MarshalAs(UnmanagedType.BStr)] string prm);
        [DispId(4031)]
        short GoToBookMarkByBookMarkName([In, MarshalAs(UnmanagedType.BStr)] string strBookMarkNme);
        [DispId(4032)]
        int GetCurPageNo();
        [DispId(4033)]
        void XS_API_SetLayeoutDesignMode([In, MarshalAs(UnmanagedType.BStr)] string strMode);
        [DispId(4040)]
        int XS_API_AddSignatureFromNormalTypeByPfx([In, MarshalAs(UnmanagedType.LPWStr)] string param);
        [DispId(4041)]
        int XS_API_SetAutoRepairFile([In] int Mode);
        [DispId(4042)]
        bool MergeClientSignature2([In, MarshalAs(UnmanagedType.BStr)] string strBase64);
        [DispId(4043)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string XSGetRealSignatureEx([In, MarshalAs(UnmanagedType.BStr)] string strParam);
        /// <summary>
        /// This starts the Ep_ block at DispId 5000. It takes a third string, DestPath, that DispId
        /// 1 lacks, and still returns a VARIANT_BOOL mapped to bool.
        /// </summary>
        [DispId(5000)]
        bool Ep_OpenFile([In, MarshalAs(UnmanagedType.BStr)] string filepath, [In, MarshalAs(UnmanagedType.BStr)] string password, [In, MarshalAs(UnmanagedType.BStr)] string DestPath);
        [DispId(5001)]
        void Ep_CloseFile();
        [DispId(5002)]
        void Ep_SaveFile();
        [DispId(5003)]
        void Ep_SaveAs([In, MarshalAs(UnmanagedType.LPWStr)] string filepath);
        [DispId(5004)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Ep_GetCurrentFilePath();
        [DispId(5005)]
        void Ep_AddAboutLicense([In, MarshalAs(UnmanagedType.LPWStr)] string SignLicense);
        [DispId(5006)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Ep_GetVersion();
        [DispId(5007)]
        int Ep_GetPageCount();
        [DispId(5008)]
        int Ep_GetCurrentPageNo();
        /// <summary>
        /// The page index is a short here, whereas GoToPage at DispId 271 takes an int. Page
        /// numbers above 32767 only reach the component through the int form.
        /// </summary>
        [DispId(5009)]
        void Ep_GoToPage([In] short page_index);
        [DispId(5010)]
        int Ep_PrintFile();
        [DispId(5011)]
        void Ep_GoToNextPage();
        [DispId(5012)]
        void Ep_GoToPrevPage();
        [DispId(5013)]
        void Ep_GoToFirstPage();
        [DispId(5014)]
        void Ep_GoToLastPage();
        [DispId(5015)]
        short Ep_GetSignatureCount();
        [DispId(5016)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Ep_GetSignatureData();
        [DispId(5017)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Ep_GetHashSignatureData([In, MarshalAs(UnmanagedType.LPWStr)] string HashData);
        [DispId(5019)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Ep_GetSignatureInfo();
        [DispId(5020)]
        int Ep_AddSignatureFromKeyWord([In, MarshalAs(UnmanagedType.LPWStr)] string strText, [In] short nSignatureIndex, [In, MarshalAs(UnmanagedType.LPWStr)] string strUsbkeyPassword, [In] short nParam, [In] int nDeltaPos);
        [DispId(5021)]
        int Ep_AddSignatureFromKeyPosition([In] short nPage, [In] short nXPos, [In] short nYPos, [In] short nSignatureIndex, [In, MarshalAs(UnmanagedType.LPWStr)] string strUsbkeyPassword);
        /// <summary>
        /// bEnable is declared int rather than bool, so the caller supplies a number.
        /// EnableDeleteSign at DispId 174 takes a bool that goes out as -1 or 0, and the two need
        /// not agree on what counts as enabled.
        /// </summary>
        [DispId(5024)]
        void Ep_EnableDeleteSign([In] int bEnable);
        /// <summary>
        /// alpha is a float here, while AddGenerateCode at DispId 4017 takes a short alpha. A value
        /// such as 0.5 is expressible only in this version.
        /// </summary>
        [DispId(5025)]
        int Ep_AddGenerateCode([In] int nPageIndex, [In, MarshalAs(UnmanagedType.LPWStr)] string strWaterMarkContent, [In] short nXPos, [In] short nYPos, [In] float alpha, [In] float fZoom, [In] short rotate);
        [DispId(5026)]
        short Ep_AddWaterMark([In] short nPageIndex, [In, MarshalAs(UnmanagedType.BStr)] string strWaterMarkContent, [In] short nXPos, [In] short nYPos, [In] float fTransparency, [In] float fZoom, [In] short nAngle);
        [DispId(5027)]
        short Ep_AddComment([In] short nPageIndex, [In] short nXPos, [In] short nYPos, [In, MarshalAs(UnmanagedType.LPWStr)] string strContent, [In, MarshalAs(UnmanagedType.LPWStr)] string strAuthor);
        [DispId(5028)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Ep_GetComment();
        [DispId(5029)]
        short Ep_SaveComment();
        [DispId(5032)]
        short Ep_AppendSignData([In, MarshalAs(UnmanagedType.LPWStr)] string strSignatureData);
        [DispId(5033)]
        short Ep_MergeServerSignature([In, MarshalAs(UnmanagedType.LPWStr)] string strPdfpath, [In, MarshalAs(UnmanagedType.LPWStr)] string strSignatureData);
        [DispId(5034)]
        short Ep_API_MergePDFSignature([In, MarshalAs(UnmanagedType.LPWStr)] string strPdfpath, [In, MarshalAs(UnmanagedType.LPWStr)] string strSignatureData);
        [DispId(5035)]
        short Ep_AddCommentFromNote([In, MarshalAs(UnmanagedType.LPWStr)] string strNotesInfo, [In, MarshalAs(UnmanagedType.LPWStr)] string strVal);
        [DispId(5036)]
        void Ep_InitCloudStamp([In, MarshalAs(UnmanagedType.LPWStr)] string url, [In, MarshalAs(UnmanagedType.LPWStr)] string sealid, [In, MarshalAs(UnmanagedType.LPWStr)] string userid);
        [DispId(5037)]
        void Ep_SetMode([In] short ControlMode);
        /// <summary>
        /// bShow is an int here but a bool at DispId 19, so this call sends exactly the number
        /// given instead of -1 or 0.
        /// </summary>
        [DispId(5038)]
        void Ep_ShowToolBarButton([In] short nIndex, [In] int bShow);
        [DispId(5040)]
        void Ep_InitTimeStamp([In, MarshalAs(UnmanagedType.LPWStr)] string strURL, [In, MarshalAs(UnmanagedType.LPWStr)] string strUserName, [In, MarshalAs(UnmanagedType.LPWStr)] string strPassword);
        [DispId(5041)]
        bool Ep_Upload([In, MarshalAs(UnmanagedType.LPWStr)] string strURL);
        [DispId(5042)]
        void XS_API_SetSignatureByHandWriting([In, MarshalAs(UnmanagedType.LPWStr)] string param, [In] short nStatus);
        [DispId(5043)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string XS_API_GetHandWritingImage([In] short nImgWidth, [In] short nImgHeight);
        [DispId(5044)]
        int XS_API_GetPageRotation([In] int nPage);
        [DispId(5045)]
        int XS_API_SetSealData([In, MarshalAs(UnmanagedType.LPWStr)] string sealdata, [In] int nType);
        [DispId(5046)]
        int XS_API_SetAdditionalSealdata([In, MarshalAs(UnmanagedType.LPWStr)] string sealdata);
        [DispId(5047)]
        short Ep_GotoBookMark([In, MarshalAs(UnmanagedType.LPWStr)] string strBookMarkName);
        [DispId(6000)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAllTxt();
        [DispId(6001)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPDFDocState();
        /// <summary>
        /// Pairs by name with GetPDFDocState at DispId 6001 and mirrors XSSetPDFDocState at DispId
        /// 258. Each is a separate DispId, and the state string passes through without inspection
        /// here.
        /// </summary>
        [DispId(6002)]
        short SetPDFDocState([In, MarshalAs(UnmanagedType.LPWStr)] string strState);
        [DispId(6005)]
        void AddWaterMarkInCtrl([In] short nShowWaterMark, [In] int nRed, [In] int nGreen, [In] int nBlue, [In] int nTranspanrency, [In] int nStartXPos, [In] int nStartYPos, [In] int nDeltaXPos, [In] int nDeltaYPos, [In] int nAngle, [In, MarshalAs(UnmanagedType.BStr)] string strFontName, [In] int strFontSize, [In, MarshalAs(UnmanagedType.BStr)] string strWaterMarkContent);
        [DispId(6006)]
        short GotoPageByNoteInfo2([In] int nPageNo, [In] int posX, [In] int posY, [In] int posDeltaX, [In] int posDeltaY);
        /// <summary>
        /// Returns a short, while XSGetCurPageNo and GetCurPageNo return ints. A page number above
        /// 32767 cannot come back intact through this call.
        /// </summary>
        [DispId(6007)]
        short GetCurrentPageIndex();
        [DispId(6009)]
        short SetSignProgressbarUI([In] short nMode);
        [DispId(6010)]
        short SetVerifyStatusUI([In] short nMode);
        [DispId(6011)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string XS_API_GetSealInfo([In] short nMode);
        [DispId(6012)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string XS_API_GetAllBookMark();
        /// <summary>
        /// Same int-in, int-out shape as XSVerifySignatureState at DispId 17, under its own DispId
        /// 6013.
        /// </summary>
        [DispId(6013)]
        int Ep_VerifySignatureState([In] int lIndex);
        [DispId(6016)]
        short Ep_IsOpenHyperlinkClicked([In] short nShow);
        /// <summary>
        /// DispId 6016 and DispId 6017 share the same short-in, short-out signature but are
        /// distinct ids, so each reaches its own server member.
        /// </summary>
        [DispId(6017)]
        short XS_API_IsOpenHyperlinkClicked([In] short nShow);
        [DispId(6018)]
        int XS_SetCloudSealMode([In] int lIndex);
        [DispId(6100)]
        int XS_SetViewSonicPenWidth([In] int lWidth);
        [DispId(6101)]
        void FX_SignPDF_AddAboutLicenseEx([In, MarshalAs(UnmanagedType.BStr)] string strCode);
        [DispId(6102)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string XS_API_GetAllSealInfoInPDF([In, MarshalAs(UnmanagedType.BStr)] string strInfo);
        /// <summary>
        /// Both strings pass as BSTRs and the result returns as one. strDstFile is a plain string
        /// here, so no path check happens before the call.
        /// </summary>
        [DispId(6103)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string XS_API_GetAllCertInfoInPDF([In, MarshalAs(UnmanagedType.BStr)] string strInfo, [In, MarshalAs(UnmanagedType.BStr)] string strDstFile);
        [DispId(6104)]
        void XS_API_SetSealPicShowText([In, MarshalAs(UnmanagedType.BStr)] string strUser, [In, MarshalAs(UnmanagedType.BStr)] string strID, [In, MarshalAs(UnmanagedType.BStr)] string strTime);
        [DispId(6105)]
        int XS_API_SetMultiFileInfo([In, MarshalAs(UnmanagedType.BStr)] string strinfos);
        /// <summary>
        /// Mixes a short page number, float coordinates, two strings and a VARIANT_BOOL; the seven
        /// values reach the component in declared order.
        /// </summary>
        [DispId(6106)]
        short XS_API_AddPerforationSignature([In] short nCurrentPageNo, [In] float dbXAxisCoordinate, [In] float dbYAxisCoordinate, [In] short nSignatureIndex, [In, MarshalAs(UnmanagedType.BStr)] string strUsbkeyPassword, [In, MarshalAs(UnmanagedType.BStr)] string strXMLData, [In] bool bDel);
        /// <summary>
        /// strlist is a free-form string, and nFlg is a short whose accepted values are set by the
        /// component, not by this declaration.
        /// </summary>
        [DispId(6107)]
        short XS_API_ShowPage([In, MarshalAs(UnmanagedType.BStr)] string strlist, [In] short nFlg);
        [DispId(6108)]
        void XS_API_SetAdditionSignature([In] short nFlg);
        [DispId(6109)]
        void XS_API_VerifyAdditionSignature([In] short nFlg);
        [DispId(6110)]
        int XS_API_HandwriteSignature([In, MarshalAs(UnmanagedType.BStr)] string param, [In] short nFlg);
        [DispId(6111)]
        int SetScrollStatus([In] short nScroll, [In] short nFlg);
        [DispId(6112)]
        int XS_API_SetDragSeal([In] short Mode);
        [DispId(6113)]
        int XS_API_SetAXTableSignature();
        [DispId(6114)]
        int XS_API_InitTableSignature([In] short Mode);
        [DispId(6115)]
        int XS_API_SetSignatureStyleForRatation([In] short Mode);
        [DispId(6116)]
        void XS_API_SetPDFSealToolType([In] short nFlg);
        /// <summary>
        /// Mode is a short and param a BSTR. This extends DispId 6114, which takes only the short,
        /// and the added string gives no extra checking on this side.
        /// </summary>
        [DispId(6117)]
        int XS_API_InitTableSignatureEx([In] short Mode, [In, MarshalAs(UnmanagedType.BStr)] string param);
        [DispId(6118)]
        void XS_API_AddCommentForGrade([In] short Mode, [In, MarshalAs(UnmanagedType.BStr)] string param);
        [DispId(6119)]
        void XS_API_AddSealPicAdditon([In] short Mode, [In, MarshalAs(UnmanagedType.BStr)] string param);
        [DispId(6120)]
        void XS_API_SetSealSize([In, MarshalAs(UnmanagedType.BStr)] string param);
        [DispId(6121)]
        void XS_API_SetBZTSealParam([In, MarshalAs(UnmanagedType.BStr)] string param);
        [DispId(6122)]
        void XS_API_SetPDFSealToolTypeEx([In, MarshalAs(UnmanagedType.BStr)] string bstrid, [In] int bShow);
        /// <summary>
        /// The VARIANT_BOOL result maps 0 to false and -1 to true; the short Mode argument has no
        /// named values here.
        /// </summary>
        [DispId(6123)]
        bool XS_API_IsExistSpecialSeal([In] short Mode);
        [DispId(6124)]
        void XS_API_SetSignatureByHandWriting2([In, MarshalAs(UnmanagedType.BStr)] string param, [In] short nStatus);
        [DispId(6125)]
        void XS_API_SetNewUIStyle([In, MarshalAs(UnmanagedType.BStr)] string param, [In] short nStatus);
        [DispId(6126)]
        int XS_API_AddSignatureFromSearchTypeByPfx([In, MarshalAs(UnmanagedType.BStr)] string param);
        [DispId(6127)]
        void XS_API_SetCheckSerialNo([In, MarshalAs(UnmanagedType.BStr)] string param);
        [DispId(6128)]
        int XS_API_SetVerifyUser([In, MarshalAs(UnmanagedType.BStr)] string param);
        [DispId(6129)]
        int XS_API_AddSignature([In, MarshalAs(UnmanagedType.BStr)] string param);
        /// <summary>
        /// Returns a 32-bit int rather than a bool, so callers read the result as a number whose
        /// meaning the component defines.
        /// </summary>
        [DispId(6130)]
        int XS_API_BookmarkExist([In, MarshalAs(UnmanagedType.BStr)] string param);
    }
}
