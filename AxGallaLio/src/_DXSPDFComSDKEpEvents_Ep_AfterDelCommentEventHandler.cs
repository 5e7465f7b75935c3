/*
 * Handler signature for Ep_AfterDelComment; e holds the control's string.
 */
namespace AxGallaLio {
    
    
    public delegate void _DXSPDFComSDKEpEvents_Ep_AfterDelCommentEventHandler(object sender, _DXSPDFComSDKEpEvents_Ep_AfterDelCommentEvent e);
}
