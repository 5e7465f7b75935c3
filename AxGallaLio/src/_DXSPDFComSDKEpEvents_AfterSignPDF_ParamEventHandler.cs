/*
 * Handler signature for AfterSignPDF_Param; e.pBstr returns to the control.
 */
namespace AxGallaLio {
    
    
    public delegate void _DXSPDFComSDKEpEvents_AfterSignPDF_ParamEventHandler(object sender, _DXSPDFComSDKEpEvents_AfterSignPDF_ParamEvent e);
}
