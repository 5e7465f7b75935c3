/*
 * Handler signature for AfterUpdateCommentInfo; e.bstrRes returns to the control.
 */
namespace AxGallaLio {
    
    
    public delegate void _DXSPDFComSDKEpEvents_AfterUpdateCommentInfoEventHandler(object sender, _DXSPDFComSDKEpEvents_AfterUpdateCommentInfoEvent e);
}
