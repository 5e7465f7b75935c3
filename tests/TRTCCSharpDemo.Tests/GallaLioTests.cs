using System;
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
        public void SinkHelperCallsTheDelegateOfItsEvent()
        {
            // The constructor is internal: the event provider creates helpers on subscription.
            var helper = (_DXSPDFComSDKEpEvents_SinkHelper)Activator.CreateInstance(typeof(_DXSPDFComSDKEpEvents_SinkHelper), true);
            string seen = null;
            helper.m_AfterSignPDF_ParamDelegate = (ref string s) => { seen = s; s = "signed"; };

            string value = "request";
            helper.AfterSignPDF_Param(ref value);
            helper.AfterOpenFile(); // no delegate set: ignored

            Assert.Equal("request", seen);
            Assert.Equal("signed", value);
        }
    }
}
