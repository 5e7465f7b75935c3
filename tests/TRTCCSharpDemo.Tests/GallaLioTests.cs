using System;
using System.Collections.Generic;
using System.Runtime.InteropServices.ComTypes;
using System.Windows.Forms;
using AxGallaLio;
using GallaLio;
using Xunit;

namespace TRTCCSharpDemo.Tests
{
    public class GallaLioTests
    {
        [Fact]
        public void ControlEventsThroughMulticasterReachSubscribedHandlers()
        {
            using (var ax = new AxActiveX())
            {
                // CreateSink builds exactly this object; the control would call its methods.
                var sink = new AxActiveXEventMulticaster(ax);
                object sender = null;
                int opened = 0, uploaded = 0;
                EventHandler onOpen = (s, e) => { sender = s; opened++; };
                ax.AfterOpenFile += onOpen;
                ax.AfterUploadFile += (s, e) => uploaded++;
                ax.AfterHyperlinkClicked += (s, e) => e.pBstr = e.pBstr + "#page2";

                sink.AfterOpenFile();
                sink.AfterUploadFile();
                string link = "http://host/doc";
                sink.AfterHyperlinkClicked(ref link);
                ax.AfterOpenFile -= onOpen;
                sink.AfterOpenFile();

                Assert.Same(ax, sender);
                Assert.Equal(1, opened);
                Assert.Equal(1, uploaded);
                Assert.Equal("http://host/doc#page2", link);
            }
        }

        [Fact]
        public void WrapperWithoutControlThrowsNamingTheMember()
        {
            using (var ax = new AxActiveX())
            {
                var ex = Assert.Throws<AxHost.InvalidActiveXStateException>(() => ax.GoToPage(1));
                Assert.Contains("GoToPage", ex.ToString());
            }
        }

        [Fact]
        public void EventProviderAdvisesASinkPerHandlerAndUnadvisesItOnRemoval()
        {
            var point = new ConnectionPoint();
            // The provider is internal: the runtime builds it over the control for _DXSPDFComSDKEpEvents_Event.
            var events = (_DXSPDFComSDKEpEvents_Event)Activator.CreateInstance(
                typeof(_DXSPDFComSDKEpEvents_Event).Assembly.GetType("GallaLio._DXSPDFComSDKEpEvents_EventProvider"), point);
            int opened = 0, uploaded = 0;
            _DXSPDFComSDKEpEvents_AfterOpenFileEventHandler onOpen = () => opened++;
            events.AfterOpenFile += onOpen;
            events.AfterUploadFile += () => uploaded++;

            Assert.Equal(2, point.Sinks.Count);
            foreach (_DXSPDFComSDKEpEvents sink in point.Sinks.Values) { sink.AfterOpenFile(); sink.AfterUploadFile(); }
            Assert.Equal(1, opened);
            Assert.Equal(1, uploaded);

            events.AfterOpenFile -= onOpen;
            var left = (_DXSPDFComSDKEpEvents)Assert.Single(point.Sinks.Values);
            left.AfterOpenFile();
            left.AfterUploadFile();
            Assert.Equal(1, opened);
            Assert.Equal(2, uploaded);
        }

        /// <summary>The control's side of the connection-point protocol: keeps each advised sink by its cookie.</summary>
        private class ConnectionPoint : IConnectionPointContainer, IConnectionPoint
        {
            public readonly Dictionary<int, object> Sinks = new Dictionary<int, object>();
            private int lastCookie;

            public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
            {
                Assert.Equal(typeof(_DXSPDFComSDKEpEvents).GUID, riid);
                ppCP = this;
            }
            public void Advise(object pUnkSink, out int pdwCookie) { pdwCookie = ++lastCookie; Sinks[pdwCookie] = pUnkSink; }
            public void Unadvise(int dwCookie) { Assert.True(Sinks.Remove(dwCookie)); }
            public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) { throw new NotSupportedException(); }
            public void GetConnectionInterface(out Guid pIID) { throw new NotSupportedException(); }
            public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) { throw new NotSupportedException(); }
            public void EnumConnections(out IEnumConnections ppEnum) { throw new NotSupportedException(); }
        }
    }
}
