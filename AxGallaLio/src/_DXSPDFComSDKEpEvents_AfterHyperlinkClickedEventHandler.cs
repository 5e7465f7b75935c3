/*
 * Handler signature for AfterHyperlinkClicked; e.pBstr returns to the control.
 */
namespace AxGallaLio {
    
    
    public delegate void _DXSPDFComSDKEpEvents_AfterHyperlinkClickedEventHandler(object sender, _DXSPDFComSDKEpEvents_AfterHyperlinkClickedEvent e);
}
