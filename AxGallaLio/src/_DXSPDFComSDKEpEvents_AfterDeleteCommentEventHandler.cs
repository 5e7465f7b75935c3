/*
 * Handler signature for AfterDeleteComment; e holds a writable bstrComment.
 */
namespace AxGallaLio {
    
    
    public delegate void _DXSPDFComSDKEpEvents_AfterDeleteCommentEventHandler(object sender, _DXSPDFComSDKEpEvents_AfterDeleteCommentEvent e);
}
