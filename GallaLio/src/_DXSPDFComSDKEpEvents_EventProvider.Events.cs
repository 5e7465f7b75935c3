/*
 * Implements every event of _DXSPDFComSDKEpEvents_Event as an explicit interface member. Each add
 * and remove accessor is a single call into the provider's matching add_ or remove_ method, so a
 * subscriber never touches the sink helpers or the connection point. Teardown runs the other way:
 * under a lock on the provider, it unadvises each helper in m_aEventSinkHelpers by the cookie that
 * helper stores, then releases the COM connection point. Teardown treats a non-null
 * m_ConnectionPoint as meaning the helper list exists too, and clears both fields together to keep
 * that pairing.
 */
namespace GallaLio{
	/// <summary>
	/// The events of _DXSPDFComSDKEpEvents_Event. Each one goes through the provider's add_ and
	/// remove_ methods, so a subscription advises its own sink helper on the connection point.
	/// </summary>
	sealed internal partial class _DXSPDFComSDKEpEvents_EventProvider
	{
		/// <summary>
		/// Because the event is named through the interface, it is reachable only from a reference
		/// typed as _DXSPDFComSDKEpEvents_Event, not from the provider class. Every event in this
		/// file is declared the same way.
		/// </summary>
		event _DXSPDFComSDKEpEvents_AfterOpenFileEventHandler _DXSPDFComSDKEpEvents_Event.AfterOpenFile
		{
			add { add_AfterOpenFile(value); }
			remove { remove_AfterOpenFile(value); }
		}

		event _DXSPDFComSDKEpEvents_AfterCloseFileEventHandler _DXSPDFComSDKEpEvents_Event.AfterCloseFile
		{
			add { add_AfterCloseFile(value); }
			remove { remove_AfterCloseFile(value); }
		}

		event _DXSPDFComSDKEpEvents_AfterControlReadyEventHandler _DXSPDFComSDKEpEvents_Event.AfterControlReady
		{
			add { add_AfterControlReady(value); }
			remove { remove_AfterControlReady(value); }
		}

		event _DXSPDFComSDKEpEvents_AfterUploadFileEventHandler _DXSPDFComSDKEpEvents_Event.AfterUploadFile
		{
			add { add_AfterUploadFile(value); }
			remove { remove_AfterUploadFile(value); }
		}

		event _DXSPDFComSDKEpEvents_AfterDelSignatureEventHandler _DXSPDFComSDKEpEvents_Event.AfterDelSignature
		{
			add { add_AfterDelSignature(value); }
			remove { remove_AfterDelSignature(value); }
		}

		event _DXSPDFComSDKEpEvents_AfterSignPDFEventHandler _DXSPDFComSDKEpEvents_Event.AfterSignPDF
		{
			add { add_AfterSignPDF(value); }
			remove { remove_AfterSignPDF(value); }
		}

		event _DXSPDFComSDKEpEvents_AfterAutoChageViewEventHandler _DXSPDFComSDKEpEvents_Event.AfterAutoChageView
		{
			add { add_AfterAutoChageView(value); }
			remove { remove_AfterAutoChageView(value); }
		}

		event _DXSPDFComSDKEpEvents_AfterNormalSealBtnDownEventHandler _DXSPDFComSDKEpEvents_Event.AfterNormalSealBtnDown
		{
			add { add_AfterNormalSealBtnDown(value); }
			remove { remove_AfterNormalSealBtnDown(value); }
		}

		event _DXSPDFComSDKEpEvents_AfterShowEventHandler _DXSPDFComSDKEpEvents_Event.AfterShow
		{
			add { add_AfterShow(value); }
			remove { remove_AfterShow(value); }
		}

		/// <summary>
		/// The Ep_ events have their own add_ and remove_ pairs, so subscribing to
		/// Ep_AfterDelSignature does not subscribe to AfterDelSignature above, or the other way
		/// round.
		/// </summary>
		event _DXSPDFComSDKEpEvents_Ep_AfterDelSignatureEventHandler _DXSPDFComSDKEpEvents_Event.Ep_AfterDelSignature
		{
			add { add_Ep_AfterDelSignature(value); }
			remove { remove_Ep_AfterDelSignature(value); }
		}

		event _DXSPDFComSDKEpEvents_Ep_AfterSignPDFEventHandler _DXSPDFComSDKEpEvents_Event.Ep_AfterSignPDF
		{
			add { add_Ep_AfterSignPDF(value); }
			remove { remove_Ep_AfterSignPDF(value); }
		}

		event _DXSPDFComSDKEpEvents_Ep_AfterAddCommentEventHandler _DXSPDFComSDKEpEvents_Event.Ep_AfterAddComment
		{
			add { add_Ep_AfterAddComment(value); }
			remove { remove_Ep_AfterAddComment(value); }
		}

		event _DXSPDFComSDKEpEvents_Ep_AfterDelCommentEventHandler _DXSPDFComSDKEpEvents_Event.Ep_AfterDelComment
		{
			add { add_Ep_AfterDelComment(value); }
			remove { remove_Ep_AfterDelComment(value); }
		}

		event _DXSPDFComSDKEpEvents_Ep_AfterControlReadyEventHandler _DXSPDFComSDKEpEvents_Event.Ep_AfterControlReady
		{
			add { add_Ep_AfterControlReady(value); }
			remove { remove_Ep_AfterControlReady(value); }
		}

		event _DXSPDFComSDKEpEvents_Ep_AfterUploadEventHandler _DXSPDFComSDKEpEvents_Event.Ep_AfterUpload
		{
			add { add_Ep_AfterUpload(value); }
			remove { remove_Ep_AfterUpload(value); }
		}

		event _DXSPDFComSDKEpEvents_AfterHyperlinkClickedEventHandler _DXSPDFComSDKEpEvents_Event.AfterHyperlinkClicked
		{
			add { add_AfterHyperlinkClicked(value); }
			remove { remove_AfterHyperlinkClicked(value); }
		}

		event _DXSPDFComSDKEpEvents_Ep_AfterHyperlinkClickedEventHandler _DXSPDFComSDKEpEvents_Event.Ep_AfterHyperlinkClicked
		{
			add { add_Ep_AfterHyperlinkClicked(value); }
			remove { remove_Ep_AfterHyperlinkClicked(value); }
		}

		event _DXSPDFComSDKEpEvents_AfterSignPDF_ParamEventHandler _DXSPDFComSDKEpEvents_Event.AfterSignPDF_Param
		{
			add { add_AfterSignPDF_Param(value); }
			remove { remove_AfterSignPDF_Param(value); }
		}

		event _DXSPDFComSDKEpEvents_AfterAddCommentEventHandler _DXSPDFComSDKEpEvents_Event.AfterAddComment
		{
			add { add_AfterAddComment(value); }
			remove { remove_AfterAddComment(value); }
		}

		event _DXSPDFComSDKEpEvents_AfterDeleteCommentEventHandler _DXSPDFComSDKEpEvents_Event.AfterDeleteComment
		{
			add { add_AfterDeleteComment(value); }
			remove { remove_AfterDeleteComment(value); }
		}

		event _DXSPDFComSDKEpEvents_AfterUpdateCommentInfoEventHandler _DXSPDFComSDKEpEvents_Event.AfterUpdateCommentInfo
		{
			add { add_AfterUpdateCommentInfo(value); }
			remove { remove_AfterUpdateCommentInfo(value); }
		}

#pragma warning disable 0465
		// Dispose calls this. It unadvises every helper still on the connection point, releases
		// the connection point and drops the list, so a later add_ starts again through Init.
		void Finalize()
		{
			// Locking on the provider instance keeps any other code that locks the same object
			// from running while helpers are unadvised and the fields are cleared.
			lock(this)
			{
				// An exception from a cast, from Unadvise or from the release is swallowed. If it
				// is raised partway through the loop, later helpers stay advised and both fields
				// keep their values.
				try
				{
					// A null connection point makes the body do nothing, so a second call after a
					// completed teardown has no effect.
					if (m_ConnectionPoint != null)
					{
						int count = m_aEventSinkHelpers.Count;
						for (int i = 0; i < count; i++)
						{
							// The cast requires every list entry to be a sink helper; an entry of
							// another type throws InvalidCastException and ends the loop early.
							_DXSPDFComSDKEpEvents_SinkHelper helper = (_DXSPDFComSDKEpEvents_SinkHelper) m_aEventSinkHelpers[i];
							// Each helper is detached by the cookie in its m_dwCookie field, so
							// that field must hold the value the connection point returned when
							// the helper was advised.
							m_ConnectionPoint.Unadvise( helper.m_dwCookie );
						}

						// The release comes only after the loop, since every Unadvise call goes
						// through this same connection point object.
						System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						// Dropping the list along with the connection point keeps the two fields
						// null together.
						m_aEventSinkHelpers = null;
					}
				}
				catch (System.Exception)
				{
				}
			}
		}
#pragma warning restore 0465
	}
}
