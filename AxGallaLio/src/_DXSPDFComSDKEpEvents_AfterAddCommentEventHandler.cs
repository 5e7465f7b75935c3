/*
 * Handler signature for AfterAddComment; e holds the comment string.
 */
namespace AxGallaLio {
    
    
    public delegate void _DXSPDFComSDKEpEvents_AfterAddCommentEventHandler(object sender, _DXSPDFComSDKEpEvents_AfterAddCommentEvent e);
}
