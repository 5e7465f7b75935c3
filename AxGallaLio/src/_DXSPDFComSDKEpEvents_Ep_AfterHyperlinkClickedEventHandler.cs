/*
 * Handler signature for Ep_AfterHyperlinkClicked; e.pBstr returns to the control.
 */
namespace AxGallaLio {
    
    
    public delegate void _DXSPDFComSDKEpEvents_Ep_AfterHyperlinkClickedEventHandler(object sender, _DXSPDFComSDKEpEvents_Ep_AfterHyperlinkClickedEvent e);
}
