#pragma warning disable 1591

namespace GallaLio
{
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// The GUID is the class ID that new ActiveXClass() hands to COM for creation. The type-library
    /// flags mark the coclass as both creatable and a control. ClassInterfaceType.None means no
    /// extra class interface is generated, so callers reach members through this class or through
    /// the three interfaces it lists. The source-interface string is a null-separated list closed
    /// by a double null, so it names exactly one event interface, _DXSPDFComSDKEpEvents. Because
    /// the type is a COM import, the runtime, not C#, provides the bodies of every extern member
    /// below.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("358327D8-B2C5-402F-B1F5-DD89FAA68BFF")]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("GallaLio._DXSPDFComSDKEpEvents\0\0")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class ActiveXClass : _DXSPDFComSDKEp, ActiveX, _DXSPDFComSDKEpEvents_Event
    {
        
        // Methods
        [System.Runtime.InteropServices.DispIdAttribute(-552)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AboutBox();
        
        /// <summary>
        /// Dispatch ID 1. file_path and password each go out as a length-prefixed BSTR, and a null
        /// C# string arrives as a null BSTR. The VARIANT_BOOL reply becomes a managed bool, false
        /// for 0 and true otherwise.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool OpenFile([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string file_path, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string password);
        
        /// <summary>
        /// Dispatch ID 12. The single path goes as a BSTR, which carries its own length, so an
        /// embedded null character does not cut it short. The member is declared void, so no value
        /// comes back for the caller to check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveAs([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFileName);
        
        /// <summary>
        /// Dispatch ID 5. nSignatureIndex is declared float, unlike the short index of the Ex form
        /// at ID 11, so an int index such as 2 widens to 2.0f with no cast. X and Y are single
        /// precision, good to about seven significant digits.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool AddSignatureFromNormalType(short nPageIndex, float dbXAxisCoordinate, float dbYAxisCoordinate, float nSignatureIndex, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strUsbkeyPassword);
        
        /// <summary>
        /// Dispatch ID 10 takes a short index, so no index above 32767 can be expressed.
        /// XSVerifySignatureState at ID 17 takes an int and returns an int code instead of a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool VerifySignatureState(short nSignatureIndex);
        
        /// <summary>
        /// Dispatch ID 11 has the same shape as ID 5 except that the signature index is short. An
        /// int variable needs an explicit (short) cast, and in an unchecked context the cast wraps
        /// out-of-range values; for example, 40000 becomes -25536.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool AddSignatureFromNormalTypeEx(short nPageIndex, float dbXAxisCoordinate, float dbYAxisCoordinate, short nSignatureIndex, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strUsbkeyPassword);
        
        /// <summary>
        /// Dispatch ID 2 takes nothing and returns nothing. The class tracks no open state, so
        /// nothing on the managed side stops a call before OpenFile at ID 1 or two calls in a row.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CloseFile();
        
        /// <summary>
        /// Dispatch ID 3 is the one signing member here that takes double coordinates and an int
        /// page index. The In markers record direction only, since by-value numbers and BSTRs
        /// already flow one way, and the int result is handed back unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int XSAddSignatureFromNormalType([System.Runtime.InteropServices.InAttribute()] int lPageIndex, [System.Runtime.InteropServices.InAttribute()] double xPos, [System.Runtime.InteropServices.InAttribute()] double yPos, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string keyPwd);
        
        /// <summary>
        /// Dispatch ID 4 has the same two BSTR parameters as OpenFile at ID 1 but returns an int
        /// code rather than a bool. Callers therefore compare the result against the control's
        /// codes instead of testing it for truth.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int XSOpenFile([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string file_path, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string password);
        
        /// <summary>
        /// Dispatch ID 6 sends a short out and receives a short back; assigning the 16-bit result
        /// to an int widens it with no change in value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short ChangeSkin(short nIndex);
        
        /// <summary>
        /// Dispatch ID 7 takes no arguments and returns an int. Ep_GetPageCount at ID 5007 has the
        /// same shape but is a separate dispatch ID that the control answers on its own.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetPageCounts();
        
        /// <summary>
        /// Dispatch ID 8 takes one BSTR and returns nothing. FX_SignPDF_AddAboutLicenseEx at ID
        /// 6101 and XS_API_AddAboutLicense at ID 300 have the identical shape under other IDs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FX_SignPDF_AddAboutLicense([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strCode);
        
        /// <summary>
        /// Dispatch ID 9 narrows both the page index and the flag to short. XSGetPagesSealCounts at
        /// ID 63 takes its page selection as a string instead, with an int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short GetPageSealCounts(short nPageIndex, short nFlag);
        
        /// <summary>
        /// Dispatch ID 13 sends two BSTRs, lisence_id first and unlock_code second. Because both
        /// are string, swapping them still compiles, so keeping the argument order right is up to
        /// the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnLockActiveX([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string lisence_id, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string unlock_code);
        
        /// <summary>
        /// Dispatch ID 14 returns int, while FX_SignPDF_GetCurrentSignatureCount at ID 187 and
        /// Ep_GetSignatureCount at ID 5015 return short. All three results can be stored in one int
        /// variable without a cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetCurrentSignatureCount();
        
        /// <summary>
        /// Dispatch ID 15 mirrors XSOpenFile at ID 4 in every parameter and in its int return. Only
        /// the dispatch ID tells them apart, so swapping one call for the other changes which
        /// control routine runs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int XSOpenFileEx([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string file_path, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string password);
        
        /// <summary>
        /// Dispatch ID 16 takes no arguments and returns nothing. With no fields in the class,
        /// nothing on the managed side links it to the open call at ID 15.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void XSCloseFileEx();
        
        /// <summary>
        /// Dispatch ID 17 widens the index to int and returns an int code, unlike the short index
        /// and bool of ID 10. Ep_VerifySignatureState at ID 6013 shares this int-in, int-out shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int XSVerifySignatureState(int lIndex);
        
        /// <summary>
        /// Dispatch ID 18 takes nothing and yields an int. XSPrintFile2 at ID 49 adds a short flag
        /// and a strName BSTR and returns a short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int XSPrintFile();
        
        /// <summary>
        /// Dispatch ID 19 sends bShow as a VARIANT_BOOL, -1 for true and 0 for false.
        /// Ep_ShowToolBarButton at ID 5038 takes the same flag as a plain int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ShowToolBarButton(short nIndex, bool bShow);
        
        /// <summary>
        /// Dispatch ID 20 returns a BSTR, which the marshaler copies into a managed string and then
        /// frees, so the caller is left holding no unmanaged memory. A null BSTR comes back as
        /// null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string XSGetSignature();
        
        /// <summary>
        /// Dispatch ID 21 takes no arguments and returns a string. GetSignActiveXVersion at ID 163,
        /// FX_SignPDF_GetVersion at ID 196, GetSDKVersion at ID 4012 and Ep_GetVersion at ID 5006
        /// have the same shape under separate IDs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetCurVersion();
        
        /// <summary>
        /// Dispatch ID 22 takes one bool, marshaled as VARIANT_BOOL, and returns nothing.
        /// ShowTitleBar at ID 88 and ShowStatusBar at ID 270 have the same shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ShowToolBar(bool bShow);
        
        /// <summary>
        /// Dispatch ID 23 takes a short mode. XSSetPDFDocumentMode at ID 263 and Ep_SetMode at ID
        /// 5037 also take one short, and none of the three returns a result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetDocumentMode(short type);
        
        /// <summary>
        /// Dispatch ID 24 passes csAuthor as a BSTR and returns nothing. XSAddComment at ID 31 and
        /// AddComment at ID 4015 instead take an author string on each call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InitAuthorName([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string csAuthor);
        
        /// <summary>
        /// Dispatch ID 25 takes a single short mode in the range -32768 to 32767 and returns
        /// nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InitSignature2(short nMode);
        
        /// <summary>
        /// Dispatch IDs 26 to 29 form a run of four void calls with no arguments. GoToNextPage,
        /// GoToPrevPage, GoToFirstPage and GoToLastPage at IDs 118, 119, 144 and 145, and the Ep_
        /// set at IDs 5011 to 5014, repeat the shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void XSGotoPrevPage();
        
        /// <summary>
        /// Dispatch ID 27 returns nothing, so any check of where the view ended up needs a separate
        /// getter call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void XSGotoNextPage();
        
        /// <summary>
        /// Dispatch ID 28 takes no arguments and returns nothing, like its neighbours at IDs 26, 27
        /// and 29.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void XSGotoFirstPage();
        
        /// <summary>
        /// Dispatch ID 29 closes the run of four. FX_SignPDF_GoToLastPage at ID 184 has the same
        /// empty signature under its own ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void XSGotoLastPage();
        
        /// <summary>
        /// Dispatch ID 30 takes three shorts and a BSTR named for Base64 picture data.
        /// Convert.ToBase64String yields 4 characters for every 3 bytes, rounded up, so a 3000-byte
        /// image becomes a 4000-character string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short XSServerSignature(short nPageIndex, short nStartPos, short nEndPos, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPicBase64Code);
        
        /// <summary>
        /// Dispatch ID 31 places content by a short page and short X and Y, so positions are whole
        /// numbers within -32768 to 32767. AddComment at ID 4015 keeps the same parameter order,
        /// and Ep_AddComment at ID 5027 does too but sends its strings as LPWStr.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short XSAddComment(short nPageIndex, short nXPos, short nYPos, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strContent, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strAuthor);
        
        /// <summary>
        /// Dispatch ID 32 takes fTransparency as a float. Its siblings at IDs 62 and 64 append
        /// fZoom and then nAngle, so adding arguments means picking a different dispatch ID rather
        /// than an overload.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short XSAddWaterMark(short nPageIndex, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strWaterMarkContent, short nXPos, short nYPos, float fTransparency);
        
        /// <summary>
        /// Dispatch ID 33 takes its on/off value as a short named bShow, not a bool. C# will not
        /// accept true or false here, so pass a number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void XSShowSignaturePane(short bShow);
        
        /// <summary>
        /// Dispatch ID 34 has the same parameter list as XSAddWaterMark at ID 32, content string
        /// included. XSAddQRCode2 at ID 57 adds a trailing float fZoom.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short XSAddQRCode(short nPageIndex, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strQRCodeContent, short nXPos, short nYPos, float fTransparency);
        
        /// <summary>
        /// Dispatch ID 35 names its target by the BSTR strSN and returns nothing, so this call
        /// alone cannot tell the caller whether anything matched.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DelSeal([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSN);
        
        /// <summary>
        /// Dispatch ID 36 returns uint, the only unsigned result in the class. If the control hands
        /// back the bit pattern 0xFFFFFFFF, it reads here as 4294967295, whereas the int-returning
        /// ID 37 would read it as -1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern uint XSFindTxtAddSignature([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTxt, short nSignatureIndex, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strUsbkeyPassword);
        
        /// <summary>
        /// Dispatch ID 37 adds a short nParam after the password and returns int.
        /// XSFindTxtAddSignature2 at ID 38 then adds an int nDeltaPos.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int XSFindTxtAddSignatureEx([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTxt, short nSignatureIndex, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strUsbkeyPassword, short nParam);
        
        /// <summary>
        /// Dispatch ID 38 and XSFindTxtAddSignature3 at ID 42 declare identical parameters and int
        /// results, so only the dispatch ID decides which control routine answers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int XSFindTxtAddSignature2([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTxt, short nSignatureIndex, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strUsbkeyPassword, short nParam, int nDeltaPos);
        
        /// <summary>
        /// Dispatch ID 39 returns the whole result as one string. Convert.FromBase64String turns it
        /// back into bytes at 3 bytes per 4 characters, so a 4000-character string yields at most
        /// 3000 bytes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string XSConvertPDFToBase64();
        
        /// <summary>
        /// Dispatch ID 40 takes Base64 text and then a target file name, both as BSTRs, and returns
        /// int. ConvertDataToFile at ID 150 takes the same two strings but returns bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int ConvertBase64ToPDF([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strBs64Data, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFileName);
        
        /// <summary>
        /// Dispatch ID 41 takes nothing and returns a string converted from a BSTR; the native copy
        /// is freed after conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string XSReadUserName();
        
        /// <summary>
        /// Dispatch ID 42 is the twin in shape of ID 38. nDeltaPos is an int, so unlike the short
        /// nParam it is not limited to the 16-bit range.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int XSFindTxtAddSignature3([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTxt, short nSignatureIndex, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strUsbkeyPassword, short nParam, int nDeltaPos);
        
        /// <summary>
        /// Dispatch ID 43 sends strUserPin as a BSTR and returns an int code rather than a bool.
        /// What each value means is set by the control, not by this class.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int XSVerifyUserPin([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strUserPin);
        
        /// <summary>
        /// Dispatch ID 44 takes an int. SetUI at ID 4025 has the same single int parameter, marked
        /// In, under a different ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void XSSetUI(int lValue);
        
        /// <summary>
        /// Dispatch ID 45 takes nothing and returns a string. XSReadAllSealInfoFromPDF at ID 51 and
        /// XSReadAllXMLSealInfoFromPDF at ID 69 add an int nParam.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string XSReadAllSealInfo();
        
        /// <summary>
        /// Dispatch ID 46 returns int and takes no inputs. ShowSealDlgEx at ID 4027 adds an int
        /// Mode, and SetShowSealDlgParam at ID 269 passes settings as separate arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int XSShowSealDlg();
        
        /// <summary>
        /// Dispatch ID 47 has the same argument-free string signature as XSReadDocName's neighbour
        /// XSReadRealDocName at ID 4004, so the two differ only in which ID the control answers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string XSReadDocName();
        
        /// <summary>
        /// Dispatch ID 48 sends one BSTR and returns a short, which widens without loss when stored
        /// in an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short XSPrintPDFNoUI([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strName);
        
        /// <summary>
        /// Dispatch ID 49 takes bFirst as a short, not a bool, followed by strName. Pass a number
        /// such as 0, because C# will not convert true to short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short XSPrintFile2(short bFirst, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strName);
        
        /// <summary>
        /// Dispatch ID 50 takes and returns a short. XS_API_SetSignatureStyleForRatation at ID 6115
        /// takes a short Mode but returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short SetSignatureStyle(short nSignatureStyle);
        
        /// <summary>
        /// Dispatch ID 51 takes an int and returns a string converted from a BSTR. ID 69, declared
        /// further down, has the same shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string XSReadAllSealInfoFromPDF(int nParam);
        
        /// <summary>
        /// Dispatch ID 52 and XSSetShowMode at ID 238 both take one short and return nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetShowMode(short nMode);
        
        /// <summary>
        /// Dispatch ID 53 and its numbered sibling at ID 54 take the same single short; the digit
        /// in the name is the only difference in source.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetShowWaterMarkMode(short nMode);
        
        /// <summary>
        /// Dispatch ID 54 has the same signature as ID 53, so the two calls are told apart only by
        /// dispatch ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetShowWaterMarkMode2(short nMode);
        
        /// <summary>
        /// Dispatch ID 55 takes two shorts, nParam and nParam2, and returns a short. ZoomLevel at
        /// ID 276 takes the level as a BSTR instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short Zoom(short nParam, short nParam2);
        
        /// <summary>
        /// Dispatch ID 56 takes one short and returns a short. The member is spelled Roate, and
        /// callers must use that spelling.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short Roate(short nParam);
        
        /// <summary>
        /// Dispatch ID 57 extends ID 34 with a trailing float fZoom. Both float arguments are
        /// single precision, so a value like 0.1 is stored as about 0.100000001.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short XSAddQRCode2(short nPageIndex, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strQRCodeContent, short nXPos, short nYPos, float fTransparency, float fZoom);
        
        /// <summary>
        /// Dispatch ID 58 returns int, as do GetCurPageNo at ID 4032 and Ep_GetCurrentPageNo at ID
        /// 5008. GetCurrentPageIndex at ID 6007 returns a short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int XSGetCurPageNo();
        
        /// <summary>
        /// Dispatch ID 59 takes the page as a short and returns a short. GoToPage at ID 271 takes
        /// an int page_index and returns nothing, which also allows values above 32767.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short XSGoToPage(short nPage);
        
        /// <summary>
        /// Dispatch ID 60 carries its two flags, bForward and bModify, as shorts. The class keeps
        /// no search state, so whatever carries over between this call and XSReleaseSearchTxt at ID
        /// 61 is held by the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short XSSearchTxt([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strContent, short bForward, short bModify);
        
        /// <summary>
        /// Dispatch ID 61 takes no arguments and returns nothing; the managed side imposes no order
        /// on it relative to ID 60.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void XSReleaseSearchTxt();
        
        /// <summary>
        /// Dispatch ID 62 is ID 32 plus a trailing float fZoom. ID 64 adds a short nAngle after
        /// that.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short XSAddWaterMark2(short nPageIndex, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strWaterMarkContent, short nXPos, short nYPos, float fTransparency, float fZoom);
        
        /// <summary>
        /// Dispatch ID 63 takes the page selection as a BSTR and returns an int.
        /// XSGetPagesSealCountsEx at ID 243 takes the same inputs but returns a string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int XSGetPagesSealCounts([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPageIndex, short nFlag);
        
        /// <summary>
        /// Dispatch ID 64 is the longest of the three watermark-by-page forms. Its order is page,
        /// content, X, Y, transparency, zoom and angle, with the angle as a short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short XSAddWaterMark3(short nPageIndex, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strWaterMarkContent, short nXPos, short nYPos, float fTransparency, float fZoom, short nAngle);
        
        /// <summary>
        /// Dispatch ID 65 returns an int width for an int page index. GetPageWidth at ID 117 takes
        /// a short index and returns a float, so fractional widths come back only from that call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int XSGetPageWidth(int nPageIndex);
        
        /// <summary>
        /// Dispatch ID 66 is the int counterpart of GetPageHeight at ID 116, which takes a short
        /// index and returns a float.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int XSGetPageHeight(int nPageIndex);
        
        /// <summary>
        /// Dispatch ID 67 returns the size as a string, whereas XSSetSealSize at ID 68 sends width
        /// and height as two shorts. A caller that reads and then writes the size has to parse the
        /// string itself.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string XSGetSealSize(short nIndex);
        
        /// <summary>
        /// Dispatch ID 68 takes three shorts in the order index, width, height. XS_API_SetSealSize
        /// at ID 6120 takes everything in a single BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(68)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void XSSetSealSize(short nSealIndex, short nSealWidth, short nSealHeight);
        
        /// <summary>
        /// Dispatch ID 70 takes ten arguments, four of them strings. strFindTxtIndex is a BSTR, not
        /// a number, so an index has to be formatted as text; for example, 2 is sent as
        /// 2.ToString().
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(70)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void XSSetSepcialSealParams(int nPageIndex, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFindTxt, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFindTxtIndex, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSealType, short nPos, short nPosDeltaX, short nPosDeltaY, short nSealWidth, short nParam, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strParam);
        
        /// <summary>
        /// Dispatch ID 269 is declared among much lower IDs, and declaration order has no bearing
        /// on the ID. SetShowSealDlgParamEx at ID 275 appends nShowDlg, nSignatureMode and
        /// strParam.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(269)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short SetShowSealDlgParam([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSealPath, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSealName, short nSealMode);
        
        /// <summary>
        /// Dispatch ID 270 takes a bool marshaled as VARIANT_BOOL. ShowStatusProgressBar at ID 229
        /// takes the same single bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(270)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ShowStatusBar(bool bShow);
        
        /// <summary>
        /// Dispatch ID 265 is declared out of numeric order, between 270 and 271. ShowBookMarkTool
        /// at ID 222 has the same single bool parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(265)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ShowBookmark(bool bShow);
        
        /// <summary>
        /// Dispatch ID 271 takes an int page_index, wider than the short used by XSGoToPage at ID
        /// 59 and Ep_GoToPage at ID 5009.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(271)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GoToPage(int page_index);
        
        /// <summary>
        /// Dispatch ID 71 takes the buffer location as a 32-bit int, not an IntPtr. A pinned
        /// address therefore has to be converted with ToInt32, which throws OverflowException in a
        /// 64-bit process when the address does not fit.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool OpenMemFile(int pBuffer, int size, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string password);
        
        /// <summary>
        /// Dispatch ID 72 takes one bool, sent as VARIANT_BOOL, and returns a bool. FindFirst at ID
        /// 86 and FindFirstEx at ID 140 take the search text, which this call does not.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(72)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool FindNext(bool bSearchDown);
        
        /// <summary>
        /// Dispatch ID 73 takes no arguments and returns a bool converted from VARIANT_BOOL; IDs 74
        /// to 76 share this shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(73)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GoForwardStack();
        
        /// <summary>
        /// Dispatch ID 74 mirrors ID 73: no input, and a bool result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(74)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GoBackwardStack();
        
        /// <summary>
        /// Dispatch ID 75 returns a bool and takes nothing. The class does not call it before ID 73
        /// on the caller's behalf, so any such check is the caller's choice.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(75)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool ExistForwardStack();
        
        /// <summary>
        /// Dispatch ID 76 pairs by name with ID 75 for ID 74. Like ID 75, its result is a plain
        /// bool with no out parameters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(76)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool ExistBackwardStack();
        
        /// <summary>
        /// Dispatch ID 77 takes no arguments and returns nothing. PrintFile at ID 4011 has the same
        /// empty signature, while Ep_PrintFile at ID 5010 returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(77)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PrintWithDialog();
        
        /// <summary>
        /// Dispatch ID 78 takes one bool. Nothing in this class reads the value back, so the
        /// setting lives only in the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(78)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetFileStreamOption(bool bFileStream);
        
        /// <summary>
        /// Dispatch ID 79 returns a short. GetToolByIndex at ID 80 takes a short index, so the
        /// count and the index share the same 16-bit range.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(79)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short CountTools();
        
        /// <summary>
        /// Dispatch ID 80 takes a short index and returns a BSTR, which the marshaler converts and
        /// frees. The index type matches the short result of ID 79.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(80)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetToolByIndex(short nIndex);
        
        /// <summary>
        /// Dispatch ID 81 takes an int page and a rectangle as four floats in left, top, right,
        /// bottom order. SetViewRect at ID 106 takes left, top, width, height instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(81)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Highlight(int nPageIndex, float left, float top, float right, float bottom);
        
        /// <summary>
        /// Dispatch ID 82 takes nothing and returns nothing. The managed side keeps no list of
        /// highlights of its own.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(82)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAllHighlight();
        
        /// <summary>
        /// Dispatch ID 83 takes one file name as a BSTR and returns a bool. ImportFormFromFDFFile
        /// at ID 84 has the identical shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool ExportFormToFDFFile([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FDFFileName);
        
        /// <summary>
        /// Dispatch ID 84 is the twin in shape of ID 83. ExportAnnotsToFDFFile and
        /// ImportAnnotsFromFDFFile at IDs 97 and 98 repeat the same one-string, bool signature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(84)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool ImportFormFromFDFFile([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FDFFileName);
        
        /// <summary>
        /// Dispatch ID 85 takes no path, unlike SaveAs at ID 12 and Ep_SaveAs at ID 5003.
        /// Ep_SaveFile at ID 5002 has the same empty void signature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(85)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Save();
        
        /// <summary>
        /// Dispatch ID 86 sends the text as a BSTR and the two flags as VARIANT_BOOL. FindFirstEx
        /// at ID 140 takes the text as an object, marshaled as a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(86)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool FindFirst([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string search_string, bool bMatchCase, bool bMatchWholeWord);
        
        /// <summary>
        /// Dispatch ID 87 takes the same text and two flags as ID 86, adds an int PageNo, and
        /// returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(87)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SearchAndHighlightAllTextOnPage([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string searchstring, bool bMatchCase, bool bMatchWholeWord, int PageNo);
        
        /// <summary>
        /// Dispatch ID 88 takes one VARIANT_BOOL and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(88)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ShowTitleBar(bool bShow);
        
        /// <summary>
        /// Dispatch ID 89 takes only a password BSTR; no path is passed with this call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(89)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool OpenCustomFile([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string password);
        
        /// <summary>
        /// Dispatch ID 90 takes a single bool, sent as -1 for true and 0 for false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(90)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ShowFormFieldsMessageBar(bool bShow);
        
        /// <summary>
        /// Dispatch ID 91 takes an int page index and returns a string converted from a BSTR. A
        /// BSTR's length prefix is 32 bits, so long page text arrives in one piece.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(91)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetPageText(int nPageIndex);
        
        /// <summary>
        /// Dispatch ID 92 places an image by left and bottom and then width and height, all floats,
        /// followed by a short alpha and a short rotate. BmpFileName is a path BSTR, not image
        /// bytes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(92)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool AddImageObject(int nPageIndex, float left, float bottom, float width, float height, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string BmpFileName, short alpha, short rotate);
        
        /// <summary>
        /// Dispatch ID 93 sends the search text and one bool. FindFormFieldsTextNext at ID 94 takes
        /// no text, so the search term travels only in this first call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(93)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool FindFormFieldsTextFirst([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string searchstring, bool bMatchCase);
        
        /// <summary>
        /// Dispatch ID 94 takes no arguments and returns a bool. The class keeps no search state,
        /// so any continuation from ID 93 relies on the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(94)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool FindFormFieldsTextNext();
        
        /// <summary>
        /// Dispatch ID 95 sends csDestination as a BSTR and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(95)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SubmitForm([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string csDestination);
        
        /// <summary>
        /// Dispatch ID 96 passes vBuffer as a VARIANT whose type follows the managed object: a
        /// byte[] goes as a SAFEARRAY of unsigned bytes, and a string as VT_BSTR. size is a
        /// separate int that the caller supplies, for example bytes.Length.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(96)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool OpenBuffer([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vBuffer, int size, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string password);
        
        /// <summary>
        /// Dispatch ID 97 takes one file name BSTR and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(97)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool ExportAnnotsToFDFFile([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FDFFileName);
        
        /// <summary>
        /// Dispatch ID 98 has the same one-string, bool signature as ID 97.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(98)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool ImportAnnotsFromFDFFile([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FDFFileName);
        
        /// <summary>
        /// Dispatch ID 99 returns a short for a short page. HighlightHyperLink at ID 100 takes the
        /// page plus a short link index in the same range.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(99)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short CountHyperLinks(short nPageIndex);
        
        /// <summary>
        /// Dispatch ID 100 takes two shorts and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void HighlightHyperLink(short nPageIndex, short nLinkIndex);
        
        /// <summary>
        /// Dispatch ID 101 returns a string. A null BSTR from the control arrives as a null string,
        /// so callers should check it before calling string methods on it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetSelectedText();
        
        /// <summary>
        /// Dispatch ID 102 takes no arguments and returns nothing, as do IDs 103 and 105.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ShowDocumentInfoDialog();
        
        /// <summary>
        /// Dispatch ID 103 has no parameters and no result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ShowDocJsDialog();
        
        /// <summary>
        /// Dispatch ID 104 sends one BSTR. XS_ChangeTextMenuByIndex at ID 233 sends an int index
        /// together with a string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetContextMenuString([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strVal);
        
        /// <summary>
        /// Dispatch ID 105 has no parameters and no result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ShowJsConsoleDialog();
        
        /// <summary>
        /// Dispatch ID 106 takes left, top, width and height as floats. To convert from a right
        /// edge, subtract left; for example, a left of 50 and a right of 250 give a width of 200.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetViewRect(float left, float top, float width, float height);
        
        /// <summary>
        /// Dispatch ID 107 takes one bool, sent as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ShowAllPopup(bool bShow);
        
        /// <summary>
        /// Dispatch ID 108 takes a short LanguageID. SetCurrentLanguageByString at ID 121 takes a
        /// BSTR named FileName instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetCurrentLanguage(short LanguageID);
        
        /// <summary>
        /// Dispatch ID 109 returns an int. SetUserPermission at ID 133 takes an int dwPermission,
        /// so both carry a full 32-bit value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(109)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetDocPermissions();
        
        /// <summary>
        /// Dispatch ID 110 takes no arguments and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(110)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetVisibleLeftTopPage();
        
        /// <summary>
        /// Dispatch ID 111 takes one VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(111)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetBDrawAnnot(bool bDrawAnnot);
        
        /// <summary>
        /// Dispatch ID 112 takes a short pageIndex and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(112)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsDualPage(short pageIndex);
        
        /// <summary>
        /// Dispatch ID 113 takes fontcolor as an OLE_COLOR in a uint, laid out as 0x00BBGGRR, so
        /// pure red is 0x000000FF and pure blue is 0x00FF0000. ColorTranslator.ToOle returns this
        /// value as an int, which needs a cast to uint.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(113)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool AddWaterMark(short page, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string @string, float left, float bottom, short fontsize, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint fontcolor, short textmode, short alpha, short rotate);
        
        /// <summary>
        /// Dispatch ID 114 takes a destination path and a page-range string, both BSTRs, and
        /// returns a bool. The range text is passed through unchecked by this class.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(114)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool ExportPagesToPDF([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string lpszPDFFileName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string lpszPageRangeString);
        
        /// <summary>
        /// Dispatch ID 115 takes the pixel size as two ints, a float rectangle in left, top, right,
        /// bottom order, and an int PixelFormat. It returns an int, not a managed image object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(115)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetBitmap(short nPageIndex, int pixelWidth, int pixelHeight, float rectLeft, float rectTop, float rectRight, float rectBottom, int PixelFormat);
        
        /// <summary>
        /// Dispatch ID 116 returns a float for a short index. XSGetPageHeight at ID 66 returns an
        /// int for an int index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(116)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern float GetPageHeight(short nPageIndex);
        
        /// <summary>
        /// Dispatch ID 117 is the float width counterpart of ID 116.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(117)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern float GetPageWidth(short nPageIndex);
        
        /// <summary>
        /// Dispatch ID 118 takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(118)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GoToNextPage();
        
        /// <summary>
        /// Dispatch ID 119 takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(119)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GoToPrevPage();
        
        /// <summary>
        /// Dispatch ID 120 sends license_key as a BSTR. AddAboutLicense at ID 153 has the same
        /// shape and the same parameter name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(120)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddLicense([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string license_key);
        
        /// <summary>
        /// Dispatch ID 121 takes one BSTR named FileName, where ID 108 takes a short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(121)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetCurrentLanguageByString([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Dispatch ID 122 takes one bool and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(122)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void EnableHyperLink(bool bEnable);
        
        /// <summary>
        /// Dispatch ID 123 sends a path as a BSTR and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(123)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetLogFile([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string filepath);
        
        /// <summary>
        /// Dispatch ID 124 takes one bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(124)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetFacingCoverLeft(bool bLeft);
        
        /// <summary>
        /// Dispatch ID 125 takes dx and dy as ints. GetVScrollLocation at ID 226 returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(125)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ScrollView(int dx, int dy);
        
        /// <summary>
        /// Dispatch ID 126 takes X and Y as floats. XS_API_GoToPagePos at ID 4003 takes the same
        /// three values as ints and returns a short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(126)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GoToPagePos(int nPageIndex, float PageX, float PageY);
        
        /// <summary>
        /// Dispatch ID 127 takes a bool and returns one, unlike the other Enable members in this
        /// class, which all return nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(127)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool EnableToolTip(bool bEnable);
        
        /// <summary>
        /// Dispatch ID 128 takes seven arguments in this order: server, user name, password, int
        /// port, path, file password, and bool Passive. The two password strings are both BSTRs, so
        /// mixing them up still compiles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(128)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool OpenFtpFile([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ftpName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string userName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string userPassword, int port, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string filepath, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string filePassword, bool Passive);
        
        /// <summary>
        /// Dispatch ID 129 takes the first four arguments of ID 128 plus a path. UploadCurrentFile
        /// at ID 157 has the same five parameters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(129)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool UploadCurFileToFTP([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ftpName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string userName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string userPassword, int port, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string filepath);
        
        /// <summary>
        /// Dispatch ID 130 takes a short and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(130)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetPDFMeasureUnit(short nType);
        
        /// <summary>
        /// Dispatch ID 131 takes hWnd as an int, but Control.Handle is an IntPtr. IntPtr.ToInt32
        /// throws OverflowException in a 64-bit process when the handle value does not fit in 32
        /// bits.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(131)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetCurrentWnd(int hWnd);
        
        /// <summary>
        /// Dispatch ID 132 sends lpszNewValue as a BSTR and returns a bool. SetOwnerPassword at ID
        /// 134 has the same shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(132)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetUserPassword([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string lpszNewValue);
        
        /// <summary>
        /// Dispatch ID 133 takes a 32-bit int and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(133)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetUserPermission(int dwPermission);
        
        /// <summary>
        /// Dispatch ID 134 has the same signature as ID 132.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(134)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetOwnerPassword([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string lpszNewValue);
        
        /// <summary>
        /// Dispatch ID 135 returns an int; new IntPtr(value) turns it back into a handle type on
        /// the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(135)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetCurrentWnd();
        
        /// <summary>
        /// Dispatch ID 136 takes no arguments and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(136)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetCtrlInstance();
        
        /// <summary>
        /// Dispatch ID 137 takes no input and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(137)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetPanelStatus();
        
        /// <summary>
        /// Dispatch ID 138 takes one BSTR named lpFolderName, unlike the two-string form at ID 13.
        /// SetModulePath at ID 141 uses the same parameter name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(138)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnLockActiveXEx([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string lpFolderName);
        
        /// <summary>
        /// Dispatch ID 139 sends a panel name BSTR and returns a bool. EnableNavigationPanel at ID
        /// 191 takes one string and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(139)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool ShowNavPanelByString([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string lpszPanelName);
        
        /// <summary>
        /// Dispatch ID 140 sends search_string as a VARIANT. A C# string becomes VT_BSTR, an int
        /// becomes VT_I4, and null becomes VT_EMPTY.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(140)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool FindFirstEx([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object search_string, bool bMatchCase, bool bMatchWholeWord);
        
        /// <summary>
        /// Dispatch ID 141 takes one BSTR and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(141)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetModulePath([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string lpFolderName);
        
        /// <summary>
        /// Dispatch ID 142 takes only a path, with no server or credentials, which sets it apart
        /// from ID 129. InitUpLoadFileParameter at ID 162 takes server, user, password and port as
        /// separate arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(142)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool UploadCurFileToFTPEx([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string filepath);
        
        /// <summary>
        /// Dispatch ID 143 takes numStr, then page, left and bottom, then picHeight before
        /// picWidth. That order is the reverse of the width-then-height order in AddImageObject at
        /// ID 92.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(143)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int AddQRCode([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string numStr, int nPageIndex, float left, float bottom, float picHeight, float picWidth, short alpha, short rotate);
        
        /// <summary>
        /// Dispatch ID 144 takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(144)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GoToFirstPage();
        
        /// <summary>
        /// Dispatch ID 145 takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(145)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GoToLastPage();
        
        /// <summary>
        /// Dispatch ID 146 sends the bookmark text and returns a bool, as does
        /// FX_SignPDF_GoToPageFromBookMark at ID 185. XSGotoBookMarkByBookMarkName at ID 245
        /// returns a short instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(146)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GoToPageFromBookMark([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strBookMarkString);
        
        /// <summary>
        /// Dispatch ID 147 takes seven bools in a fixed order. FX_SignPDF_SetSignatureParameter at
        /// ID 186 takes the same seven plus a short. A positional mistake compiles without warning,
        /// so named arguments help here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(147)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InitSignatureParameter(bool bAutomaticsSignature, bool bDisplayTimestamp, bool bDisplayMessageBox, bool bAutoRotationSignature, bool bClickSignature, bool bDisplayEditSignatureButton, bool bDisplayRightDeleteButton);
        
        /// <summary>
        /// Dispatch ID 148 takes text, a short index and a password, and returns a bool. The
        /// XSFindTxtAddSignature family starting at ID 36 shares these first three parameters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(148)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool AddSignatureFromSearchType([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFindText, short nSignatureIndex, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strUsbkeyPassword);
        
        /// <summary>
        /// Dispatch ID 149 takes only a short page and float X and Y; there is no index or
        /// password.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(149)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool AddSignatureFromHandWriteType(short nPageIndex, float dbXAxisCoordinate, float dbYAxisCoordinate);
        
        /// <summary>
        /// Dispatch ID 150 takes a BSTR named for Base64 text and then a file name, and its bool
        /// reply comes from a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(150)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool ConvertDataToFile([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strBaseCode64, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFileName);
        
        /// <summary>
        /// Dispatch ID 151 takes no arguments and returns a string. GetFilePath at ID 4013,
        /// FX_SignPDF_GetFilePath at ID 188 and Ep_GetCurrentFilePath at ID 5004 share this shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(151)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetCurrentFilePath();
        
        /// <summary>
        /// Dispatch ID 152 takes one bool. FX_SignPDF_EnableLockPDF at ID 189 uses the same
        /// parameter name, bIsLock.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(152)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InitLockFile(bool bIsLock);
        
        /// <summary>
        /// Dispatch ID 153 takes one BSTR. Ep_AddAboutLicense at ID 5005 sends its string as LPWStr
        /// instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(153)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddAboutLicense([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string license_key);
        
        /// <summary>
        /// Dispatch ID 154 takes a short type and a password BSTR and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(154)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool AddSignatureFromDialog(short nSignatureType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strUsbkeyPassword);
        
        /// <summary>
        /// Dispatch ID 155 returns nothing. The indexed calls at IDs 10 and 17 return one result
        /// per index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(155)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void VerifyAllSignature();
        
        /// <summary>
        /// Dispatch ID 156 returns its data as one string. GetFileDataEx at ID 221 has the same
        /// nothing-in, string-out signature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(156)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetFileData();
        
        /// <summary>
        /// Dispatch ID 157 has the same five parameters as ID 129.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(157)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool UploadCurrentFile([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ftpName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string userName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string userPassword, int port, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string filepath);
        
        /// <summary>
        /// Dispatch ID 158 takes a URL, a user name and a password as three BSTRs.
        /// FX_SignPDF_InitTimeStamp at ID 192 matches it, and Ep_InitTimeStamp at ID 5040 sends the
        /// same three as LPWStr.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(158)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InitTimeStampParameter([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strURL, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strUserName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPassword);
        
        /// <summary>
        /// Dispatch ID 159 takes six strings followed by a short x and a short y. Six adjacent
        /// strings make order errors easy to compile, so named arguments are worth using.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(159)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool AddTimeStampSignature([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strUnit, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSealName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strUserName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strDeletePassword, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strUSBKEYNO, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPicPath, short x, short y);
        
        /// <summary>
        /// Dispatch ID 160 takes a bool and returns a bool. InitPrintSignature at ID 161 and the
        /// FX_SignPDF_ pair at IDs 194 and 195 share this shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(160)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool InitPrint(bool bEnablePrint);
        
        /// <summary>
        /// Dispatch ID 161 has the same bool-in, bool-out shape as ID 160.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(161)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool InitPrintSignature(bool bEnablePrint);
        
        /// <summary>
        /// Dispatch ID 162 takes a server name, user, password, an int port and FileName. The Ex
        /// form at ID 176 takes a URL and identifiers, plus an int iUsingType.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(162)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InitUpLoadFileParameter([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string serverName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string userName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string password, int port, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Dispatch ID 163 takes nothing and returns a string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(163)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetSignActiveXVersion();
        
        /// <summary>
        /// Dispatch ID 164 takes one bool. FX_SignPDF_InitUsbKeyState at ID 197 has the same
        /// signature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(164)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InitUsbKeyState(bool bEnableUsbKey);
        
        /// <summary>
        /// Dispatch ID 165, together with the Pos and Size forms at IDs 168 and 169, makes three
        /// string getters with no arguments. They are repeated under FX_SignPDF_ names at IDs 198,
        /// 200 and 201.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(165)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetSignatureMergeDataToRemoteServer();
        
        /// <summary>
        /// Dispatch ID 166 takes source and destination paths as BSTRs and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(166)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ComparePDFFile([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSorceFilePath, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strDestFilePath);
        
        /// <summary>
        /// Dispatch ID 167 asks the COM object rather than calling System.IO.File.Exists, so the
        /// check runs inside the control. FX_SignPDF_FileExist at ID 199 has the same shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(167)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool FileExists([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string file_path);

        /// <summary>
        /// Dispatch ID 168 is the second of the three string getters at IDs 165, 168 and 169.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(168)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetSignatureMergePosToRemoteServer();
        
        /// <summary>
        /// Dispatch ID 169 is the third of the three; each returns its own independent string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(169)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetSignatureMergeSizeToRemoteServer();
        
        /// <summary>
        /// Dispatch ID 170 takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(170)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteAllWindowCertItems();
        
        /// <summary>
        /// Dispatch ID 171 takes a PFX file path and its password as BSTRs and returns a bool.
        /// InitPFXFilePath at ID 175 takes the same two strings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(171)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool ImportPFXCertTOIE([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPFXPath, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPassword);
        
        /// <summary>
        /// Dispatch ID 172 takes one bool. The FX_SignPDF_ members at IDs 207 to 209 repeat IDs 172
        /// to 174 in shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(172)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void EnableSignEncoder(bool bEnable);
        
        /// <summary>
        /// Dispatch ID 173 takes one bool and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(173)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void EnableSignDoument(bool bEnable);
        
        /// <summary>
        /// Dispatch ID 174 takes one bool. Ep_EnableDeleteSign at ID 5024 takes an int instead, so
        /// pass 1 or 0 there.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(174)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void EnableDeleteSign(bool bEnable);
        
        /// <summary>
        /// Dispatch ID 175 sends a path and a password as BSTRs and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(175)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool InitPFXFilePath([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPFXFile, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPassword);
        
        /// <summary>
        /// Dispatch ID 176 takes five strings in the order service URL, file path, file ID, user ID
        /// and user name, then an int iUsingType.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(176)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InitUpLoadFileParameterEx([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strServiceUrl, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFilePath, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFileID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strUserId, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strUserName, int iUsingType);
        
        /// <summary>
        /// Dispatch ID 177 takes nothing and returns a string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(177)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetRemoteFileTempPath();
        
        /// <summary>
        /// Dispatch ID 178 takes one bool named bIsTradingCenter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(178)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InitUpLoadFlag(bool bIsTradingCenter);
        
        /// <summary>
        /// Dispatch ID 179 and the _OUT form at ID 180 each take one bool and differ only in ID and
        /// suffix.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(179)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InitVerifyCertificateValid_IN(bool bIsValid);
        
        /// <summary>
        /// Dispatch ID 180 has the same single-bool signature as ID 179.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(180)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InitVerifyCertificateValid_OUT(bool bIsValid);
        
        /// <summary>
        /// Dispatch ID 181 takes a bool, a BSTR, and then four floats named GorRorC, GorM, BorY and
        /// K, in that order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(181)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InitPrintCopyState(bool bEnableFY, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strInfo, float GorRorC, float GorM, float BorY, float K);
        
        /// <summary>
        /// Dispatch ID 182 has exactly the parameter list of AddQRCode at ID 143 and
        /// AddGenerateCode at ID 4017, with height before width.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(182)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int FX_SignPDF_AddGenerateCode([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string numStr, int nPageIndex, float left, float bottom, float picHeight, float picWidth, short alpha, short rotate);
        
        /// <summary>
        /// Dispatch ID 183 takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(183)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FX_SignPDF_GoToFirstPage();
        
        /// <summary>
        /// Dispatch ID 184 takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(184)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FX_SignPDF_GoToLastPage();
        
        /// <summary>
        /// Dispatch ID 185 takes bookmark text and returns a bool, like ID 146.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(185)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool FX_SignPDF_GoToPageFromBookMark([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strBookMarkString);
        
        /// <summary>
        /// Dispatch ID 186 takes seven bools and then a short iBmpPictureSize; that extra parameter
        /// is what separates it from ID 147.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(186)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FX_SignPDF_SetSignatureParameter(bool bAutomaticsSignature, bool bDisplayTimestamp, bool bDisplayMessageBox, bool bAutoRotationSignature, bool bClickSignature, bool bDisplayEditSignatureButton, bool bDisplayRightDeleteButton, short iBmpPictureSize);
        
        /// <summary>
        /// Dispatch ID 187 returns a short, so a count above 32767 cannot be represented; ID 14
        /// returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(187)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short FX_SignPDF_GetCurrentSignatureCount();
        
        /// <summary>
        /// Dispatch ID 188 takes nothing and returns a string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(188)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string FX_SignPDF_GetFilePath();
        
        /// <summary>
        /// Dispatch ID 189 takes one bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(189)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FX_SignPDF_EnableLockPDF(bool bIsLock);
        
        /// <summary>
        /// Dispatch ID 190 takes no arguments and returns nothing, like VerifyAllSignature at ID
        /// 155.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(190)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FX_SignPDF_ValidAllSignature();
        
        /// <summary>
        /// Dispatch ID 191 takes a BSTR strName, not a bool, despite its Enable prefix.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(191)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void EnableNavigationPanel([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strName);
        
        /// <summary>
        /// Dispatch ID 192 takes three BSTRs, the same as ID 158.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(192)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FX_SignPDF_InitTimeStamp([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strURL, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strUserName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPassword);
        
        /// <summary>
        /// Dispatch ID 193 takes a short index and returns a bool, like ID 10.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(193)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool FX_SignPDF_ValidSignatureState(short nSignatureIndex);
        
        /// <summary>
        /// Dispatch ID 194 takes a bool and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(194)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool FX_SignPDF_InitPrint(bool bEnablePrint);
        
        /// <summary>
        /// Dispatch ID 195 takes a bool and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(195)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool FX_SignPDF_InitPrintSignature(bool bEnablePrint);
        
        /// <summary>
        /// Dispatch ID 196 takes nothing and returns a string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(196)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string FX_SignPDF_GetVersion();
        
        /// <summary>
        /// Dispatch ID 197 takes one bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(197)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FX_SignPDF_InitUsbKeyState(bool bEnableUsbKey);

        /// <summary>
        /// Dispatch ID 198 is an argument-free string getter and the FX_SignPDF_ twin of ID 165.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(198)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string FX_SignPDF_GetSignatureMergeDataToRemoteServer();
        
        /// <summary>
        /// Dispatch ID 199 takes one path BSTR and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(199)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool FX_SignPDF_FileExist([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string file_path);
        
        /// <summary>
        /// Dispatch ID 200 is the twin of ID 168.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(200)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string FX_SignPDF_GetSignatureMergePosToRemoteServer();
        
        /// <summary>
        /// Dispatch ID 201 is the twin of ID 169.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string FX_SignPDF_GetSignatureMergeSizeToRemoteServer();
        
        /// <summary>
        /// Dispatch ID 203 takes a save path and also returns a string, so the caller gets text
        /// back as well as supplying the path.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetCurrentSign2_MergeData([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSavePath);
        
        /// <summary>
        /// Dispatch ID 204 takes one path BSTR. MergeSignature at ID 205 takes no arguments, so it
        /// receives nothing directly from the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddMergeSignatureData([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strMergeSavePath);
        
        /// <summary>
        /// Dispatch ID 205 takes no arguments and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int MergeSignature();
        
        /// <summary>
        /// Dispatch ID 206 sends one BSTR named for Base64 data and returns a bool.
        /// MergeClientSignature2 at ID 4042 has the same signature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool MergeClientSignature([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strBase64);
        
        /// <summary>
        /// Dispatch ID 207 takes one bool, the same as ID 172.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FX_SignPDF_EnableSignEncoder(bool bEnable);
        
        /// <summary>
        /// Dispatch ID 208 takes one bool, the same as ID 173.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FX_SignPDF_EnableSignDoument(bool bEnable);
        
        /// <summary>
        /// Dispatch ID 209 takes one bool, the same as ID 174.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FX_SignPDF_EnableDeleteSign(bool bEnable);
        
        /// <summary>
        /// Dispatch ID 202 is declared after 209, and declaration order does not change it. It
        /// takes one bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InitRevokeKeyFlag(bool bEnable);
        
        /// <summary>
        /// Dispatch ID 210 takes one bool and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InitEetrustKeyFlag(bool bEnable);
        
        /// <summary>
        /// Dispatch ID 212 takes a start and a count, not a start and an end. Removing pages 3
        /// through 5 means nStart 3 and nCount 3, whatever numbering base the control uses.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(212)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool DeletePage(int nStart, int nCount);
        
        /// <summary>
        /// Dispatch ID 213 takes a source path and then an int start index, and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(213)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool InsertPage([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPath, int nStartIndex);
        
        /// <summary>
        /// Dispatch ID 214 combines the two BSTRs of OpenFile with the text and two flags of
        /// FindFirst, in that order. OpenFileAndHideAllText at ID 218 has the identical signature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(214)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool OpenFileAndHighlightAllText([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string file_path, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string password, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string searchstring, bool bMatchCase, bool bMatchWholeWord);
        
        /// <summary>
        /// Dispatch ID 215 takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(215)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FX_SignPDF_ShowAllSignatureInfo();
        
        /// <summary>
        /// Dispatch ID 217 takes one bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(217)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ShowSignatureSeal(bool bShowSignatureSeal);
        
        /// <summary>
        /// Dispatch ID 218 has the same parameters and bool result as ID 214.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(218)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool OpenFileAndHideAllText([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string file_path, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string password, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string searchstring, bool bMatchCase, bool bMatchWholeWord);
        
        /// <summary>
        /// Dispatch ID 219 takes content and a search text instead of a page and coordinates, then
        /// picHeight before picWidth, and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(219)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int AddQRCodeEx([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string numStr, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFindText, float picHeight, float picWidth);
        
        /// <summary>
        /// Dispatch ID 211 is declared out of numeric order and takes one BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetProjectCspName([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strCspName);
        
        /// <summary>
        /// Dispatch ID 216 takes an int index. Ep_GetSignatureInfo at ID 5019 takes no index at
        /// all.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(216)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetSignatureInfo(int nSignatureIndex);
        
        /// <summary>
        /// Dispatch ID 220 takes one bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(220)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void EnableSignaturePassword(bool bEnable);
        
        /// <summary>
        /// Dispatch ID 221 takes nothing and returns a string, the same shape as ID 156.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(221)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetFileDataEx();
        
        /// <summary>
        /// Dispatch ID 222 takes a bool named bEnable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(222)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ShowBookMarkTool(bool bEnable);
        
        /// <summary>
        /// Dispatch ID 223 takes the name, a bool IsAll and an int nIndex. The bool sits between
        /// the other two arguments, so positional order matters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(223)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteBookMark([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strBookMarkString, bool IsAll, int nIndex);
        
        /// <summary>
        /// Dispatch ID 224 takes the old name, the new name and an int index, and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(224)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool RenameBookMark([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strBookMarkString, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strNewBookMarkString, int nIndex);
        
        /// <summary>
        /// Dispatch ID 225 takes an anchor name, the new name, an int flPos and an int nIndex. The
        /// two trailing ints share a type, so swapping them still compiles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(225)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool InsertBookMark([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strBookMarkStringAfter, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strNewBookMarkString, int flPos, int nIndex);
        
        /// <summary>
        /// Dispatch ID 226 takes nothing and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(226)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetVScrollLocation();
        
        /// <summary>
        /// Dispatch ID 227 takes nothing and returns a string. XSGetNotesInfo at ID 250 takes an
        /// int page number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(227)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetNoteInfo();
        
        /// <summary>
        /// Dispatch ID 228 takes a path and returns nothing, unlike the open calls at IDs 1 and 4,
        /// which return a result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(228)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OpenFileForPrinterEx([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string file_path);
        
        /// <summary>
        /// Dispatch ID 229 takes one bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(229)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ShowStatusProgressBar(bool bShow);
        
        /// <summary>
        /// Dispatch ID 230 takes a page range as two ints, float X and Y, a short index and a
        /// password, and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(230)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool AddSignatureFromFile(int nBeginPage, int nEndPage, float dbXAxisCoordinate, float dbYAxisCoordinate, short nSignatureIndex, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strUsbkeyPassword);
        
        /// <summary>
        /// Dispatch ID 231 is ID 230 with a leading strFileName BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(231)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool AddSignatureFromFileEx([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFileName, int nBeginPage, int nEndPage, float dbXAxisCoordinate, float dbYAxisCoordinate, short nSignatureIndex, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strUsbkeyPassword);
        
        /// <summary>
        /// Dispatch ID 232 takes a list in one BSTR; this signature does not fix the separator.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(232)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InitSignKeys([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strUsbKeyNumList);
        
        /// <summary>
        /// Dispatch ID 233 takes an int index and a BSTR mcontent.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(233)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void XS_ChangeTextMenuByIndex(int index, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string mcontent);
        
        /// <summary>
        /// Dispatch IDs 234 to 237 are four calls that take no arguments and return a short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(234)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short XSStartSpeaking();
        
        /// <summary>
        /// Dispatch ID 235 takes no arguments and returns a short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(235)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short XSStopSpeaking();
        
        /// <summary>
        /// Dispatch ID 236 takes no arguments and returns a short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(236)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short XSPauseSpeaking();
        
        /// <summary>
        /// Dispatch ID 237 takes no arguments and returns a short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(237)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short XSResumeSpeaking();
        
        /// <summary>
        /// Dispatch ID 238 takes one short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(238)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void XSSetShowMode(short nShowMode);
        
        /// <summary>
        /// Dispatch ID 239 returns the whole text in one string. XS_API_XSGetAllTxt at ID 2005 and
        /// GetAllTxt at ID 6000 share this shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(239)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string XSGetAllTxt();
        
        /// <summary>
        /// Dispatch ID 240 passes fileStream as a VARIANT whose type follows the managed object: a
        /// byte[] becomes a SAFEARRAY of bytes, and a string becomes VT_BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(240)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool XSOpenFromStream([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object fileStream);
        
        /// <summary>
        /// Dispatch ID 241 returns a VARIANT converted to an object; a SAFEARRAY of bytes comes
        /// back as byte[]. Test the result with is before casting it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(241)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object XSSaveAsStream();
        
        /// <summary>
        /// Dispatch ID 242 takes a short page range, float X and Y, a short index and a password,
        /// and returns a short. XS_API_AddSignatureFromNormalTypeEx at ID 2001 adds a bool bDel at
        /// the end.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(242)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short AddCustomizeSignatureFromNormalType(short nStartPageIndex, short nEndPageIndex, float dbXAxisCoordinate, float dbYAxisCoordinate, short nSignatureIndex, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strUsbkeyPassword);
        
        /// <summary>
        /// Dispatch ID 243 takes the same inputs as ID 63 but returns a string.
        /// XS_API_XSGetPagesSealCountsEx at ID 2003 repeats it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(243)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string XSGetPagesSealCountsEx([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPageIndex, short nFlag);
        
        /// <summary>
        /// Dispatch ID 244 takes the page as a string, APageNo, so a page number must be formatted,
        /// for example 3 as 3.ToString(). With a short type it returns a short, and
        /// XS_API_CaCheckSign at ID 2002 matches it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(244)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short CaCheckSign([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string APageNo, short ASignType);
        
        /// <summary>
        /// Dispatch ID 245 takes a name and returns a short. ID 248, GoToBookMarkByBookMarkName at
        /// ID 4031 and Ep_GotoBookMark at ID 5047 have the same shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(245)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short XSGotoBookMarkByBookMarkName([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strBookMarkName);
        
        /// <summary>
        /// Dispatch ID 246 takes a short and returns a short, like ShowFullScreen at ID 4014.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(246)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short XSShowFullScreen(short nMode);
        
        /// <summary>
        /// Dispatch ID 247 takes an int index and returns a string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(247)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string XSGetAllLinksName(int nIndex);
        
        /// <summary>
        /// Dispatch ID 248 has the same name-in, short-out signature as ID 245.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(248)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short XSGotoBookMarkByBookMarkNameNoSensitive([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strBookMarkName);
        
        /// <summary>
        /// Dispatch ID 249 takes a page and X and Y as ints and returns an int. The numbered form
        /// at ID 260 adds two deltas and returns a short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(249)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int XSGotoPageByNoteInfo(int nPageNo, int posX, int posY);
        
        /// <summary>
        /// Dispatch ID 250 takes an int page and returns a string. XSGetNotesInfo2 at ID 254 adds a
        /// short flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(250)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string XSGetNotesInfo(int nPageNo);
        
        /// <summary>
        /// Dispatch ID 251 takes an int and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(251)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int XSExpandAllAnnots(int nFlag);
        
        /// <summary>
        /// Dispatch ID 252 takes two shorts and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(252)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void XSSetDefaultMode(short nMode, short nFlag);
        
        /// <summary>
        /// Dispatch ID 253 takes two BSTRs. A string returned by ID 250 can be passed straight in
        /// as strNotesInfo, since this class does no parsing between them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(253)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short XSAddCommentsFromNotesInfo([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strNotesInfo, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strVal);
        
        /// <summary>
        /// Dispatch ID 254 adds a short nFlag to the parameters of ID 250.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(254)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string XSGetNotesInfo2(int nPageNo, short nFlag);
        
        /// <summary>
        /// Dispatch ID 255 inserts a short nFlag between the two strings of ID 253.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short XSAddCommentsFromNotesInfo2([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strNotesInfo, short nFlag, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strVal);
        
        /// <summary>
        /// Dispatch ID 256 takes no path and returns a short. Ep_SaveComment at ID 5029 has the
        /// same shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(256)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short SaveCommentsToFile();
        
        /// <summary>
        /// Dispatch ID 257 returns a string that XSSetPDFDocState at ID 258 accepts as a BSTR.
        /// GetPDFDocState and SetPDFDocState at IDs 6001 and 6002 repeat the pair, with the setter
        /// using LPWStr.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(257)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string XSGetPDFDocState();
        
        /// <summary>
        /// Dispatch ID 258 takes a string and returns a short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(258)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short XSSetPDFDocState([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strState);
        
        /// <summary>
        /// Dispatch ID 259 takes one short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(259)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void XSSetAutoHideToolBar(short nFlag);
        
        /// <summary>
        /// Dispatch ID 260 takes five ints and returns a short. GotoPageByNoteInfo2 at ID 6006
        /// matches it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(260)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short XSGotoPageByNoteInfo2(int nPageNo, int posX, int posY, int posDeltaX, int posDeltaY);
        
        /// <summary>
        /// Dispatch ID 261 takes one int. SetDelParam at ID 4016 matches it, with an In marker
        /// added.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(261)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void XSSetDelParam(int nDelParam);
        
        /// <summary>
        /// Dispatch ID 262 takes one short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(262)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void XSSetEncodeParam(short nParam);
        
        /// <summary>
        /// Dispatch ID 263 takes one short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(263)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void XSSetPDFDocumentMode(short nParam);
        
        /// <summary>
        /// Dispatch ID 264 names the button with a BSTR and takes nShow as a short.
        /// ShowToolBarButton at ID 19 uses a short index and a bool instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(264)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void XSShowToolBarButtonByName([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrButtonID, short nShow);
        
        /// <summary>
        /// Dispatch ID 69 is declared here, far from IDs 68 and 70. It shares its int-in,
        /// string-out shape with ID 51.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(69)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string XSReadAllXMLSealInfoFromPDF(int nParam);
        
        /// <summary>
        /// Dispatch ID 266 takes a page, two corners as four shorts and a short nAll, and returns a
        /// short. Coordinates above 32767 cannot be sent.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(266)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short XSLimitSealArea(short nPage, short nStartX, short nStartY, short nEndX, short nEndY, short nAll);
        
        /// <summary>
        /// Dispatch ID 267 takes one short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(267)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void XSSetAStyleToolBar(short nFlag);
        
        /// <summary>
        /// Dispatch ID 268 takes three ints and returns a short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(268)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short XSShowPrintPreview(int nIndex, int nIndex2, int nFlag);
        
        /// <summary>
        /// Dispatch ID 272 takes the limit as a float named lFileSize, plus a message BSTR. A float
        /// holds whole numbers exactly only up to 16777216, so larger integer byte counts are
        /// rounded.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(272)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void XSSetFileSizeLimit(float lFileSize, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strMsg);
        
        /// <summary>
        /// Dispatch ID 273 takes thirteen arguments: a short flag, then red, green and blue as
        /// separate ints rather than a packed OLE_COLOR, then transparency, start X and Y, delta X
        /// and Y, angle, font name, an int size named strFontSize, and the content.
        /// AddWaterMarkInCtrl at ID 6005 has the same list.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(273)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void XSAddWaterMarkInCtrl(short nShowWaterMark, int nRed, int nGreen, int nBlue, int nTranspanrency, int nStartXPos, int nStartYPos, int nDeltaXPos, int nDeltaYPos, int nAngle, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFontName, int strFontSize, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strWaterMarkContent);
        
        /// <summary>
        /// Dispatch ID 274 takes a string and returns a string. GetRealSignature at ID 4019 and
        /// XSGetRealSignatureEx at ID 4043 share this shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(274)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string XSGetRealSignature([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strParam);
        
        /// <summary>
        /// Dispatch ID 275 extends ID 269 with two shorts and a trailing BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(275)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short SetShowSealDlgParamEx([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSealPath, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSealName, short nSealMode, short nShowDlg, short nSignatureMode, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strParam);
        
        /// <summary>
        /// Dispatch ID 276 takes the level as text, so numbers have to be formatted. Formatting
        /// with CultureInfo.InvariantCulture keeps 1.5 from becoming 1,5 under cultures that use a
        /// comma as the decimal separator.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(276)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ZoomLevel([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strZoomLevel);
        
        /// <summary>
        /// Dispatch ID 277 takes an int named m_nPages. The member is spelled Enalbe, and callers
        /// must use that spelling.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(277)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void EnalbeSplitPrintFile(int m_nPages);
        
        /// <summary>
        /// Dispatch ID 279 takes a search text, an int page, four ints named lParam1 to lParam4, a
        /// password and a parameter string, and returns a short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(279)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short XSSetHandWriteParams([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFindTxt, int nPageIndex, int lParam1, int lParam2, int lParam3, int lParam4, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPwd, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strParam);
        
        /// <summary>
        /// Dispatch ID 1002 sends a hash as a BSTR and returns a string. For scale, a 32-byte
        /// digest is 64 characters in hex or 44 in Base64.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1002)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string XSHashDigitalSignature([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrHashVal);
        
        /// <summary>
        /// Dispatch ID 1003 has the same string-in, string-out shape as ID 1002.
        /// Ep_GetHashSignatureData at ID 5017 takes its hash as LPWStr.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1003)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string XSHashDigitalSignatureEx([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrHashVal);
        
        /// <summary>
        /// Dispatch ID 1004 sends DesDir as LPWStr, a null-terminated UTF-16 pointer without the
        /// length prefix that a BSTR carries, so any text after an embedded null character is lost.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1004)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SaveAsImg([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string DesDir);
        
        /// <summary>
        /// Dispatch ID 1005 takes one BSTR and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1005)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int HWSecondScreen([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string lpPwd);
        
        /// <summary>
        /// Dispatch ID 1006 takes a path BSTR and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1006)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int XSSocketSendFile([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string file_path);
        
        /// <summary>
        /// Dispatch ID 1007 takes one BSTR named lpPwd and returns an int, the same shape as ID
        /// 1005.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1007)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int XSSendFileToAndroid([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string lpPwd);
        
        /// <summary>
        /// Dispatch ID 300 takes one BSTR, the same shape as IDs 8, 153 and 6101.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(300)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void XS_API_AddAboutLicense([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strCode);
        
        /// <summary>
        /// Dispatch ID 280 is the parameter list of ID 38 with a second int offset, nDeltaYPos,
        /// appended.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(280)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int XSFindTxtAndAddSignature([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTxt, short nSignatureIndex, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strUsbkeyPassword, short nParam, int nDeltaPos, int nDeltaYPos);
        
        /// <summary>
        /// Dispatch ID 281 takes a search text and a watermark path, then a short, an int, a float
        /// zoom and a short angle, and returns a short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(281)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short XSFindTxtAndAddWaterMark([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFindTxt, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strWatermarkPath, short nParam, int nDeltaData, float fZoom, short nAngle);
        
        /// <summary>
        /// Dispatch ID 1001 takes one short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1001)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void XSSetSignatureTransparency(short nTransparency);
        
        /// <summary>
        /// Dispatch ID 2001 takes a short page range, float X and Y, a short index and a password,
        /// and ends with a bool bDel sent as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2001)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short XS_API_AddSignatureFromNormalTypeEx(short nStartPageIndex, short nEndPageIndex, float dbXAxisCoordinate, float dbYAxisCoordinate, short nSignatureIndex, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strUsbkeyPassword, bool bDel);
        
        /// <summary>
        /// Dispatch ID 2002 has the same signature as ID 244.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2002)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short XS_API_CaCheckSign([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string APageNo, short ASignType);
        
        /// <summary>
        /// Dispatch ID 2003 has the same signature as ID 243.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2003)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string XS_API_XSGetPagesSealCountsEx([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPageIndex, short nFlag);
        
        /// <summary>
        /// Dispatch ID 2004 has the same signature as ID 63.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2004)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int XS_API_XSGetPagesSealCounts([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPageIndex, short nFlag);
        
        /// <summary>
        /// Dispatch ID 2005 has the same signature as ID 239.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2005)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string XS_API_XSGetAllTxt();
        
        /// <summary>
        /// Dispatch ID 2006 takes a short page range and a file path, followed by the X, Y,
        /// transparency, zoom and angle order used by ID 64.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2006)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short XS_API_AddWaterMarkFromFile(short nStartPageIndex, short nEndPageIndex, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strWaterMarkFilePath, short nXPos, short nYPos, float fTransparency, float fZoom, short nAngle);
        
        /// <summary>
        /// Dispatch ID 2007 is the parameter list of ID 113 with a page range in place of a single
        /// page and without textmode. Its fontcolor again packs as 0x00BBGGRR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2007)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short XS_API_AddWaterMark(short nStartPageIndex, short nEndPageIndex, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string @string, float left, float bottom, short fontsize, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint fontcolor, short alpha, short rotate);
        
        /// <summary>
        /// Dispatch ID 2008 takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2008)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void XS_API_DelAllWaterMark();
        
        /// <summary>
        /// Dispatch ID 2016 takes an int type and two BSTRs, display text first and URL second.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2016)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetUrlParam(int nType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrShowText, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrURL);
        
        /// <summary>
        /// Dispatch ID 4001 takes a URL BSTR and an int flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4001)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddSignatureUrl([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrURL, int nFlag);
        
        /// <summary>
        /// Dispatch ID 4002 takes its own path, password and keyword and returns a string, so it
        /// does not depend on a path passed in another call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4002)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string XS_API_GetTxtPositon([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrPath, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrPwd, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrKeyword);
        
        /// <summary>
        /// Dispatch ID 4003 takes three ints and returns a short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4003)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short XS_API_GoToPagePos(int nPageIndex, int nXPos, int nYPos);
        
        /// <summary>
        /// Dispatch ID 4004 takes nothing and returns a string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4004)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string XSReadRealDocName();
        
        /// <summary>
        /// Dispatch ID 4005 takes an int type and then sends the URL, user name and password as
        /// LPWStr rather than BSTR; the int result is returned as is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4005)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int XS_API_SetTimeSource(int lType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string lpUrl, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string lpUserName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string password);
        
        /// <summary>
        /// Dispatch ID 4006 takes one int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4006)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void XS_API_ShowThumbnailsPageNumber(int showParam);
        
        /// <summary>
        /// Dispatch ID 4007 takes a path and an int page number and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4007)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int XS_API_XSGetPageBmp([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bPath, int lPageNum);
        
        /// <summary>
        /// Dispatch ID 4008 takes url, sealid and userid. The Ex form at ID 4030 adds defaultSeal
        /// and prm, and Ep_InitCloudStamp at ID 5036 takes the first three as LPWStr.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4008)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void XS_API_SetWebSignaturePram([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string url, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sealid, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string userid);
        
        /// <summary>
        /// Dispatch ID 4009 takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4009)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void XS_API_ReleaseWebSignaturePram();
        
        /// <summary>
        /// Dispatch ID 4010 takes one BSTR and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4010)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int XS_API_SetUserId([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strUserId);
        
        /// <summary>
        /// Dispatch ID 4011 takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4011)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PrintFile();
        
        /// <summary>
        /// Dispatch ID 4012 takes nothing and returns a string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4012)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetSDKVersion();
        
        /// <summary>
        /// Dispatch ID 4013 takes nothing and returns a string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4013)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetFilePath();
        
        /// <summary>
        /// Dispatch ID 4014. The In marker on nMode records direction only and does not change how
        /// the short is passed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4014)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short ShowFullScreen([System.Runtime.InteropServices.InAttribute()] short nMode);
        
        /// <summary>
        /// Dispatch ID 4015 matches ID 31 parameter for parameter, with In markers added.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4015)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short AddComment([System.Runtime.InteropServices.InAttribute()] short nPageIndex, [System.Runtime.InteropServices.InAttribute()] short nXPos, [System.Runtime.InteropServices.InAttribute()] short nYPos, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strContent, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strAuthor);
        
        /// <summary>
        /// Dispatch ID 4016 takes one int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4016)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetDelParam([System.Runtime.InteropServices.InAttribute()] int nDelParam);
        
        /// <summary>
        /// Dispatch ID 4017 has the same parameter list as ID 143.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4017)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int AddGenerateCode([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string numStr, [System.Runtime.InteropServices.InAttribute()] int nPageIndex, [System.Runtime.InteropServices.InAttribute()] float left, [System.Runtime.InteropServices.InAttribute()] float bottom, [System.Runtime.InteropServices.InAttribute()] float picHeight, [System.Runtime.InteropServices.InAttribute()] float picWidth, [System.Runtime.InteropServices.InAttribute()] short alpha, [System.Runtime.InteropServices.InAttribute()] short rotate);
        
        /// <summary>
        /// Dispatch ID 4018 takes nSealType as a float, like the index of ID 5, so an integer code
        /// converts implicitly; for example, 3 becomes 3.0f.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4018)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool AddSignatureFromSealType([System.Runtime.InteropServices.InAttribute()] short nPageIndex, [System.Runtime.InteropServices.InAttribute()] float dbXAxisCoordinate, [System.Runtime.InteropServices.InAttribute()] float dbYAxisCoordinate, [System.Runtime.InteropServices.InAttribute()] float nSealType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strUsbkeyPassword);
        
        /// <summary>
        /// Dispatch ID 4019 takes a string and returns a string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4019)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetRealSignature([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strParam);

        /// <summary>
        /// Dispatch ID 4020 takes no input and returns a bool converted from VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4020)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool USBKeyReady();
        
        /// <summary>
        /// Dispatch ID 4021 takes a short page range, float X and Y, a float signature index and a
        /// password, and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4021)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int XS_API_AddSignatureMutiPageFromNormalType([System.Runtime.InteropServices.InAttribute()] short nStartPage, [System.Runtime.InteropServices.InAttribute()] short nEndPage, [System.Runtime.InteropServices.InAttribute()] float dbXAxisCoordinate, [System.Runtime.InteropServices.InAttribute()] float dbYAxisCoordinate, [System.Runtime.InteropServices.InAttribute()] float nSignatureIndex, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strUsbkeyPassword);
        
        /// <summary>
        /// Dispatch ID 4022 takes an int and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4022)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int XS_API_InitFileSignature([System.Runtime.InteropServices.InAttribute()] int lparam);
        
        /// <summary>
        /// Dispatch ID 4023 takes nothing and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4023)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int XS_API_CloseInternetFile();
        
        /// <summary>
        /// Dispatch ID 4024 returns text named as Base64. Convert.FromBase64String yields 3 bytes
        /// per 4 characters, minus one byte for each trailing = pad.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4024)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ReadSealInfoBase64();
        
        /// <summary>
        /// Dispatch ID 4025 takes one int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4025)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetUI([System.Runtime.InteropServices.InAttribute()] int Value);
        
        /// <summary>
        /// Dispatch ID 4026 puts the index before the coordinates, unlike most signing calls here,
        /// and takes those coordinates as shorts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4026)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool AddSignatureFromMouseType([System.Runtime.InteropServices.InAttribute()] short nPageStart, [System.Runtime.InteropServices.InAttribute()] short nPageEnd, [System.Runtime.InteropServices.InAttribute()] short nSigntureIndex, [System.Runtime.InteropServices.InAttribute()] short dbXAxisCoordinate, [System.Runtime.InteropServices.InAttribute()] short dbYAxisCoordinate, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strUsbkeyPassword);
        
        /// <summary>
        /// Dispatch ID 4027 takes an int and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4027)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int ShowSealDlgEx([System.Runtime.InteropServices.InAttribute()] int Mode);
        
        /// <summary>
        /// Dispatch ID 4028 takes one int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4028)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void XS_API_TurnPageTo([System.Runtime.InteropServices.InAttribute()] int Mode);
        
        /// <summary>
        /// Dispatch ID 4029 takes one int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4029)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void XS_API_ShowReaderModeButton([System.Runtime.InteropServices.InAttribute()] int Mode);
        
        /// <summary>
        /// Dispatch ID 4030 takes five BSTRs in the order url, sealid, userid, defaultSeal, prm.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4030)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void XS_API_SetWebSignaturePramEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string url, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sealid, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string userid, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string defaultSeal, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string prm);
        
        /// <summary>
        /// Dispatch ID 4031 takes a name and returns a short, like ID 245.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4031)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short GoToBookMarkByBookMarkName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strBookMarkNme);
        
        /// <summary>
        /// Dispatch ID 4032 takes nothing and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4032)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetCurPageNo();
        
        /// <summary>
        /// Dispatch ID 4033 takes one BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4033)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void XS_API_SetLayeoutDesignMode([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strMode);
        
        /// <summary>
        /// Dispatch ID 4040 takes one LPWStr param, so whatever the call needs travels inside that
        /// single text.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4040)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int XS_API_AddSignatureFromNormalTypeByPfx([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string param);
        
        /// <summary>
        /// Dispatch ID 4041 takes an int and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4041)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int XS_API_SetAutoRepairFile([System.Runtime.InteropServices.InAttribute()] int Mode);
        
        /// <summary>
        /// Dispatch ID 4042 has the same signature as ID 206.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4042)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool MergeClientSignature2([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strBase64);
        
        /// <summary>
        /// Dispatch ID 4043 takes a string and returns a string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4043)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string XSGetRealSignatureEx([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strParam);
        
        /// <summary>
        /// Dispatch ID 5000 starts the Ep_ range. It takes a path, a password and a DestPath as
        /// BSTRs and returns a bool, one string more than OpenFile at ID 1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5000)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Ep_OpenFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string filepath, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string password, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DestPath);
        
        /// <summary>
        /// Dispatch ID 5001 takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5001)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Ep_CloseFile();
        
        /// <summary>
        /// Dispatch ID 5002 takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5002)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Ep_SaveFile();
        
        /// <summary>
        /// Dispatch ID 5003 sends the path as LPWStr, whereas SaveAs at ID 12 sends a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5003)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Ep_SaveAs([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string filepath);
        
        /// <summary>
        /// Dispatch ID 5004 takes nothing and returns a string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5004)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string Ep_GetCurrentFilePath();
        
        /// <summary>
        /// Dispatch ID 5005 takes one LPWStr.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5005)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Ep_AddAboutLicense([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string SignLicense);
        
        /// <summary>
        /// Dispatch ID 5006 takes nothing and returns a string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5006)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string Ep_GetVersion();
        
        /// <summary>
        /// Dispatch ID 5007 takes nothing and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5007)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int Ep_GetPageCount();
        
        /// <summary>
        /// Dispatch ID 5008 takes nothing and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5008)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int Ep_GetCurrentPageNo();
        
        /// <summary>
        /// Dispatch ID 5009 takes a short page_index, whereas GoToPage at ID 271 takes an int; an
        /// int argument needs a cast here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5009)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Ep_GoToPage(short page_index);
        
        /// <summary>
        /// Dispatch ID 5010 takes no input and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5010)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int Ep_PrintFile();
        
        /// <summary>
        /// Dispatch ID 5011 takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5011)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Ep_GoToNextPage();
        
        /// <summary>
        /// Dispatch ID 5012 takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5012)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Ep_GoToPrevPage();
        
        /// <summary>
        /// Dispatch ID 5013 takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5013)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Ep_GoToFirstPage();
        
        /// <summary>
        /// Dispatch ID 5014 takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5014)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Ep_GoToLastPage();
        
        /// <summary>
        /// Dispatch ID 5015 takes nothing and returns a short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5015)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short Ep_GetSignatureCount();
        
        /// <summary>
        /// Dispatch ID 5016 takes nothing and returns a string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5016)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string Ep_GetSignatureData();

        /// <summary>
        /// Dispatch ID 5017 takes an LPWStr and returns a BSTR. The input is cut at any embedded
        /// null, while the output keeps its full length.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5017)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string Ep_GetHashSignatureData([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string HashData);
        
        /// <summary>
        /// Dispatch ID 5019 takes no index and returns a string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5019)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string Ep_GetSignatureInfo();
        
        /// <summary>
        /// Dispatch ID 5020 matches the parameter list of ID 38 but sends both strings as LPWStr.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5020)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int Ep_AddSignatureFromKeyWord([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strText, short nSignatureIndex, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strUsbkeyPassword, short nParam, int nDeltaPos);
        
        /// <summary>
        /// Dispatch ID 5021 takes page, X, Y and index as shorts and a password as LPWStr, and
        /// returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5021)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int Ep_AddSignatureFromKeyPosition(short nPage, short nXPos, short nYPos, short nSignatureIndex, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strUsbkeyPassword);
        
        /// <summary>
        /// Dispatch ID 5024 takes an int flag rather than a bool. C# will not convert true to int,
        /// so pass 1 or 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5024)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Ep_EnableDeleteSign(int bEnable);
        
        /// <summary>
        /// Dispatch ID 5025 puts the page first and names its text strWaterMarkContent. Its alpha
        /// is a float, whereas AddGenerateCode at ID 4017 takes a short alpha.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5025)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int Ep_AddGenerateCode(int nPageIndex, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strWaterMarkContent, short nXPos, short nYPos, float alpha, float fZoom, short rotate);
        
        /// <summary>
        /// Dispatch ID 5026 matches ID 64 in order and types, BSTR included.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5026)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short Ep_AddWaterMark(short nPageIndex, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strWaterMarkContent, short nXPos, short nYPos, float fTransparency, float fZoom, short nAngle);
        
        /// <summary>
        /// Dispatch ID 5027 has the parameters of ID 31, with its strings sent as LPWStr.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5027)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short Ep_AddComment(short nPageIndex, short nXPos, short nYPos, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strContent, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strAuthor);
        
        /// <summary>
        /// Dispatch ID 5028 takes nothing and returns a string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5028)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string Ep_GetComment();
        
        /// <summary>
        /// Dispatch ID 5029 takes nothing and returns a short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5029)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short Ep_SaveComment();
        
        /// <summary>
        /// Dispatch ID 5032 takes one LPWStr and returns a short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5032)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short Ep_AppendSignData([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strSignatureData);
        
        /// <summary>
        /// Dispatch ID 5033 takes a PDF path and signature data, both as LPWStr.
        /// Ep_API_MergePDFSignature at ID 5034 has the same list.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5033)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short Ep_MergeServerSignature([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPdfpath, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strSignatureData);
        
        /// <summary>
        /// Dispatch ID 5034 has the same signature as ID 5033.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5034)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short Ep_API_MergePDFSignature([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPdfpath, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strSignatureData);
        
        /// <summary>
        /// Dispatch ID 5035 takes the two strings of ID 253, sent as LPWStr.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5035)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short Ep_AddCommentFromNote([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strNotesInfo, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strVal);
        
        /// <summary>
        /// Dispatch ID 5036 takes three LPWStrs and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5036)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Ep_InitCloudStamp([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string url, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string sealid, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string userid);
        
        /// <summary>
        /// Dispatch ID 5037 takes one short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5037)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Ep_SetMode(short ControlMode);
        
        /// <summary>
        /// Dispatch ID 5038 takes bShow as an int, so pass 1 or 0, unlike the bool at ID 19.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5038)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Ep_ShowToolBarButton(short nIndex, int bShow);
        
        /// <summary>
        /// Dispatch ID 5040 takes three LPWStrs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5040)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Ep_InitTimeStamp([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strURL, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strUserName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPassword);
        
        /// <summary>
        /// Dispatch ID 5041 takes an LPWStr URL and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5041)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Ep_Upload([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strURL);
        
        /// <summary>
        /// Dispatch ID 5042 takes an LPWStr and a short. XS_API_SetSignatureByHandWriting2 at ID
        /// 6124 takes the same pair with a BSTR instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5042)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void XS_API_SetSignatureByHandWriting([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string param, short nStatus);
        
        /// <summary>
        /// Dispatch ID 5043 takes width and height as shorts and returns a string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5043)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string XS_API_GetHandWritingImage(short nImgWidth, short nImgHeight);
        
        /// <summary>
        /// Dispatch ID 5044 takes an int and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5044)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int XS_API_GetPageRotation(int nPage);
        
        /// <summary>
        /// Dispatch ID 5045 takes an LPWStr and an int and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5045)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int XS_API_SetSealData([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string sealdata, int nType);
        
        /// <summary>
        /// Dispatch ID 5046 takes one LPWStr and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5046)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int XS_API_SetAdditionalSealdata([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string sealdata);
        
        /// <summary>
        /// Dispatch ID 5047 takes an LPWStr name and returns a short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5047)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short Ep_GotoBookMark([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strBookMarkName);
        
        /// <summary>
        /// Dispatch ID 6000 takes nothing and returns a string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6000)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetAllTxt();
        
        /// <summary>
        /// Dispatch ID 6001 takes nothing and returns a string; by shape it pairs with the setter
        /// at ID 6002.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6001)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetPDFDocState();
        
        /// <summary>
        /// Dispatch ID 6002 takes the state as an LPWStr. A string from ID 6001 can be passed back
        /// unchanged, since the class does no conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6002)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short SetPDFDocState([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strState);
        
        /// <summary>
        /// Dispatch ID 6005 takes the same thirteen arguments as ID 273.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6005)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddWaterMarkInCtrl(short nShowWaterMark, int nRed, int nGreen, int nBlue, int nTranspanrency, int nStartXPos, int nStartYPos, int nDeltaXPos, int nDeltaYPos, int nAngle, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFontName, int strFontSize, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strWaterMarkContent);
        
        /// <summary>
        /// Dispatch ID 6006 has the same signature as ID 260.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6006)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short GotoPageByNoteInfo2(int nPageNo, int posX, int posY, int posDeltaX, int posDeltaY);
        
        /// <summary>
        /// Dispatch ID 6007 returns a short, where XSGetCurPageNo at ID 58 returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6007)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short GetCurrentPageIndex();
        
        /// <summary>
        /// Dispatch ID 6009 takes a short and returns a short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6009)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short SetSignProgressbarUI(short nMode);
        
        /// <summary>
        /// Dispatch ID 6010 takes a short and returns a short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6010)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short SetVerifyStatusUI(short nMode);
        
        /// <summary>
        /// Dispatch ID 6011 takes a short mode and returns a string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6011)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string XS_API_GetSealInfo(short nMode);
        
        /// <summary>
        /// Dispatch ID 6012 takes nothing and returns a string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6012)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string XS_API_GetAllBookMark();
        
        /// <summary>
        /// Dispatch ID 6013 takes an int and returns an int, like ID 17.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6013)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int Ep_VerifySignatureState(int lIndex);
        
        /// <summary>
        /// Dispatch ID 6016 takes a short and returns a short; ID 6017 matches it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6016)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short Ep_IsOpenHyperlinkClicked(short nShow);
        
        /// <summary>
        /// Dispatch ID 6017 has the same signature as ID 6016.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6017)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short XS_API_IsOpenHyperlinkClicked(short nShow);
        
        /// <summary>
        /// Dispatch ID 6018 takes an int and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6018)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int XS_SetCloudSealMode(int lIndex);

        /// <summary>
        /// Dispatch ID 6100 takes an int width and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6100)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int XS_SetViewSonicPenWidth(int lWidth);
        
        /// <summary>
        /// Dispatch ID 6101 takes one BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6101)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FX_SignPDF_AddAboutLicenseEx([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strCode);
        
        /// <summary>
        /// Dispatch ID 6102 takes a string and returns a string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6102)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string XS_API_GetAllSealInfoInPDF([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strInfo);
        
        /// <summary>
        /// Dispatch ID 6103 takes an info string and a destination file path and returns a string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6103)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string XS_API_GetAllCertInfoInPDF([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strInfo, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strDstFile);
        
        /// <summary>
        /// Dispatch ID 6104 takes three BSTRs in the order user, ID, time. The time is text, so the
        /// caller has to format it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6104)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void XS_API_SetSealPicShowText([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strUser, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTime);
        
        /// <summary>
        /// Dispatch ID 6105 takes one BSTR and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6105)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int XS_API_SetMultiFileInfo([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strinfos);
        
        /// <summary>
        /// Dispatch ID 6106 takes a short page, float X and Y, a short index, a password, an XML
        /// string and a bool bDel, and returns a short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6106)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short XS_API_AddPerforationSignature(short nCurrentPageNo, float dbXAxisCoordinate, float dbYAxisCoordinate, short nSignatureIndex, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strUsbkeyPassword, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strXMLData, bool bDel);
        
        /// <summary>
        /// Dispatch ID 6107 takes a page list as text and a short flag, and returns a short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6107)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short XS_API_ShowPage([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strlist, short nFlg);
        
        /// <summary>
        /// Dispatch ID 6108 takes one short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6108)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void XS_API_SetAdditionSignature(short nFlg);
        
        /// <summary>
        /// Dispatch ID 6109 takes one short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6109)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void XS_API_VerifyAdditionSignature(short nFlg);
        
        /// <summary>
        /// Dispatch ID 6110 takes a BSTR and a short and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6110)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int XS_API_HandwriteSignature([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string param, short nFlg);
        
        /// <summary>
        /// Dispatch ID 6111 takes two shorts and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6111)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SetScrollStatus(short nScroll, short nFlg);
        
        /// <summary>
        /// Dispatch ID 6112 takes a short and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6112)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int XS_API_SetDragSeal(short Mode);
        
        /// <summary>
        /// Dispatch ID 6113 takes no input and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6113)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int XS_API_SetAXTableSignature();
        
        /// <summary>
        /// Dispatch ID 6114 takes a short and returns an int; the Ex form at ID 6117 adds a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6114)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int XS_API_InitTableSignature(short Mode);
        
        /// <summary>
        /// Dispatch ID 6115 takes a short and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6115)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int XS_API_SetSignatureStyleForRatation(short Mode);
        
        /// <summary>
        /// Dispatch ID 6116 takes one short. The Ex form at ID 6122 takes a BSTR id and an int
        /// flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6116)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void XS_API_SetPDFSealToolType(short nFlg);
        
        /// <summary>
        /// Dispatch ID 6117 takes a short and a BSTR and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6117)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int XS_API_InitTableSignatureEx(short Mode, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string param);
        
        /// <summary>
        /// Dispatch ID 6118 takes a short and a BSTR and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6118)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void XS_API_AddCommentForGrade(short Mode, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string param);
        
        /// <summary>
        /// Dispatch ID 6119 takes a short and a BSTR and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6119)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void XS_API_AddSealPicAdditon(short Mode, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string param);
        
        /// <summary>
        /// Dispatch ID 6120 takes one BSTR, whereas ID 68 takes three shorts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6120)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void XS_API_SetSealSize([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string param);
        
        /// <summary>
        /// Dispatch ID 6121 takes one BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6121)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void XS_API_SetBZTSealParam([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string param);
        
        /// <summary>
        /// Dispatch ID 6122 takes a BSTR and an int bShow, so pass 1 or 0 for the flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6122)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void XS_API_SetPDFSealToolTypeEx([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrid, int bShow);
        
        /// <summary>
        /// Dispatch ID 6123 takes a short and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6123)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool XS_API_IsExistSpecialSeal(short Mode);
        
        /// <summary>
        /// Dispatch ID 6124 takes a BSTR and a short, the BSTR counterpart of ID 5042.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6124)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void XS_API_SetSignatureByHandWriting2([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string param, short nStatus);
        
        /// <summary>
        /// Dispatch ID 6125 takes a BSTR and a short and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6125)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void XS_API_SetNewUIStyle([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string param, short nStatus);
        
        /// <summary>
        /// Dispatch ID 6126 takes one BSTR and returns an int, like ID 4040 but with a BSTR instead
        /// of an LPWStr.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6126)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int XS_API_AddSignatureFromSearchTypeByPfx([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string param);
        
        /// <summary>
        /// Dispatch ID 6127 takes one BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6127)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void XS_API_SetCheckSerialNo([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string param);
        
        /// <summary>
        /// Dispatch ID 6128 takes one BSTR and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6128)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int XS_API_SetVerifyUser([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string param);
        
        /// <summary>
        /// Dispatch ID 6129 takes one BSTR and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6129)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int XS_API_AddSignature([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string param);
        
        /// <summary>
        /// Dispatch ID 6130 returns an int rather than a bool, so callers read its result against
        /// the control's codes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6130)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int XS_API_BookmarkExist([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string param);
        
        // Events of _DXSPDFComSDKEpEvents_Event; the runtime routes them to the event provider.
        public virtual extern event _DXSPDFComSDKEpEvents_AfterOpenFileEventHandler AfterOpenFile;
        
        /// <summary>
        /// A separate event from Ep_ and other similarly named events; subscribing here receives
        /// only this one.
        /// </summary>
        public virtual extern event _DXSPDFComSDKEpEvents_AfterCloseFileEventHandler AfterCloseFile;
        
        /// <summary>
        /// Distinct from Ep_AfterControlReady further down; each has its own handler type, and a
        /// handler for one does not receive the other.
        /// </summary>
        public virtual extern event _DXSPDFComSDKEpEvents_AfterControlReadyEventHandler AfterControlReady;
        
        /// <summary>
        /// Its handler type differs from Ep_AfterUpload's, so one delegate cannot subscribe to
        /// both.
        /// </summary>
        public virtual extern event _DXSPDFComSDKEpEvents_AfterUploadFileEventHandler AfterUploadFile;
        
        /// <summary>
        /// Subscribing to this event does not also deliver Ep_AfterDelSignature; that event has its
        /// own handler type.
        /// </summary>
        public virtual extern event _DXSPDFComSDKEpEvents_AfterDelSignatureEventHandler AfterDelSignature;
        
        /// <summary>
        /// AfterSignPDF, Ep_AfterSignPDF and AfterSignPDF_Param are three separate events with
        /// separate handler types, so a handler added here fires only for this one.
        /// </summary>
        public virtual extern event _DXSPDFComSDKEpEvents_AfterSignPDFEventHandler AfterSignPDF;
        
        /// <summary>
        /// Removing a handler with -= needs the same delegate instance that was added, so keep a
        /// reference if it will be detached later.
        /// </summary>
        public virtual extern event _DXSPDFComSDKEpEvents_AfterAutoChageViewEventHandler AfterAutoChageView;
        
        /// <summary>
        /// Like the other events here, this event is declared extern, so subscription goes through
        /// the runtime rather than a compiler-generated backing field.
        /// </summary>
        public virtual extern event _DXSPDFComSDKEpEvents_AfterNormalSealBtnDownEventHandler AfterNormalSealBtnDown;
        
        /// <summary>
        /// The handler type fixes the callback's parameters; callers attach with += and a method
        /// matching that delegate.
        /// </summary>
        public virtual extern event _DXSPDFComSDKEpEvents_AfterShowEventHandler AfterShow;
        
        /// <summary>
        /// This is the Ep_ counterpart of AfterDelSignature, but it is subscribed to independently
        /// of it.
        /// </summary>
        public virtual extern event _DXSPDFComSDKEpEvents_Ep_AfterDelSignatureEventHandler Ep_AfterDelSignature;
        
        /// <summary>
        /// This is the Ep_ counterpart of AfterSignPDF, with its own handler type.
        /// </summary>
        public virtual extern event _DXSPDFComSDKEpEvents_Ep_AfterSignPDFEventHandler Ep_AfterSignPDF;
        
        /// <summary>
        /// This is the Ep_ counterpart of AfterAddComment; the two are subscribed to separately.
        /// </summary>
        public virtual extern event _DXSPDFComSDKEpEvents_Ep_AfterAddCommentEventHandler Ep_AfterAddComment;
        
        /// <summary>
        /// This is paired by name with AfterDeleteComment, but its handler type is distinct.
        /// </summary>
        public virtual extern event _DXSPDFComSDKEpEvents_Ep_AfterDelCommentEventHandler Ep_AfterDelComment;
        
        /// <summary>
        /// A handler added here does not receive AfterControlReady, which is declared above.
        /// </summary>
        public virtual extern event _DXSPDFComSDKEpEvents_Ep_AfterControlReadyEventHandler Ep_AfterControlReady;
        
        /// <summary>
        /// A handler added here does not receive AfterUploadFile.
        /// </summary>
        public virtual extern event _DXSPDFComSDKEpEvents_Ep_AfterUploadEventHandler Ep_AfterUpload;
        
        /// <summary>
        /// This is paired by name with Ep_AfterHyperlinkClicked; each has its own handler type.
        /// </summary>
        public virtual extern event _DXSPDFComSDKEpEvents_AfterHyperlinkClickedEventHandler AfterHyperlinkClicked;
        
        /// <summary>
        /// This is the Ep_ form of AfterHyperlinkClicked, subscribed to independently.
        /// </summary>
        public virtual extern event _DXSPDFComSDKEpEvents_Ep_AfterHyperlinkClickedEventHandler Ep_AfterHyperlinkClicked;
        
        /// <summary>
        /// This is a third signing event next to AfterSignPDF and Ep_AfterSignPDF; its handler type
        /// carries its own parameters.
        /// </summary>
        public virtual extern event _DXSPDFComSDKEpEvents_AfterSignPDF_ParamEventHandler AfterSignPDF_Param;
        
        /// <summary>
        /// This is subscribed to separately from Ep_AfterAddComment.
        /// </summary>
        public virtual extern event _DXSPDFComSDKEpEvents_AfterAddCommentEventHandler AfterAddComment;
        
        /// <summary>
        /// This is subscribed to separately from Ep_AfterDelComment.
        /// </summary>
        public virtual extern event _DXSPDFComSDKEpEvents_AfterDeleteCommentEventHandler AfterDeleteComment;
        
        /// <summary>
        /// This is the last event declared, with its own handler type; as with every event here,
        /// detaching requires the same delegate instance that was attached.
        /// </summary>
        public virtual extern event _DXSPDFComSDKEpEvents_AfterUpdateCommentInfoEventHandler AfterUpdateCommentInfo;
    }
}
