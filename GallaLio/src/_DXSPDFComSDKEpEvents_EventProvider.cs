/*
 * Connects .NET handlers to the viewer control's COM event source through the standard
 * connection-point protocol. The constructor only stores the control as an
 * IConnectionPointContainer; the first add_ call runs Init, which looks up the connection point
 * and creates the list of sink helpers. Every add_ call advises its own new sink helper, stores
 * the returned cookie on it, sets the one delegate field that matches its event, and appends it to
 * the shared list. Every remove_ call finds the first helper whose matching field equals the given
 * delegate, unadvises it, and releases the connection point once the list held no other helper.
 * All add_ and remove_ calls lock on the provider instance because they share the connection point
 * and the list.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace GallaLio{
	/// <summary>
	/// _DXSPDFComSDKEpEvents_EventProvider is a class which handles the event cookie management for
	/// a connection point associated with the source interface _DXSPDFComSDKEpEvents.
	/// </summary>
	sealed internal partial class _DXSPDFComSDKEpEvents_EventProvider : _DXSPDFComSDKEpEvents_Event, IDisposable
	{
		// Private variables
		// Pointer to Connection point container.
		System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		// Array to store con point cookies and delegate lists
		System.Collections.ArrayList m_aEventSinkHelpers;
		// Connection point for the event interface
		System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		// Private functions.
		void Init()
		{
			// Get the connection point.
			System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;
			// The sixteen bytes form the interface identifier of the event source, which is what
			// FindConnectionPoint matches on; the Guid(byte[]) constructor needs exactly sixteen
			// bytes.
			Guid tmp_guid = new Guid(new byte[] {0xab,0x6b,0x7a,0xd,0x3d,0xe5,0x51,0x4c,0xa9,0x7b,0xa8,0xbe,0x51,0x36,0xf4,0xff});
			// A failing HRESULT from the container comes back through interop as an exception, so
			// the two assignments below do not run; m_ConnectionPoint stays null and the next add_
			// call runs Init again.
			m_ConnectionPointContainer.FindConnectionPoint(ref tmp_guid, out tmp);
			// Init always creates a new list. Callers reach it only while m_ConnectionPoint is
			// null, which happens before the first subscription or after remove_ has dropped the
			// last helper and nulled the list, so no live helper is lost when the list is
			// replaced.
			m_ConnectionPoint = tmp;
	
			// Create Arraylist for storing the cookies
			m_aEventSinkHelpers = new ArrayList();
		}

		// Public functions.

		//
		// Subscribe to the events
		//
		public void add_AfterOpenFile(_DXSPDFComSDKEpEvents_AfterOpenFileEventHandler pDelegate )
		{
			// Every add_ and remove_ method locks this same instance, so Init, Advise, Unadvise
			// and the list changes never interleave across threads, whichever events the calls are
			// for.
			lock(this)
			{
				// The connection point is fetched lazily; a provider that never gets a subscriber
				// never queries the control for it.
				if (m_ConnectionPoint == null )
				{
					// This also runs after the last subscriber of any event was removed, because
					// that path nulls m_ConnectionPoint. A later add_ therefore starts with a
					// fresh connection point and an empty list.
					Init();
				}

				// Create the sink object we provide to connection point.
				_DXSPDFComSDKEpEvents_SinkHelper helper = new _DXSPDFComSDKEpEvents_SinkHelper();

				// Let the connection point know about our sink and get the cookie to it.
				int tmp = 0;
				// Each subscription advises a separate sink, so three handlers on any mix of
				// events means three sinks on one connection point, each with its own cookie. If
				// Advise throws, the helper is never added to the list and nothing needs undoing.
				m_ConnectionPoint.Advise( helper, out tmp );
				// The cookie is the only handle Unadvise accepts, so it stays on the helper until
				// remove_ hands it back.
				helper.m_dwCookie = tmp;

				// Initialize the delegate
				helper.m_AfterOpenFileDelegate = pDelegate;

				// Add it to the arraylist
				m_aEventSinkHelpers.Add(helper);
			}
		}

		//
		// Unsubscribe from the connection point.
		//
		public void remove_AfterOpenFile(_DXSPDFComSDKEpEvents_AfterOpenFileEventHandler pDelegate)
		{
			// remove_ takes the same lock as add_, so it cannot see a helper that is advised but
			// not yet in the list.
			lock(this)
			{
				// The list is null before the first add_ call and after the last helper was
				// removed; either way there is nothing to unadvise, so the call returns quietly.
				if (m_aEventSinkHelpers == null)
					return;

				// Find the delegate in the arraylist
				int count = m_aEventSinkHelpers.Count;
				
				// count is read once. This holds up even though RemoveAt shortens the list,
				// because every path that calls RemoveAt leaves the loop straight after.
				for (int i = 0; i < count; i++)
				{
					// The list mixes helpers for every event. Helpers created by other add_
					// methods have a null m_AfterOpenFileDelegate and are skipped by the check
					// below.
					_DXSPDFComSDKEpEvents_SinkHelper helper = (_DXSPDFComSDKEpEvents_SinkHelper) m_aEventSinkHelpers[i];

					// Delegate.Equals compares target and method, so a new delegate built from the
					// same handler on the same object matches. If the same handler was added
					// twice, there are two helpers; each call removes only the first match, so two
					// calls are needed.
					if ( helper.m_AfterOpenFileDelegate != null && helper.m_AfterOpenFileDelegate.Equals(pDelegate) )
					{
						// Got it! remove it from the list
						m_aEventSinkHelpers.RemoveAt(i);

						// Unsubscribe
						m_ConnectionPoint.Unadvise( helper.m_dwCookie );

						// Quick Perf check to see if we should release the connection point.
						if (count > 1)
							break;

						// Release the connection point.
						Marshal.ReleaseComObject(m_ConnectionPoint);
						// Reached only when count was 1, so the helper just removed was the last
						// one for any event. Nulling the field makes the next add_ call Init
						// again. Example: with helpers for AfterOpenFile, AfterShow and
						// AfterSignPDF, count is 3, so removing one breaks above and keeps the
						// connection.
						m_ConnectionPoint = null;

						// Also get rid of the arraylist
						m_aEventSinkHelpers = null;

						// Leaving here matters, because the list reference is now null and another
						// pass of the loop would dereference it.
						break;
					}
				}
			}
		}

		//
		// Subscribe to the events
		//
		public void add_AfterCloseFile(_DXSPDFComSDKEpEvents_AfterCloseFileEventHandler pDelegate )
		{
			// Same lock as every other add_ and remove_ method, so an AfterCloseFile subscription
			// and an AfterOpenFile removal on another thread run one after the other.
			lock(this)
			{
				if (m_ConnectionPoint == null )
				{
					// Init is shared by all events. The first subscription of any kind, here
					// AfterCloseFile, creates the connection point that later subscriptions of
					// other kinds reuse.
					Init();
				}

				// Create the sink object we provide to connection point.
				_DXSPDFComSDKEpEvents_SinkHelper helper = new _DXSPDFComSDKEpEvents_SinkHelper();

				// Let the connection point know about our sink and get the cookie to it.
				int tmp = 0;
				// Advise is called even when another helper is already advised, so each subscriber
				// gets its own cookie.
				m_ConnectionPoint.Advise( helper, out tmp );
				helper.m_dwCookie = tmp;

				// Initialize the delegate
				helper.m_AfterCloseFileDelegate = pDelegate;

				// Add it to the arraylist
				m_aEventSinkHelpers.Add(helper);
			}
		}

		//
		// Unsubscribe from the connection point.
		//
		public void remove_AfterCloseFile(_DXSPDFComSDKEpEvents_AfterCloseFileEventHandler pDelegate)
		{
			// Lock taken before the null check, so the list cannot be nulled by another remove_
			// between the check and the loop.
			lock(this)
			{
				if (m_aEventSinkHelpers == null)
					return;

				// Find the delegate in the arraylist
				int count = m_aEventSinkHelpers.Count;
				
				// The loop stops at the first match, so a second identical AfterCloseFile handler
				// stays advised until another remove_ call.
				for (int i = 0; i < count; i++)
				{
					_DXSPDFComSDKEpEvents_SinkHelper helper = (_DXSPDFComSDKEpEvents_SinkHelper) m_aEventSinkHelpers[i];

					// Only m_AfterCloseFileDelegate is compared; a handler added through
					// add_AfterOpenFile is never found here even if it wraps the same method.
					if ( helper.m_AfterCloseFileDelegate != null && helper.m_AfterCloseFileDelegate.Equals(pDelegate) )
					{
						// Got it! remove it from the list
						m_aEventSinkHelpers.RemoveAt(i);

						// Unsubscribe
						m_ConnectionPoint.Unadvise( helper.m_dwCookie );

						// Quick Perf check to see if we should release the connection point.
						if (count > 1)
							break;

						// Release the connection point.
						Marshal.ReleaseComObject(m_ConnectionPoint);
						// Only the last helper of all kinds releases the connection point.
						// Example: one AfterCloseFile helper alone gives count 1, so removing it
						// releases the connection point and nulls both fields.
						m_ConnectionPoint = null;

						// Also get rid of the arraylist
						m_aEventSinkHelpers = null;

						break;
					}
				}
			}
		}

		//
		// Subscribe to the events
		//
		public void add_AfterControlReady(_DXSPDFComSDKEpEvents_AfterControlReadyEventHandler pDelegate )
		{
			// The lock guards the lazy Init as well as the list, so two first subscriptions
			// arriving together still produce one connection point.
			lock(this)
			{
				if (m_ConnectionPoint == null )
				{
					Init();
				}

				// Create the sink object we provide to connection point.
				_DXSPDFComSDKEpEvents_SinkHelper helper = new _DXSPDFComSDKEpEvents_SinkHelper();

				// Let the connection point know about our sink and get the cookie to it.
				int tmp = 0;
				// The helper passed to Advise is what the connection point holds, so it must stay
				// referenced in the list until Unadvise; the list is what keeps the pair of helper
				// and cookie together.
				m_ConnectionPoint.Advise( helper, out tmp );
				helper.m_dwCookie = tmp;

				// Initialize the delegate
				helper.m_AfterControlReadyDelegate = pDelegate;

				// Add it to the arraylist
				m_aEventSinkHelpers.Add(helper);
			}
		}

		//
		// Unsubscribe from the connection point.
		//
		public void remove_AfterControlReady(_DXSPDFComSDKEpEvents_AfterControlReadyEventHandler pDelegate)
		{
			// Removing a handler that was never added finds no match and changes nothing, not even
			// the connection point.
			lock(this)
			{
				if (m_aEventSinkHelpers == null)
					return;

				// Find the delegate in the arraylist
				int count = m_aEventSinkHelpers.Count;
				
				for (int i = 0; i < count; i++)
				{
					// The cast holds because the add_ methods put only
					// _DXSPDFComSDKEpEvents_SinkHelper objects into the list.
					_DXSPDFComSDKEpEvents_SinkHelper helper = (_DXSPDFComSDKEpEvents_SinkHelper) m_aEventSinkHelpers[i];

					// A null argument never matches, because a helper's field is checked for null
					// before Equals is called.
					if ( helper.m_AfterControlReadyDelegate != null && helper.m_AfterControlReadyDelegate.Equals(pDelegate) )
					{
						// Got it! remove it from the list
						m_aEventSinkHelpers.RemoveAt(i);

						// Unsubscribe
						m_ConnectionPoint.Unadvise( helper.m_dwCookie );

						// Quick Perf check to see if we should release the connection point.
						if (count > 1)
							break;

						// Release the connection point.
						Marshal.ReleaseComObject(m_ConnectionPoint);
						// Release happens after Unadvise, because Unadvise needs the live
						// connection point; reversing the two would call into an object whose
						// reference is already given up.
						m_ConnectionPoint = null;

						// Also get rid of the arraylist
						m_aEventSinkHelpers = null;

						break;
					}
				}
			}
		}

		//
		// Subscribe to the events
		//
		public void add_AfterUploadFile(_DXSPDFComSDKEpEvents_AfterUploadFileEventHandler pDelegate )
		{
			// The upload subscription follows the same steps as the others: lazy Init, its own
			// sink, its own cookie, then the list entry.
			lock(this)
			{
				if (m_ConnectionPoint == null )
				{
					Init();
				}

				// Create the sink object we provide to connection point.
				_DXSPDFComSDKEpEvents_SinkHelper helper = new _DXSPDFComSDKEpEvents_SinkHelper();

				// Let the connection point know about our sink and get the cookie to it.
				int tmp = 0;
				// out tmp receives the cookie the connection point chooses; its value only matters
				// as the key for the matching Unadvise.
				m_ConnectionPoint.Advise( helper, out tmp );
				helper.m_dwCookie = tmp;

				// Initialize the delegate
				helper.m_AfterUploadFileDelegate = pDelegate;

				// Add it to the arraylist
				m_aEventSinkHelpers.Add(helper);
			}
		}

		//
		// Unsubscribe from the connection point.
		//
		public void remove_AfterUploadFile(_DXSPDFComSDKEpEvents_AfterUploadFileEventHandler pDelegate)
		{
			lock(this)
			{
				// The null check is needed because the releasing path sets the list to null rather
				// than clearing it.
				if (m_aEventSinkHelpers == null)
					return;

				// Find the delegate in the arraylist
				int count = m_aEventSinkHelpers.Count;
				
				for (int i = 0; i < count; i++)
				{
					_DXSPDFComSDKEpEvents_SinkHelper helper = (_DXSPDFComSDKEpEvents_SinkHelper) m_aEventSinkHelpers[i];

					// Matching AfterUploadFile is separate from Ep_AfterUpload; each has its own
					// field on the helper and its own add_ and remove_ pair.
					if ( helper.m_AfterUploadFileDelegate != null && helper.m_AfterUploadFileDelegate.Equals(pDelegate) )
					{
						// Got it! remove it from the list
						m_aEventSinkHelpers.RemoveAt(i);

						// Unsubscribe
						m_ConnectionPoint.Unadvise( helper.m_dwCookie );

						// Quick Perf check to see if we should release the connection point.
						if (count > 1)
							break;

						// Release the connection point.
						Marshal.ReleaseComObject(m_ConnectionPoint);
						// Example: helpers for AfterUploadFile and AfterShow give count 2;
						// removing the upload handler breaks early, and the AfterShow helper keeps
						// the connection point alive.
						m_ConnectionPoint = null;

						// Also get rid of the arraylist
						m_aEventSinkHelpers = null;

						break;
					}
				}
			}
		}

		//
		// Subscribe to the events
		//
		public void add_AfterDelSignature(_DXSPDFComSDKEpEvents_AfterDelSignatureEventHandler pDelegate )
		{
			// The helper's other delegate fields stay null, so each helper stands for exactly one
			// subscription.
			lock(this)
			{
				if (m_ConnectionPoint == null )
				{
					Init();
				}

				// Create the sink object we provide to connection point.
				_DXSPDFComSDKEpEvents_SinkHelper helper = new _DXSPDFComSDKEpEvents_SinkHelper();

				// Let the connection point know about our sink and get the cookie to it.
				int tmp = 0;
				// Advise may throw for a sink the connection point rejects; the helper then never
				// reaches the list, and remove_ has nothing to find.
				m_ConnectionPoint.Advise( helper, out tmp );
				helper.m_dwCookie = tmp;

				// Initialize the delegate
				helper.m_AfterDelSignatureDelegate = pDelegate;

				// Add it to the arraylist
				m_aEventSinkHelpers.Add(helper);
			}
		}

		//
		// Unsubscribe from the connection point.
		//
		public void remove_AfterDelSignature(_DXSPDFComSDKEpEvents_AfterDelSignatureEventHandler pDelegate)
		{
			lock(this)
			{
				// Safe to call at any time, including before any add_ call, since the method
				// returns before touching m_ConnectionPoint.
				if (m_aEventSinkHelpers == null)
					return;

				// Find the delegate in the arraylist
				int count = m_aEventSinkHelpers.Count;
				
				for (int i = 0; i < count; i++)
				{
					_DXSPDFComSDKEpEvents_SinkHelper helper = (_DXSPDFComSDKEpEvents_SinkHelper) m_aEventSinkHelpers[i];

					// AfterDelSignature and Ep_AfterDelSignature are distinct events with distinct
					// fields; removing one never touches helpers of the other.
					if ( helper.m_AfterDelSignatureDelegate != null && helper.m_AfterDelSignatureDelegate.Equals(pDelegate) )
					{
						// Got it! remove it from the list
						m_aEventSinkHelpers.RemoveAt(i);

						// Unsubscribe
						m_ConnectionPoint.Unadvise( helper.m_dwCookie );

						// Quick Perf check to see if we should release the connection point.
						if (count > 1)
							break;

						// Release the connection point.
						Marshal.ReleaseComObject(m_ConnectionPoint);
						// Releasing here pairs with the FindConnectionPoint in Init, so each
						// connection point obtained is released once, when its last helper goes.
						m_ConnectionPoint = null;

						// Also get rid of the arraylist
						m_aEventSinkHelpers = null;

						break;
					}
				}
			}
		}

		//
		// Subscribe to the events
		//
		public void add_AfterSignPDF(_DXSPDFComSDKEpEvents_AfterSignPDFEventHandler pDelegate )
		{
			// Three signing events exist (AfterSignPDF, Ep_AfterSignPDF, AfterSignPDF_Param), each
			// with its own add_ and remove_ pair and delegate field.
			lock(this)
			{
				if (m_ConnectionPoint == null )
				{
					Init();
				}

				// Create the sink object we provide to connection point.
				_DXSPDFComSDKEpEvents_SinkHelper helper = new _DXSPDFComSDKEpEvents_SinkHelper();

				// Let the connection point know about our sink and get the cookie to it.
				int tmp = 0;
				// If Init threw just above, this line is not reached and the exception leaves the
				// lock, so the provider stays with no connection point.
				m_ConnectionPoint.Advise( helper, out tmp );
				helper.m_dwCookie = tmp;

				// Initialize the delegate
				helper.m_AfterSignPDFDelegate = pDelegate;

				// Add it to the arraylist
				m_aEventSinkHelpers.Add(helper);
			}
		}

		//
		// Unsubscribe from the connection point.
		//
		public void remove_AfterSignPDF(_DXSPDFComSDKEpEvents_AfterSignPDFEventHandler pDelegate)
		{
			lock(this)
			{
				// Returning here also covers the case where the last helper was just released by a
				// remove_ for a different event.
				if (m_aEventSinkHelpers == null)
					return;

				// Find the delegate in the arraylist
				int count = m_aEventSinkHelpers.Count;
				
				for (int i = 0; i < count; i++)
				{
					_DXSPDFComSDKEpEvents_SinkHelper helper = (_DXSPDFComSDKEpEvents_SinkHelper) m_aEventSinkHelpers[i];

					// Only the first helper with an equal delegate is matched, so list order,
					// which follows the order of add_ calls, decides which duplicate goes first.
					if ( helper.m_AfterSignPDFDelegate != null && helper.m_AfterSignPDFDelegate.Equals(pDelegate) )
					{
						// Got it! remove it from the list
						m_aEventSinkHelpers.RemoveAt(i);

						// Unsubscribe
						m_ConnectionPoint.Unadvise( helper.m_dwCookie );

						// Quick Perf check to see if we should release the connection point.
						if (count > 1)
							break;

						// Release the connection point.
						Marshal.ReleaseComObject(m_ConnectionPoint);
						// After this the provider is back to its freshly constructed state apart
						// from the stored container, and a later add_ repeats Init.
						m_ConnectionPoint = null;

						// Also get rid of the arraylist
						m_aEventSinkHelpers = null;

						break;
					}
				}
			}
		}

		//
		// Subscribe to the events
		//
		public void add_AfterAutoChageView(_DXSPDFComSDKEpEvents_AfterAutoChageViewEventHandler pDelegate )
		{
			// The lock spans Init, Advise and the list append, so a remove_ on another thread
			// never sees a helper without its cookie.
			lock(this)
			{
				if (m_ConnectionPoint == null )
				{
					Init();
				}

				// Create the sink object we provide to connection point.
				_DXSPDFComSDKEpEvents_SinkHelper helper = new _DXSPDFComSDKEpEvents_SinkHelper();

				// Let the connection point know about our sink and get the cookie to it.
				int tmp = 0;
				// As for every event, one Advise per call; ten view-change handlers would mean ten
				// sinks on the connection point.
				m_ConnectionPoint.Advise( helper, out tmp );
				helper.m_dwCookie = tmp;

				// Initialize the delegate
				helper.m_AfterAutoChageViewDelegate = pDelegate;

				// Add it to the arraylist
				m_aEventSinkHelpers.Add(helper);
			}
		}

		//
		// Unsubscribe from the connection point.
		//
		public void remove_AfterAutoChageView(_DXSPDFComSDKEpEvents_AfterAutoChageViewEventHandler pDelegate)
		{
			// Entering the same lock as the add_ methods keeps the count taken below consistent
			// with the list.
			lock(this)
			{
				if (m_aEventSinkHelpers == null)
					return;

				// Find the delegate in the arraylist
				int count = m_aEventSinkHelpers.Count;
				
				// count includes helpers for every event, not only view changes, which is why the
				// release test below looks at the whole list.
				for (int i = 0; i < count; i++)
				{
					_DXSPDFComSDKEpEvents_SinkHelper helper = (_DXSPDFComSDKEpEvents_SinkHelper) m_aEventSinkHelpers[i];

					// The delegate passed in must compare equal to the one given to
					// add_AfterAutoChageView; a lambda rebuilt elsewhere is generally a different
					// delegate and is not found.
					if ( helper.m_AfterAutoChageViewDelegate != null && helper.m_AfterAutoChageViewDelegate.Equals(pDelegate) )
					{
						// Got it! remove it from the list
						m_aEventSinkHelpers.RemoveAt(i);

						// Unsubscribe
						m_ConnectionPoint.Unadvise( helper.m_dwCookie );

						// Quick Perf check to see if we should release the connection point.
						if (count > 1)
							break;

						// Release the connection point.
						Marshal.ReleaseComObject(m_ConnectionPoint);
						// Nulling the field is what makes the add_ methods' null test run Init
						// again, rather than using a released object.
						m_ConnectionPoint = null;

						// Also get rid of the arraylist
						m_aEventSinkHelpers = null;

						break;
					}
				}
			}
		}

		//
		// Subscribe to the events
		//
		public void add_AfterNormalSealBtnDown(_DXSPDFComSDKEpEvents_AfterNormalSealBtnDownEventHandler pDelegate )
		{
			// The seal-button event is handled in the same way: its own helper, its own cookie,
			// its own field.
			lock(this)
			{
				if (m_ConnectionPoint == null )
				{
					Init();
				}

				// Create the sink object we provide to connection point.
				_DXSPDFComSDKEpEvents_SinkHelper helper = new _DXSPDFComSDKEpEvents_SinkHelper();

				// Let the connection point know about our sink and get the cookie to it.
				int tmp = 0;
				// Advise hands the helper to the control's connection point as an event sink.
				m_ConnectionPoint.Advise( helper, out tmp );
				helper.m_dwCookie = tmp;

				// Initialize the delegate
				helper.m_AfterNormalSealBtnDownDelegate = pDelegate;

				// Add it to the arraylist
				m_aEventSinkHelpers.Add(helper);
			}
		}

		//
		// Unsubscribe from the connection point.
		//
		public void remove_AfterNormalSealBtnDown(_DXSPDFComSDKEpEvents_AfterNormalSealBtnDownEventHandler pDelegate)
		{
			lock(this)
			{
				// If no subscription exists, removal is a no-op, so calling it twice for the same
				// handler is harmless.
				if (m_aEventSinkHelpers == null)
					return;

				// Find the delegate in the arraylist
				int count = m_aEventSinkHelpers.Count;
				
				for (int i = 0; i < count; i++)
				{
					_DXSPDFComSDKEpEvents_SinkHelper helper = (_DXSPDFComSDKEpEvents_SinkHelper) m_aEventSinkHelpers[i];

					// Only m_AfterNormalSealBtnDownDelegate is inspected; the loop walks past
					// helpers of every other event.
					if ( helper.m_AfterNormalSealBtnDownDelegate != null && helper.m_AfterNormalSealBtnDownDelegate.Equals(pDelegate) )
					{
						// Got it! remove it from the list
						m_aEventSinkHelpers.RemoveAt(i);

						// Unsubscribe
						m_ConnectionPoint.Unadvise( helper.m_dwCookie );

						// Quick Perf check to see if we should release the connection point.
						if (count > 1)
							break;

						// Release the connection point.
						Marshal.ReleaseComObject(m_ConnectionPoint);
						// Example: a single seal-button handler gives count 1, so removing it
						// releases the connection point and nulls the list, and the next add_ of
						// any kind reconnects.
						m_ConnectionPoint = null;

						// Also get rid of the arraylist
						m_aEventSinkHelpers = null;

						break;
					}
				}
			}
		}

		//
		// Subscribe to the events
		//
		public void add_AfterShow(_DXSPDFComSDKEpEvents_AfterShowEventHandler pDelegate )
		{
			// add_AfterShow leaves the caller's delegate as it is; it is stored by reference on
			// the new helper.
			lock(this)
			{
				if (m_ConnectionPoint == null )
				{
					Init();
				}

				// Create the sink object we provide to connection point.
				_DXSPDFComSDKEpEvents_SinkHelper helper = new _DXSPDFComSDKEpEvents_SinkHelper();

				// Let the connection point know about our sink and get the cookie to it.
				int tmp = 0;
				// The cookie from this call is stored on the helper so that only this sink is
				// disconnected later.
				m_ConnectionPoint.Advise( helper, out tmp );
				helper.m_dwCookie = tmp;

				// Initialize the delegate
				helper.m_AfterShowDelegate = pDelegate;

				// Add it to the arraylist
				m_aEventSinkHelpers.Add(helper);
			}
		}

		//
		// Unsubscribe from the connection point.
		//
		public void remove_AfterShow(_DXSPDFComSDKEpEvents_AfterShowEventHandler pDelegate)
		{
			lock(this)
			{
				// The null list also means no connection point is held, so there is nothing to
				// unadvise.
				if (m_aEventSinkHelpers == null)
					return;

				// Find the delegate in the arraylist
				int count = m_aEventSinkHelpers.Count;
				
				for (int i = 0; i < count; i++)
				{
					_DXSPDFComSDKEpEvents_SinkHelper helper = (_DXSPDFComSDKEpEvents_SinkHelper) m_aEventSinkHelpers[i];

					// Equality is checked only against non-null fields, so helpers belonging to
					// other events never throw here.
					if ( helper.m_AfterShowDelegate != null && helper.m_AfterShowDelegate.Equals(pDelegate) )
					{
						// Got it! remove it from the list
						m_aEventSinkHelpers.RemoveAt(i);

						// Unsubscribe
						m_ConnectionPoint.Unadvise( helper.m_dwCookie );

						// Quick Perf check to see if we should release the connection point.
						if (count > 1)
							break;

						// Release the connection point.
						Marshal.ReleaseComObject(m_ConnectionPoint);
						// ReleaseComObject is given the reference obtained in Init; the field is
						// cleared so no later call uses it.
						m_ConnectionPoint = null;

						// Also get rid of the arraylist
						m_aEventSinkHelpers = null;

						break;
					}
				}
			}
		}

		//
		// Subscribe to the events
		//
		public void add_Ep_AfterDelSignature(_DXSPDFComSDKEpEvents_Ep_AfterDelSignatureEventHandler pDelegate )
		{
			// Ep_AfterDelSignature shares the connection point and list with every other event;
			// only the delegate field differs.
			lock(this)
			{
				if (m_ConnectionPoint == null )
				{
					Init();
				}

				// Create the sink object we provide to connection point.
				_DXSPDFComSDKEpEvents_SinkHelper helper = new _DXSPDFComSDKEpEvents_SinkHelper();

				// Let the connection point know about our sink and get the cookie to it.
				int tmp = 0;
				// A new sink per subscription means the control calls each sink for the events it
				// raises, with the helpers sharing nothing but the connection point.
				m_ConnectionPoint.Advise( helper, out tmp );
				helper.m_dwCookie = tmp;

				// Initialize the delegate
				helper.m_Ep_AfterDelSignatureDelegate = pDelegate;

				// Add it to the arraylist
				m_aEventSinkHelpers.Add(helper);
			}
		}

		//
		// Unsubscribe from the connection point.
		//
		public void remove_Ep_AfterDelSignature(_DXSPDFComSDKEpEvents_Ep_AfterDelSignatureEventHandler pDelegate)
		{
			lock(this)
			{
				// The check comes first because the list reference, not just its contents, is
				// dropped when the last helper goes.
				if (m_aEventSinkHelpers == null)
					return;

				// Find the delegate in the arraylist
				int count = m_aEventSinkHelpers.Count;
				
				for (int i = 0; i < count; i++)
				{
					_DXSPDFComSDKEpEvents_SinkHelper helper = (_DXSPDFComSDKEpEvents_SinkHelper) m_aEventSinkHelpers[i];

					// Two different handlers for this event live in two helpers, and each is
					// matched on its own delegate.
					if ( helper.m_Ep_AfterDelSignatureDelegate != null && helper.m_Ep_AfterDelSignatureDelegate.Equals(pDelegate) )
					{
						// Got it! remove it from the list
						m_aEventSinkHelpers.RemoveAt(i);

						// Unsubscribe
						m_ConnectionPoint.Unadvise( helper.m_dwCookie );

						// Quick Perf check to see if we should release the connection point.
						if (count > 1)
							break;

						// Release the connection point.
						Marshal.ReleaseComObject(m_ConnectionPoint);
						// count was 1 here, so the list becomes empty when this helper is removed;
						// dropping the list rather than keeping it empty lets Init rebuild both
						// together.
						m_ConnectionPoint = null;

						// Also get rid of the arraylist
						m_aEventSinkHelpers = null;

						break;
					}
				}
			}
		}

		//
		// Subscribe to the events
		//
		public void add_Ep_AfterSignPDF(_DXSPDFComSDKEpEvents_Ep_AfterSignPDFEventHandler pDelegate )
		{
			// Ep_AfterSignPDF is a separate subscription from AfterSignPDF; a handler added here
			// is removed only through remove_Ep_AfterSignPDF.
			lock(this)
			{
				if (m_ConnectionPoint == null )
				{
					Init();
				}

				// Create the sink object we provide to connection point.
				_DXSPDFComSDKEpEvents_SinkHelper helper = new _DXSPDFComSDKEpEvents_SinkHelper();

				// Let the connection point know about our sink and get the cookie to it.
				int tmp = 0;
				// Advise is always made on the shared m_ConnectionPoint, so all cookies belong to
				// one connection point, which is why one release covers them all.
				m_ConnectionPoint.Advise( helper, out tmp );
				helper.m_dwCookie = tmp;

				// Initialize the delegate
				helper.m_Ep_AfterSignPDFDelegate = pDelegate;

				// Add it to the arraylist
				m_aEventSinkHelpers.Add(helper);
			}
		}

		//
		// Unsubscribe from the connection point.
		//
		public void remove_Ep_AfterSignPDF(_DXSPDFComSDKEpEvents_Ep_AfterSignPDFEventHandler pDelegate)
		{
			lock(this)
			{
				// Removal without a prior subscription leaves m_ConnectionPoint untouched, so it
				// never triggers a release.
				if (m_aEventSinkHelpers == null)
					return;

				// Find the delegate in the arraylist
				int count = m_aEventSinkHelpers.Count;
				
				for (int i = 0; i < count; i++)
				{
					_DXSPDFComSDKEpEvents_SinkHelper helper = (_DXSPDFComSDKEpEvents_SinkHelper) m_aEventSinkHelpers[i];

					// The first equal delegate wins; with two identical Ep_AfterSignPDF
					// subscriptions the earlier one is removed first.
					if ( helper.m_Ep_AfterSignPDFDelegate != null && helper.m_Ep_AfterSignPDFDelegate.Equals(pDelegate) )
					{
						// Got it! remove it from the list
						m_aEventSinkHelpers.RemoveAt(i);

						// Unsubscribe
						m_ConnectionPoint.Unadvise( helper.m_dwCookie );

						// Quick Perf check to see if we should release the connection point.
						if (count > 1)
							break;

						// Release the connection point.
						Marshal.ReleaseComObject(m_ConnectionPoint);
						// Example: Ep_AfterSignPDF and Ep_AfterAddComment helpers give count 2;
						// removing the signing handler keeps the connection, and removing the
						// comment handler afterwards, with count 1, releases it.
						m_ConnectionPoint = null;

						// Also get rid of the arraylist
						m_aEventSinkHelpers = null;

						break;
					}
				}
			}
		}

		//
		// Subscribe to the events
		//
		public void add_Ep_AfterAddComment(_DXSPDFComSDKEpEvents_Ep_AfterAddCommentEventHandler pDelegate )
		{
			// Comment events come in pairs (Ep_AfterAddComment and AfterAddComment); each name has
			// its own helper field.
			lock(this)
			{
				if (m_ConnectionPoint == null )
				{
					Init();
				}

				// Create the sink object we provide to connection point.
				_DXSPDFComSDKEpEvents_SinkHelper helper = new _DXSPDFComSDKEpEvents_SinkHelper();

				// Let the connection point know about our sink and get the cookie to it.
				int tmp = 0;
				// The helper is advised before it is added to the list, so a failed Advise leaves
				// the list as it was.
				m_ConnectionPoint.Advise( helper, out tmp );
				helper.m_dwCookie = tmp;

				// Initialize the delegate
				helper.m_Ep_AfterAddCommentDelegate = pDelegate;

				// Add it to the arraylist
				m_aEventSinkHelpers.Add(helper);
			}
		}

		//
		// Unsubscribe from the connection point.
		//
		public void remove_Ep_AfterAddComment(_DXSPDFComSDKEpEvents_Ep_AfterAddCommentEventHandler pDelegate)
		{
			lock(this)
			{
				// The lock is held for the whole search so the index and the list cannot shift
				// under another thread.
				if (m_aEventSinkHelpers == null)
					return;

				// Find the delegate in the arraylist
				int count = m_aEventSinkHelpers.Count;
				
				for (int i = 0; i < count; i++)
				{
					_DXSPDFComSDKEpEvents_SinkHelper helper = (_DXSPDFComSDKEpEvents_SinkHelper) m_aEventSinkHelpers[i];

					// Handlers of the same type added through this method are compared by target
					// and method, so an instance method bound to two different objects counts as
					// two different handlers.
					if ( helper.m_Ep_AfterAddCommentDelegate != null && helper.m_Ep_AfterAddCommentDelegate.Equals(pDelegate) )
					{
						// Got it! remove it from the list
						m_aEventSinkHelpers.RemoveAt(i);

						// Unsubscribe
						m_ConnectionPoint.Unadvise( helper.m_dwCookie );

						// Quick Perf check to see if we should release the connection point.
						if (count > 1)
							break;

						// Release the connection point.
						Marshal.ReleaseComObject(m_ConnectionPoint);
						// The release happens under the lock, so an add_ waiting on the lock will
						// find m_ConnectionPoint null and call Init.
						m_ConnectionPoint = null;

						// Also get rid of the arraylist
						m_aEventSinkHelpers = null;

						break;
					}
				}
			}
		}

		//
		// Subscribe to the events
		//
		public void add_Ep_AfterDelComment(_DXSPDFComSDKEpEvents_Ep_AfterDelCommentEventHandler pDelegate )
		{
			// Like every add_ method, this one does not check for an existing equal handler; each
			// call adds another helper.
			lock(this)
			{
				if (m_ConnectionPoint == null )
				{
					Init();
				}

				// Create the sink object we provide to connection point.
				_DXSPDFComSDKEpEvents_SinkHelper helper = new _DXSPDFComSDKEpEvents_SinkHelper();

				// Let the connection point know about our sink and get the cookie to it.
				int tmp = 0;
				// Each call costs one Advise on the control, so subscribe and unsubscribe in pairs
				// to keep the list from growing.
				m_ConnectionPoint.Advise( helper, out tmp );
				helper.m_dwCookie = tmp;

				// Initialize the delegate
				helper.m_Ep_AfterDelCommentDelegate = pDelegate;

				// Add it to the arraylist
				m_aEventSinkHelpers.Add(helper);
			}
		}

		//
		// Unsubscribe from the connection point.
		//
		public void remove_Ep_AfterDelComment(_DXSPDFComSDKEpEvents_Ep_AfterDelCommentEventHandler pDelegate)
		{
			lock(this)
			{
				// With no list there is no cookie to hand back, so returning is the only step
				// left.
				if (m_aEventSinkHelpers == null)
					return;

				// Find the delegate in the arraylist
				int count = m_aEventSinkHelpers.Count;
				
				for (int i = 0; i < count; i++)
				{
					_DXSPDFComSDKEpEvents_SinkHelper helper = (_DXSPDFComSDKEpEvents_SinkHelper) m_aEventSinkHelpers[i];

					// Only m_Ep_AfterDelCommentDelegate is read, leaving AfterDeleteComment
					// subscriptions alone.
					if ( helper.m_Ep_AfterDelCommentDelegate != null && helper.m_Ep_AfterDelCommentDelegate.Equals(pDelegate) )
					{
						// Got it! remove it from the list
						m_aEventSinkHelpers.RemoveAt(i);

						// Unsubscribe
						m_ConnectionPoint.Unadvise( helper.m_dwCookie );

						// Quick Perf check to see if we should release the connection point.
						if (count > 1)
							break;

						// Release the connection point.
						Marshal.ReleaseComObject(m_ConnectionPoint);
						// Cleared under the same lock the add_ methods use, so the next add_ sees
						// the null and reconnects.
						m_ConnectionPoint = null;

						// Also get rid of the arraylist
						m_aEventSinkHelpers = null;

						break;
					}
				}
			}
		}

		//
		// Subscribe to the events
		//
		public void add_Ep_AfterControlReady(_DXSPDFComSDKEpEvents_Ep_AfterControlReadyEventHandler pDelegate )
		{
			// There are two readiness events, AfterControlReady and Ep_AfterControlReady, each
			// with separate subscribe and unsubscribe methods.
			lock(this)
			{
				if (m_ConnectionPoint == null )
				{
					Init();
				}

				// Create the sink object we provide to connection point.
				_DXSPDFComSDKEpEvents_SinkHelper helper = new _DXSPDFComSDKEpEvents_SinkHelper();

				// Let the connection point know about our sink and get the cookie to it.
				int tmp = 0;
				// The helper is the sink object; the cookie identifies this Advise within the
				// connection point.
				m_ConnectionPoint.Advise( helper, out tmp );
				helper.m_dwCookie = tmp;

				// Initialize the delegate
				helper.m_Ep_AfterControlReadyDelegate = pDelegate;

				// Add it to the arraylist
				m_aEventSinkHelpers.Add(helper);
			}
		}

		//
		// Unsubscribe from the connection point.
		//
		public void remove_Ep_AfterControlReady(_DXSPDFComSDKEpEvents_Ep_AfterControlReadyEventHandler pDelegate)
		{
			lock(this)
			{
				// No subscription, no work: the method leaves without touching the connection
				// point.
				if (m_aEventSinkHelpers == null)
					return;

				// Find the delegate in the arraylist
				int count = m_aEventSinkHelpers.Count;
				
				for (int i = 0; i < count; i++)
				{
					_DXSPDFComSDKEpEvents_SinkHelper helper = (_DXSPDFComSDKEpEvents_SinkHelper) m_aEventSinkHelpers[i];

					// Matching relies on Delegate.Equals, so the argument must be an equal
					// delegate, not merely one of the same type.
					if ( helper.m_Ep_AfterControlReadyDelegate != null && helper.m_Ep_AfterControlReadyDelegate.Equals(pDelegate) )
					{
						// Got it! remove it from the list
						m_aEventSinkHelpers.RemoveAt(i);

						// Unsubscribe
						m_ConnectionPoint.Unadvise( helper.m_dwCookie );

						// Quick Perf check to see if we should release the connection point.
						if (count > 1)
							break;

						// Release the connection point.
						Marshal.ReleaseComObject(m_ConnectionPoint);
						// Nulling here pairs with the null test in every add_ method that triggers
						// Init.
						m_ConnectionPoint = null;

						// Also get rid of the arraylist
						m_aEventSinkHelpers = null;

						break;
					}
				}
			}
		}

		//
		// Subscribe to the events
		//
		public void add_Ep_AfterUpload(_DXSPDFComSDKEpEvents_Ep_AfterUploadEventHandler pDelegate )
		{
			// Ep_AfterUpload subscriptions are independent of AfterUploadFile ones; both may be
			// active on the same connection point.
			lock(this)
			{
				if (m_ConnectionPoint == null )
				{
					Init();
				}

				// Create the sink object we provide to connection point.
				_DXSPDFComSDKEpEvents_SinkHelper helper = new _DXSPDFComSDKEpEvents_SinkHelper();

				// Let the connection point know about our sink and get the cookie to it.
				int tmp = 0;
				// If the connection point rejects the sink, the exception leaves the lock and the
				// list is unchanged.
				m_ConnectionPoint.Advise( helper, out tmp );
				helper.m_dwCookie = tmp;

				// Initialize the delegate
				helper.m_Ep_AfterUploadDelegate = pDelegate;

				// Add it to the arraylist
				m_aEventSinkHelpers.Add(helper);
			}
		}

		//
		// Unsubscribe from the connection point.
		//
		public void remove_Ep_AfterUpload(_DXSPDFComSDKEpEvents_Ep_AfterUploadEventHandler pDelegate)
		{
			lock(this)
			{
				// Returning early here also means a remove_ after Dispose-free teardown by removal
				// simply does nothing.
				if (m_aEventSinkHelpers == null)
					return;

				// Find the delegate in the arraylist
				int count = m_aEventSinkHelpers.Count;
				
				for (int i = 0; i < count; i++)
				{
					_DXSPDFComSDKEpEvents_SinkHelper helper = (_DXSPDFComSDKEpEvents_SinkHelper) m_aEventSinkHelpers[i];

					// Only the helper holding this exact delegate is removed; other Ep_AfterUpload
					// handlers stay advised.
					if ( helper.m_Ep_AfterUploadDelegate != null && helper.m_Ep_AfterUploadDelegate.Equals(pDelegate) )
					{
						// Got it! remove it from the list
						m_aEventSinkHelpers.RemoveAt(i);

						// Unsubscribe
						m_ConnectionPoint.Unadvise( helper.m_dwCookie );

						// Quick Perf check to see if we should release the connection point.
						if (count > 1)
							break;

						// Release the connection point.
						Marshal.ReleaseComObject(m_ConnectionPoint);
						// The count check above ensures this path runs only for the very last
						// helper, so no other subscriber loses its connection.
						m_ConnectionPoint = null;

						// Also get rid of the arraylist
						m_aEventSinkHelpers = null;

						break;
					}
				}
			}
		}

		//
		// Subscribe to the events
		//
		public void add_AfterHyperlinkClicked(_DXSPDFComSDKEpEvents_AfterHyperlinkClickedEventHandler pDelegate )
		{
			// Hyperlink events come in two forms, AfterHyperlinkClicked and
			// Ep_AfterHyperlinkClicked, stored in separate helper fields.
			lock(this)
			{
				if (m_ConnectionPoint == null )
				{
					Init();
				}

				// Create the sink object we provide to connection point.
				_DXSPDFComSDKEpEvents_SinkHelper helper = new _DXSPDFComSDKEpEvents_SinkHelper();

				// Let the connection point know about our sink and get the cookie to it.
				int tmp = 0;
				// Advise goes through the connection point found in Init; a new subscription after
				// a full release uses the newly found one.
				m_ConnectionPoint.Advise( helper, out tmp );
				helper.m_dwCookie = tmp;

				// Initialize the delegate
				helper.m_AfterHyperlinkClickedDelegate = pDelegate;

				// Add it to the arraylist
				m_aEventSinkHelpers.Add(helper);
			}
		}

		//
		// Unsubscribe from the connection point.
		//
		public void remove_AfterHyperlinkClicked(_DXSPDFComSDKEpEvents_AfterHyperlinkClickedEventHandler pDelegate)
		{
			lock(this)
			{
				// Same early exit as the other remove_ methods when nothing is subscribed.
				if (m_aEventSinkHelpers == null)
					return;

				// Find the delegate in the arraylist
				int count = m_aEventSinkHelpers.Count;
				
				for (int i = 0; i < count; i++)
				{
					_DXSPDFComSDKEpEvents_SinkHelper helper = (_DXSPDFComSDKEpEvents_SinkHelper) m_aEventSinkHelpers[i];

					// Helpers for Ep_AfterHyperlinkClicked have this field null and are passed
					// over.
					if ( helper.m_AfterHyperlinkClickedDelegate != null && helper.m_AfterHyperlinkClickedDelegate.Equals(pDelegate) )
					{
						// Got it! remove it from the list
						m_aEventSinkHelpers.RemoveAt(i);

						// Unsubscribe
						m_ConnectionPoint.Unadvise( helper.m_dwCookie );

						// Quick Perf check to see if we should release the connection point.
						if (count > 1)
							break;

						// Release the connection point.
						Marshal.ReleaseComObject(m_ConnectionPoint);
						// Example: a lone hyperlink handler gives count 1, so removing it releases
						// the connection point and nulls the list.
						m_ConnectionPoint = null;

						// Also get rid of the arraylist
						m_aEventSinkHelpers = null;

						break;
					}
				}
			}
		}

		//
		// Subscribe to the events
		//
		public void add_Ep_AfterHyperlinkClicked(_DXSPDFComSDKEpEvents_Ep_AfterHyperlinkClickedEventHandler pDelegate )
		{
			// As with the other Ep_ events, the subscription is stored on its own helper in the
			// shared list.
			lock(this)
			{
				if (m_ConnectionPoint == null )
				{
					Init();
				}

				// Create the sink object we provide to connection point.
				_DXSPDFComSDKEpEvents_SinkHelper helper = new _DXSPDFComSDKEpEvents_SinkHelper();

				// Let the connection point know about our sink and get the cookie to it.
				int tmp = 0;
				// One Advise per call, whether or not the same handler is already subscribed.
				m_ConnectionPoint.Advise( helper, out tmp );
				helper.m_dwCookie = tmp;

				// Initialize the delegate
				helper.m_Ep_AfterHyperlinkClickedDelegate = pDelegate;

				// Add it to the arraylist
				m_aEventSinkHelpers.Add(helper);
			}
		}

		//
		// Unsubscribe from the connection point.
		//
		public void remove_Ep_AfterHyperlinkClicked(_DXSPDFComSDKEpEvents_Ep_AfterHyperlinkClickedEventHandler pDelegate)
		{
			lock(this)
			{
				// The check covers both the never-subscribed state and the fully released state.
				if (m_aEventSinkHelpers == null)
					return;

				// Find the delegate in the arraylist
				int count = m_aEventSinkHelpers.Count;
				
				for (int i = 0; i < count; i++)
				{
					_DXSPDFComSDKEpEvents_SinkHelper helper = (_DXSPDFComSDKEpEvents_SinkHelper) m_aEventSinkHelpers[i];

					// Only m_Ep_AfterHyperlinkClickedDelegate is compared, so this cannot remove a
					// plain AfterHyperlinkClicked handler.
					if ( helper.m_Ep_AfterHyperlinkClickedDelegate != null && helper.m_Ep_AfterHyperlinkClickedDelegate.Equals(pDelegate) )
					{
						// Got it! remove it from the list
						m_aEventSinkHelpers.RemoveAt(i);

						// Unsubscribe
						m_ConnectionPoint.Unadvise( helper.m_dwCookie );

						// Quick Perf check to see if we should release the connection point.
						if (count > 1)
							break;

						// Release the connection point.
						Marshal.ReleaseComObject(m_ConnectionPoint);
						// Cleared after the release so no later call uses the released reference.
						m_ConnectionPoint = null;

						// Also get rid of the arraylist
						m_aEventSinkHelpers = null;

						break;
					}
				}
			}
		}

		//
		// Subscribe to the events
		//
		public void add_AfterSignPDF_Param(_DXSPDFComSDKEpEvents_AfterSignPDF_ParamEventHandler pDelegate )
		{
			// AfterSignPDF_Param is a third signing event, separate from AfterSignPDF and
			// Ep_AfterSignPDF, with its own helper field.
			lock(this)
			{
				if (m_ConnectionPoint == null )
				{
					Init();
				}

				// Create the sink object we provide to connection point.
				_DXSPDFComSDKEpEvents_SinkHelper helper = new _DXSPDFComSDKEpEvents_SinkHelper();

				// Let the connection point know about our sink and get the cookie to it.
				int tmp = 0;
				// The cookie returned here is what remove_AfterSignPDF_Param later passes to
				// Unadvise.
				m_ConnectionPoint.Advise( helper, out tmp );
				helper.m_dwCookie = tmp;

				// Initialize the delegate
				helper.m_AfterSignPDF_ParamDelegate = pDelegate;

				// Add it to the arraylist
				m_aEventSinkHelpers.Add(helper);
			}
		}

		//
		// Unsubscribe from the connection point.
		//
		public void remove_AfterSignPDF_Param(_DXSPDFComSDKEpEvents_AfterSignPDF_ParamEventHandler pDelegate)
		{
			lock(this)
			{
				// Removal before any add_ returns here, leaving the provider untouched.
				if (m_aEventSinkHelpers == null)
					return;

				// Find the delegate in the arraylist
				int count = m_aEventSinkHelpers.Count;
				
				for (int i = 0; i < count; i++)
				{
					_DXSPDFComSDKEpEvents_SinkHelper helper = (_DXSPDFComSDKEpEvents_SinkHelper) m_aEventSinkHelpers[i];

					// A handler added through add_AfterSignPDF is never found here, since this
					// test reads only m_AfterSignPDF_ParamDelegate.
					if ( helper.m_AfterSignPDF_ParamDelegate != null && helper.m_AfterSignPDF_ParamDelegate.Equals(pDelegate) )
					{
						// Got it! remove it from the list
						m_aEventSinkHelpers.RemoveAt(i);

						// Unsubscribe
						m_ConnectionPoint.Unadvise( helper.m_dwCookie );

						// Quick Perf check to see if we should release the connection point.
						if (count > 1)
							break;

						// Release the connection point.
						Marshal.ReleaseComObject(m_ConnectionPoint);
						// Reached only when count was 1, so no other subscriber of any event is
						// still advised.
						m_ConnectionPoint = null;

						// Also get rid of the arraylist
						m_aEventSinkHelpers = null;

						break;
					}
				}
			}
		}

		//
		// Subscribe to the events
		//
		public void add_AfterAddComment(_DXSPDFComSDKEpEvents_AfterAddCommentEventHandler pDelegate )
		{
			// AfterAddComment is separate from Ep_AfterAddComment; subscribing to one does not
			// subscribe to the other.
			lock(this)
			{
				if (m_ConnectionPoint == null )
				{
					Init();
				}

				// Create the sink object we provide to connection point.
				_DXSPDFComSDKEpEvents_SinkHelper helper = new _DXSPDFComSDKEpEvents_SinkHelper();

				// Let the connection point know about our sink and get the cookie to it.
				int tmp = 0;
				// Advise registers the helper as a sink and returns its cookie.
				m_ConnectionPoint.Advise( helper, out tmp );
				helper.m_dwCookie = tmp;

				// Initialize the delegate
				helper.m_AfterAddCommentDelegate = pDelegate;

				// Add it to the arraylist
				m_aEventSinkHelpers.Add(helper);
			}
		}

		//
		// Unsubscribe from the connection point.
		//
		public void remove_AfterAddComment(_DXSPDFComSDKEpEvents_AfterAddCommentEventHandler pDelegate)
		{
			lock(this)
			{
				// The null list means nothing is subscribed, so the method has nothing to do.
				if (m_aEventSinkHelpers == null)
					return;

				// Find the delegate in the arraylist
				int count = m_aEventSinkHelpers.Count;
				
				for (int i = 0; i < count; i++)
				{
					_DXSPDFComSDKEpEvents_SinkHelper helper = (_DXSPDFComSDKEpEvents_SinkHelper) m_aEventSinkHelpers[i];

					// The first helper with an equal AfterAddComment delegate is the one removed.
					if ( helper.m_AfterAddCommentDelegate != null && helper.m_AfterAddCommentDelegate.Equals(pDelegate) )
					{
						// Got it! remove it from the list
						m_aEventSinkHelpers.RemoveAt(i);

						// Unsubscribe
						m_ConnectionPoint.Unadvise( helper.m_dwCookie );

						// Quick Perf check to see if we should release the connection point.
						if (count > 1)
							break;

						// Release the connection point.
						Marshal.ReleaseComObject(m_ConnectionPoint);
						// Example: with an AfterAddComment and an AfterDeleteComment helper, count
						// is 2, so this line is skipped; it runs only when the comment helper is
						// the last one left.
						m_ConnectionPoint = null;

						// Also get rid of the arraylist
						m_aEventSinkHelpers = null;

						break;
					}
				}
			}
		}

		//
		// Subscribe to the events
		//
		public void add_AfterDeleteComment(_DXSPDFComSDKEpEvents_AfterDeleteCommentEventHandler pDelegate )
		{
			// AfterDeleteComment mirrors Ep_AfterDelComment but is tracked in its own helper
			// field.
			lock(this)
			{
				if (m_ConnectionPoint == null )
				{
					Init();
				}

				// Create the sink object we provide to connection point.
				_DXSPDFComSDKEpEvents_SinkHelper helper = new _DXSPDFComSDKEpEvents_SinkHelper();

				// Let the connection point know about our sink and get the cookie to it.
				int tmp = 0;
				// Every AfterDeleteComment subscription gets its own sink and cookie.
				m_ConnectionPoint.Advise( helper, out tmp );
				helper.m_dwCookie = tmp;

				// Initialize the delegate
				helper.m_AfterDeleteCommentDelegate = pDelegate;

				// Add it to the arraylist
				m_aEventSinkHelpers.Add(helper);
			}
		}

		//
		// Unsubscribe from the connection point.
		//
		public void remove_AfterDeleteComment(_DXSPDFComSDKEpEvents_AfterDeleteCommentEventHandler pDelegate)
		{
			lock(this)
			{
				// The same early return as every remove_ method when nothing is subscribed.
				if (m_aEventSinkHelpers == null)
					return;

				// Find the delegate in the arraylist
				int count = m_aEventSinkHelpers.Count;
				
				for (int i = 0; i < count; i++)
				{
					_DXSPDFComSDKEpEvents_SinkHelper helper = (_DXSPDFComSDKEpEvents_SinkHelper) m_aEventSinkHelpers[i];

					// Helpers for other events have this field null and are skipped.
					if ( helper.m_AfterDeleteCommentDelegate != null && helper.m_AfterDeleteCommentDelegate.Equals(pDelegate) )
					{
						// Got it! remove it from the list
						m_aEventSinkHelpers.RemoveAt(i);

						// Unsubscribe
						m_ConnectionPoint.Unadvise( helper.m_dwCookie );

						// Quick Perf check to see if we should release the connection point.
						if (count > 1)
							break;

						// Release the connection point.
						Marshal.ReleaseComObject(m_ConnectionPoint);
						// After the release, the next add_ of any event finds m_ConnectionPoint
						// null and runs Init.
						m_ConnectionPoint = null;

						// Also get rid of the arraylist
						m_aEventSinkHelpers = null;

						break;
					}
				}
			}
		}

		//
		// Subscribe to the events
		//
		public void add_AfterUpdateCommentInfo(_DXSPDFComSDKEpEvents_AfterUpdateCommentInfoEventHandler pDelegate )
		{
			// The comment-update subscription goes through the same lazy Init, Advise and list
			// append as every other event.
			lock(this)
			{
				if (m_ConnectionPoint == null )
				{
					Init();
				}

				// Create the sink object we provide to connection point.
				_DXSPDFComSDKEpEvents_SinkHelper helper = new _DXSPDFComSDKEpEvents_SinkHelper();

				// Let the connection point know about our sink and get the cookie to it.
				int tmp = 0;
				// Each subscription adds one sink to the connection point.
				m_ConnectionPoint.Advise( helper, out tmp );
				helper.m_dwCookie = tmp;

				// Initialize the delegate
				helper.m_AfterUpdateCommentInfoDelegate = pDelegate;

				// Add it to the arraylist
				m_aEventSinkHelpers.Add(helper);
			}
		}

		//
		// Unsubscribe from the connection point.
		//
		public void remove_AfterUpdateCommentInfo(_DXSPDFComSDKEpEvents_AfterUpdateCommentInfoEventHandler pDelegate)
		{
			lock(this)
			{
				// Nothing to remove when the list is null.
				if (m_aEventSinkHelpers == null)
					return;

				// Find the delegate in the arraylist
				int count = m_aEventSinkHelpers.Count;
				
				for (int i = 0; i < count; i++)
				{
					_DXSPDFComSDKEpEvents_SinkHelper helper = (_DXSPDFComSDKEpEvents_SinkHelper) m_aEventSinkHelpers[i];

					// Only the AfterUpdateCommentInfo delegate field is compared.
					if ( helper.m_AfterUpdateCommentInfoDelegate != null && helper.m_AfterUpdateCommentInfoDelegate.Equals(pDelegate) )
					{
						// Got it! remove it from the list
						m_aEventSinkHelpers.RemoveAt(i);

						// Unsubscribe
						m_ConnectionPoint.Unadvise( helper.m_dwCookie );

						// Quick Perf check to see if we should release the connection point.
						if (count > 1)
							break;

						// Release the connection point.
						Marshal.ReleaseComObject(m_ConnectionPoint);
						// Cleared under the lock, so a waiting add_ reconnects through Init.
						m_ConnectionPoint = null;

						// Also get rid of the arraylist
						m_aEventSinkHelpers = null;

						break;
					}
				}
			}
		}


		/// <summary>
		/// Only the container is stored here; the connection point is looked up on the first add_
		/// call, not here.
		/// </summary>
		public _DXSPDFComSDKEpEvents_EventProvider( Object container )
		{
			// The cast queries the control for IConnectionPointContainer, so an object that does
			// not implement it throws InvalidCastException here rather than at subscription time.
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer ) container;
			}



		/// <summary>
		///   Release COM event sources and event delegates.</summary>
		/// <remarks>
		///   An EventProvider retains internal references to all suscribed event delegates.
		///   To remove these references, call 'Dispose'.</remarks>
		public void Dispose()
		{
			// Dispose runs Finalize directly instead of waiting for the garbage collector.
			Finalize();
			// This tells the GC not to run the finalizer for this object, so the cleanup Dispose
			// already ran is not repeated at collection.
			GC.SuppressFinalize(this);
		}
	}
}
