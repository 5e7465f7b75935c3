/*
 * Declares the managed contract for a COM control's outgoing event interface, plus one delegate
 * type for each of its 21 events. The control calls each event through IDispatch by DispId, and
 * the runtime routes the call to the matching method on whatever object implements the interface.
 * Each delegate repeats one event method's parameter list, including ref and string marshaling, so
 * a received call can be forwarded to attached handlers without changing the argument. The
 * interface and the delegates must be edited together: a parameter change on one side needs the
 * same change on the other.
 */
namespace GallaLio {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Dispatch-only COM event source interface: the control raises each event by DispId through
    /// IDispatch.Invoke, so the DispId values, not the method order or names, must match the
    /// control's type library. FDispatchable in TypeLibType marks it as dispatchable. Changing a
    /// DispId silently stops that event from reaching the host, with no error raised.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("0D7A6BAB-E53D-4C51-A97B-A8BE5136F4FF")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface _DXSPDFComSDKEpEvents {
        
        /// <summary>
        /// DispId 1 takes no arguments, so the dispatch call carries an empty argument list.
        /// InternalCall with MethodCodeType.Runtime means the runtime supplies the implementation,
        /// so there is no body here to change. PreserveSig keeps the void signature as declared
        /// instead of turning it into an HRESULT-returning form.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void AfterOpenFile();
        
        /// <summary>
        /// DispId 2. Nothing here ties this event to AfterOpenFile (DispId 1), so a handler cannot
        /// assume the two calls arrive in pairs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void AfterCloseFile();
        
        /// <summary>
        /// AfterControlReady (DispId 3) and Ep_AfterControlReady (DispId 5039) are separate
        /// dispatch members. A handler attached to one is never run for the other, so a host that
        /// wants both notifications must handle both.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void AfterControlReady();
        
        /// <summary>
        /// DispId 4 is distinct from Ep_AfterUpload at 6020, so the two upload notifications arrive
        /// through different members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void AfterUploadFile();
        
        /// <summary>
        /// DispId 5 has an Ep_ counterpart, Ep_AfterDelSignature, at 5022. Each number selects its
        /// own method, and neither call falls back to the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void AfterDelSignature();
        
        /// <summary>
        /// DispId 6 is one of three signing notifications, together with Ep_AfterSignPDF (5023) and
        /// AfterSignPDF_Param (3000). Only the last of these carries data.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void AfterSignPDF();
        
        /// <summary>
        /// DispId 11 is declared between 6 and 7. Dispatch looks members up by number, not by
        /// position, so reordering these declarations changes nothing at run time. Changing 11 to
        /// an unused value such as 13 would leave the control's call with no matching member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void AfterAutoChageView();
        
        /// <summary>
        /// DispId 7 passes no arguments, so a handler learns only that the event happened and must
        /// query the control for any details.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void AfterNormalSealBtnDown();
        
        /// <summary>
        /// With DispId 12, the low group of base events uses each value from 1 to 12 exactly once:
        /// 1 to 6, then 11, 7, 12, 8, 9 and 10 in declaration order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void AfterShow();
        
        /// <summary>
        /// Ep_ events use their own numeric ranges, 5022 to 5039 and 6014 to 6020, which cannot
        /// collide with 1 to 12 or with 3000. A new member needs a DispId that is unused across all
        /// of these values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5022)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Ep_AfterDelSignature();
        
        /// <summary>
        /// DispId 5023 is separate from AfterSignPDF (6), and a handler for one does not see the
        /// other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5023)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Ep_AfterSignPDF();
        
        /// <summary>
        /// The string is declared LPWStr and passed by value, unlike the BStr ref parameter of
        /// AfterAddComment (DispId 8). A handler that reassigns bstrVal here changes only its local
        /// copy.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5030)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Ep_AfterAddComment([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string bstrVal);
        
        /// <summary>
        /// This has the same by-value LPWStr shape as Ep_AfterAddComment. The base-group deletion
        /// event is AfterDeleteComment (DispId 9), whose name and parameter form both differ.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5031)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Ep_AfterDelComment([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string bstrVal);
        
        /// <summary>
        /// DispId 5039 is the highest value in the 5000 range and is the Ep_ counterpart of
        /// AfterControlReady (3).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5039)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Ep_AfterControlReady();
        
        /// <summary>
        /// DispId 6020 is declared before 6014 and 6015. As elsewhere, only the numbers matter to
        /// dispatch, not the order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6020)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Ep_AfterUpload();
        
        /// <summary>
        /// pBstr is a by-reference BSTR. A value the handler assigns is written back into the
        /// caller's argument rather than being dropped when the handler returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6014)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void AfterHyperlinkClicked([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pBstr);
        
        /// <summary>
        /// The parameter shape is identical to AfterHyperlinkClicked, but DispId 6015 makes this a
        /// separate event with its own delegate type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6015)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Ep_AfterHyperlinkClicked([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pBstr);
        
        /// <summary>
        /// DispId 3000 lies outside both the low group and the Ep_ ranges. This is the only signing
        /// event that hands a string to the handler, by reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3000)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void AfterSignPDF_Param([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pBstr);
        
        /// <summary>
        /// DispId 8 takes bstrVal as a BSTR by reference, so an assignment made in the handler can
        /// be seen by the control after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void AfterAddComment([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string bstrVal);
        
        /// <summary>
        /// DispId 9 passes a comment string by reference. Its shape matches AfterAddComment, but
        /// its name differs from Ep_AfterDelComment, which is by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void AfterDeleteComment([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string bstrComment);
        
        /// <summary>
        /// DispId 10 completes the low group and, like DispIds 8 and 9, passes a by-reference BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void AfterUpdateCommentInfo([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string bstrRes);
    }

    /// <summary>
    /// ComVisible(false) keeps this delegate off the COM side, so it is used only by .NET handlers.
    /// Its ref and BStr parameter must match AfterAddComment exactly so that a forwarded argument
    /// and any value written back keep the same form.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DXSPDFComSDKEpEvents_AfterAddCommentEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string bstrVal);

    /// <summary>
    /// The delegates in this file are declared in alphabetical order, not in DispId order. Each one
    /// pairs with an interface method by name and parameter shape alone.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DXSPDFComSDKEpEvents_AfterAutoChageViewEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DXSPDFComSDKEpEvents_AfterCloseFileEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DXSPDFComSDKEpEvents_AfterControlReadyEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DXSPDFComSDKEpEvents_AfterDelSignatureEventHandler();

    /// <summary>
    /// This matches AfterDeleteComment (DispId 9). The by-value Ep_AfterDelComment event has its
    /// own delegate further down.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DXSPDFComSDKEpEvents_AfterDeleteCommentEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string bstrComment);

    /// <summary>
    /// This shape, a single ref BStr, is shared with the Ep_AfterHyperlinkClicked and
    /// AfterSignPDF_Param delegates, but the three are distinct types and cannot be assigned to one
    /// another.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DXSPDFComSDKEpEvents_AfterHyperlinkClickedEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pBstr);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DXSPDFComSDKEpEvents_AfterNormalSealBtnDownEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DXSPDFComSDKEpEvents_AfterOpenFileEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DXSPDFComSDKEpEvents_AfterShowEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DXSPDFComSDKEpEvents_AfterSignPDFEventHandler();

    /// <summary>
    /// This delegate is the only one for a signing event that takes a parameter, mirroring DispId
    /// 3000.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DXSPDFComSDKEpEvents_AfterSignPDF_ParamEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pBstr);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DXSPDFComSDKEpEvents_AfterUpdateCommentInfoEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string bstrRes);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DXSPDFComSDKEpEvents_AfterUploadFileEventHandler();

    /// <summary>
    /// The by-value LPWStr parameter mirrors Ep_AfterAddComment. Unlike the AfterAddComment
    /// delegate, a handler's reassignment of the string here does not travel back to the caller.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DXSPDFComSDKEpEvents_Ep_AfterAddCommentEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string bstrVal);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DXSPDFComSDKEpEvents_Ep_AfterControlReadyEventHandler();

    /// <summary>
    /// This has the same by-value LPWStr form as the Ep_AfterAddComment delegate and matches
    /// Ep_AfterDelComment (DispId 5031).
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DXSPDFComSDKEpEvents_Ep_AfterDelCommentEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string bstrVal);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DXSPDFComSDKEpEvents_Ep_AfterDelSignatureEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DXSPDFComSDKEpEvents_Ep_AfterHyperlinkClickedEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pBstr);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DXSPDFComSDKEpEvents_Ep_AfterSignPDFEventHandler();

    /// <summary>
    /// Each of the 21 interface methods has exactly one delegate here. A new event needs both a
    /// DispId member above and a delegate with the same parameters.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DXSPDFComSDKEpEvents_Ep_AfterUploadEventHandler();
}
