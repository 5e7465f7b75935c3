/*
 * Receives the callbacks of the _DXSPDFComSDKEpEvents interface and relays each one to a matching
 * public delegate field. Every interface method checks its own delegate and invokes it with the
 * same arguments, so a callback with no delegate attached does nothing. The constructor starts
 * with every delegate null and the cookie at zero, so nothing is forwarded until a field is
 * assigned. The class is hidden in the type library and has no generated class interface, so COM
 * sees it only through the event interface it implements. Methods with ref string parameters hand
 * the string to the delegate by reference, so a handler's change reaches the code that raised the
 * callback.
 */
using System.Runtime.InteropServices;

namespace GallaLio
{
    /// <summary>
    /// DXSPDFComSDKEpEvents_SinkHelper 的事件接收器帮助器类
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _DXSPDFComSDKEpEvents_SinkHelper : _DXSPDFComSDKEpEvents
    {
        /// <summary>
        /// There is one delegate per interface callback. Each is public so the owner can attach or
        /// clear a handler directly, and a null field turns the matching method into a no-op.
        /// </summary>
        public _DXSPDFComSDKEpEvents_AfterOpenFileEventHandler m_AfterOpenFileDelegate;

        public _DXSPDFComSDKEpEvents_AfterCloseFileEventHandler m_AfterCloseFileDelegate;

        public _DXSPDFComSDKEpEvents_AfterControlReadyEventHandler m_AfterControlReadyDelegate;

        public _DXSPDFComSDKEpEvents_AfterUploadFileEventHandler m_AfterUploadFileDelegate;

        public _DXSPDFComSDKEpEvents_AfterDelSignatureEventHandler m_AfterDelSignatureDelegate;

        public _DXSPDFComSDKEpEvents_AfterSignPDFEventHandler m_AfterSignPDFDelegate;

        public _DXSPDFComSDKEpEvents_AfterAutoChageViewEventHandler m_AfterAutoChageViewDelegate;

        public _DXSPDFComSDKEpEvents_AfterNormalSealBtnDownEventHandler m_AfterNormalSealBtnDownDelegate;

        public _DXSPDFComSDKEpEvents_AfterShowEventHandler m_AfterShowDelegate;

        /// <summary>
        /// The Ep_ callbacks have their own fields, separate from the similarly named ones above,
        /// so a handler attached to AfterSignPDF is not called for Ep_AfterSignPDF, and the reverse
        /// also holds.
        /// </summary>
        public _DXSPDFComSDKEpEvents_Ep_AfterDelSignatureEventHandler m_Ep_AfterDelSignatureDelegate;

        public _DXSPDFComSDKEpEvents_Ep_AfterSignPDFEventHandler m_Ep_AfterSignPDFDelegate;

        public _DXSPDFComSDKEpEvents_Ep_AfterAddCommentEventHandler m_Ep_AfterAddCommentDelegate;

        public _DXSPDFComSDKEpEvents_Ep_AfterDelCommentEventHandler m_Ep_AfterDelCommentDelegate;

        public _DXSPDFComSDKEpEvents_Ep_AfterControlReadyEventHandler m_Ep_AfterControlReadyDelegate;

        public _DXSPDFComSDKEpEvents_Ep_AfterUploadEventHandler m_Ep_AfterUploadDelegate;

        public _DXSPDFComSDKEpEvents_AfterHyperlinkClickedEventHandler m_AfterHyperlinkClickedDelegate;

        public _DXSPDFComSDKEpEvents_Ep_AfterHyperlinkClickedEventHandler m_Ep_AfterHyperlinkClickedDelegate;

        public _DXSPDFComSDKEpEvents_AfterSignPDF_ParamEventHandler m_AfterSignPDF_ParamDelegate;

        public _DXSPDFComSDKEpEvents_AfterAddCommentEventHandler m_AfterAddCommentDelegate;

        public _DXSPDFComSDKEpEvents_AfterDeleteCommentEventHandler m_AfterDeleteCommentDelegate;

        public _DXSPDFComSDKEpEvents_AfterUpdateCommentInfoEventHandler m_AfterUpdateCommentInfoDelegate;

        /// <summary>
        /// Holds an integer cookie. The constructor sets it to 0, and nothing in this class reads
        /// or changes it afterwards.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Runs the handler only when one is attached. With none attached, the callback returns
        /// without doing anything, and the same pattern holds for every method below.
        /// </summary>
        public void AfterOpenFile()
        {
            if ((m_AfterOpenFileDelegate != null))
            {
                m_AfterOpenFileDelegate();
                return;
            }
        }

        public void AfterCloseFile()
        {
            if ((m_AfterCloseFileDelegate != null))
            {
                m_AfterCloseFileDelegate();
                return;
            }
        }

        public void AfterControlReady()
        {
            if ((m_AfterControlReadyDelegate != null))
            {
                m_AfterControlReadyDelegate();
                return;
            }
        }

        public void AfterUploadFile()
        {
            if ((m_AfterUploadFileDelegate != null))
            {
                m_AfterUploadFileDelegate();
                return;
            }
        }

        public void AfterDelSignature()
        {
            if ((m_AfterDelSignatureDelegate != null))
            {
                m_AfterDelSignatureDelegate();
                return;
            }
        }

        public void AfterSignPDF()
        {
            if ((m_AfterSignPDFDelegate != null))
            {
                m_AfterSignPDFDelegate();
                return;
            }
        }

        public void AfterAutoChageView()
        {
            if ((m_AfterAutoChageViewDelegate != null))
            {
                m_AfterAutoChageViewDelegate();
                return;
            }
        }

        public void AfterNormalSealBtnDown()
        {
            if ((m_AfterNormalSealBtnDownDelegate != null))
            {
                m_AfterNormalSealBtnDownDelegate();
                return;
            }
        }

        public void AfterShow()
        {
            if ((m_AfterShowDelegate != null))
            {
                m_AfterShowDelegate();
                return;
            }
        }

        public void Ep_AfterDelSignature()
        {
            if ((m_Ep_AfterDelSignatureDelegate != null))
            {
                m_Ep_AfterDelSignatureDelegate();
                return;
            }
        }

        public void Ep_AfterSignPDF()
        {
            if ((m_Ep_AfterSignPDFDelegate != null))
            {
                m_Ep_AfterSignPDFDelegate();
                return;
            }
        }

        /// <summary>
        /// The string is passed by value here, so a handler that assigns to bstrVal does not change
        /// what the caller holds, unlike the ref methods further down.
        /// </summary>
        public void Ep_AfterAddComment(string bstrVal)
        {
            if ((m_Ep_AfterAddCommentDelegate != null))
            {
                m_Ep_AfterAddCommentDelegate(bstrVal);
                return;
            }
        }

        /// <summary>
        /// This is the same by-value forwarding as Ep_AfterAddComment. The handler receives the
        /// string but cannot hand a new one back.
        /// </summary>
        public void Ep_AfterDelComment(string bstrVal)
        {
            if ((m_Ep_AfterDelCommentDelegate != null))
            {
                m_Ep_AfterDelCommentDelegate(bstrVal);
                return;
            }
        }

        public void Ep_AfterControlReady()
        {
            if ((m_Ep_AfterControlReadyDelegate != null))
            {
                m_Ep_AfterControlReadyDelegate();
                return;
            }
        }

        public void Ep_AfterUpload()
        {
            if ((m_Ep_AfterUploadDelegate != null))
            {
                m_Ep_AfterUploadDelegate();
                return;
            }
        }

        /// <summary>
        /// pBstr is passed by reference to the handler. Whatever the handler assigns to it is the
        /// value the caller sees after this returns, and with no handler attached the string stays
        /// as it came in.
        /// </summary>
        public void AfterHyperlinkClicked(ref string pBstr)
        {
            if ((m_AfterHyperlinkClickedDelegate != null))
            {
                m_AfterHyperlinkClickedDelegate(ref pBstr);
                return;
            }
        }

        /// <summary>
        /// This forwards by reference like AfterHyperlinkClicked but through its own delegate, so
        /// each of the two needs its own handler.
        /// </summary>
        public void Ep_AfterHyperlinkClicked(ref string pBstr)
        {
            if ((m_Ep_AfterHyperlinkClickedDelegate != null))
            {
                m_Ep_AfterHyperlinkClickedDelegate(ref pBstr);
                return;
            }
        }

        /// <summary>
        /// The handler may read and replace pBstr, and the replacement flows back through the ref
        /// parameter to the caller.
        /// </summary>
        public void AfterSignPDF_Param(ref string pBstr)
        {
            if ((m_AfterSignPDF_ParamDelegate != null))
            {
                m_AfterSignPDF_ParamDelegate(ref pBstr);
                return;
            }
        }

        /// <summary>
        /// AfterAddComment takes its string by ref, while Ep_AfterAddComment takes it by value, so
        /// only this version lets a handler change the string seen by the caller.
        /// </summary>
        public void AfterAddComment(ref string bstrVal)
        {
            if ((m_AfterAddCommentDelegate != null))
            {
                m_AfterAddCommentDelegate(ref bstrVal);
                return;
            }
        }

        /// <summary>
        /// This uses the same by-reference forwarding, so a handler can replace bstrComment before
        /// control returns to the caller.
        /// </summary>
        public void AfterDeleteComment(ref string bstrComment)
        {
            if ((m_AfterDeleteCommentDelegate != null))
            {
                m_AfterDeleteCommentDelegate(ref bstrComment);
                return;
            }
        }

        /// <summary>
        /// bstrRes is forwarded by reference, and any value the handler assigns is what the caller
        /// receives back.
        /// </summary>
        public void AfterUpdateCommentInfo(ref string bstrRes)
        {
            if ((m_AfterUpdateCommentInfoDelegate != null))
            {
                m_AfterUpdateCommentInfoDelegate(ref bstrRes);
                return;
            }
        }

        /// <summary>
        /// The constructor is internal, so only code in this assembly can create a sink; callers
        /// outside it only see the delegate fields and the interface methods.
        /// </summary>
        internal _DXSPDFComSDKEpEvents_SinkHelper()
        {
            // Every field is set to its default explicitly. Because all delegates start null, no
            // callback is forwarded until a handler is assigned to the matching field.
            m_dwCookie = 0;
            m_AfterOpenFileDelegate = null;
            m_AfterCloseFileDelegate = null;
            m_AfterControlReadyDelegate = null;
            m_AfterUploadFileDelegate = null;
            m_AfterDelSignatureDelegate = null;
            m_AfterSignPDFDelegate = null;
            m_AfterAutoChageViewDelegate = null;
            m_AfterNormalSealBtnDownDelegate = null;
            m_AfterShowDelegate = null;
            m_Ep_AfterDelSignatureDelegate = null;
            m_Ep_AfterSignPDFDelegate = null;
            m_Ep_AfterAddCommentDelegate = null;
            m_Ep_AfterDelCommentDelegate = null;
            m_Ep_AfterControlReadyDelegate = null;
            m_Ep_AfterUploadDelegate = null;
            m_AfterHyperlinkClickedDelegate = null;
            m_Ep_AfterHyperlinkClickedDelegate = null;
            m_AfterSignPDF_ParamDelegate = null;
            m_AfterAddCommentDelegate = null;
            m_AfterDeleteCommentDelegate = null;
            m_AfterUpdateCommentInfoDelegate = null;
        }
    }
}
