namespace GallaLio
{
    using System.Runtime.InteropServices;


    /// <summary>
    /// Event interface for the source interface _DXSPDFComSDKEpEvents: one .NET event per source
    /// method, with the delegate of that method. ComEventInterface names the source interface and
    /// the provider class that turns a subscription into a sink advised on the connection point.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(_DXSPDFComSDKEpEvents), typeof(_DXSPDFComSDKEpEvents_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface _DXSPDFComSDKEpEvents_Event
    {
        event _DXSPDFComSDKEpEvents_AfterOpenFileEventHandler AfterOpenFile;

        event _DXSPDFComSDKEpEvents_AfterCloseFileEventHandler AfterCloseFile;

        event _DXSPDFComSDKEpEvents_AfterControlReadyEventHandler AfterControlReady;

        event _DXSPDFComSDKEpEvents_AfterUploadFileEventHandler AfterUploadFile;

        event _DXSPDFComSDKEpEvents_AfterDelSignatureEventHandler AfterDelSignature;

        event _DXSPDFComSDKEpEvents_AfterSignPDFEventHandler AfterSignPDF;

        event _DXSPDFComSDKEpEvents_AfterAutoChageViewEventHandler AfterAutoChageView;

        event _DXSPDFComSDKEpEvents_AfterNormalSealBtnDownEventHandler AfterNormalSealBtnDown;

        event _DXSPDFComSDKEpEvents_AfterShowEventHandler AfterShow;

        event _DXSPDFComSDKEpEvents_Ep_AfterDelSignatureEventHandler Ep_AfterDelSignature;

        event _DXSPDFComSDKEpEvents_Ep_AfterSignPDFEventHandler Ep_AfterSignPDF;

        event _DXSPDFComSDKEpEvents_Ep_AfterAddCommentEventHandler Ep_AfterAddComment;

        event _DXSPDFComSDKEpEvents_Ep_AfterDelCommentEventHandler Ep_AfterDelComment;

        event _DXSPDFComSDKEpEvents_Ep_AfterControlReadyEventHandler Ep_AfterControlReady;

        event _DXSPDFComSDKEpEvents_Ep_AfterUploadEventHandler Ep_AfterUpload;

        event _DXSPDFComSDKEpEvents_AfterHyperlinkClickedEventHandler AfterHyperlinkClicked;

        event _DXSPDFComSDKEpEvents_Ep_AfterHyperlinkClickedEventHandler Ep_AfterHyperlinkClicked;

        event _DXSPDFComSDKEpEvents_AfterSignPDF_ParamEventHandler AfterSignPDF_Param;

        event _DXSPDFComSDKEpEvents_AfterAddCommentEventHandler AfterAddComment;

        event _DXSPDFComSDKEpEvents_AfterDeleteCommentEventHandler AfterDeleteComment;

        event _DXSPDFComSDKEpEvents_AfterUpdateCommentInfoEventHandler AfterUpdateCommentInfo;
    }

    /// <summary>
    /// Coclass interface: the control's interface plus its events. It carries the Guid of
    /// _DXSPDFComSDKEp, and CoClass makes `new ActiveX()` create an ActiveXClass.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("AB722C94-0A0F-4A4D-8D13-9DDAE2B56AFF")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(ActiveXClass))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ActiveX : _DXSPDFComSDKEp, _DXSPDFComSDKEpEvents_Event
    {
    }
}
