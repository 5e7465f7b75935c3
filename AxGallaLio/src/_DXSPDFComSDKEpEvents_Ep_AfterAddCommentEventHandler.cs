/*
 * Handler signature for Ep_AfterAddComment; changes never reach the control.
 */
namespace AxGallaLio {
    
    
    public delegate void _DXSPDFComSDKEpEvents_Ep_AfterAddCommentEventHandler(object sender, _DXSPDFComSDKEpEvents_Ep_AfterAddCommentEvent e);
}
